using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Resto.Front.Api.SollaLia.DAL.Entities {
    /// <summary>
    /// One fiscal receipt or cash event registered with the FDM, linked to the POS document by
    /// OrderId.
    /// </summary>
    [Table("FdmReferences")]
    public class FdmReference {
        public Guid Id { get; set; }
        /// <summary>
        /// Общий счетчик чеков (всех типов)
        /// </summary>
        public int TotalCounter { get; set; }

        /// <summary>
        /// Счетчик типов событий.
        /// 0 - чек (счетчик чеков по типам),
        /// 12 - внесение наличных,
        /// 13 - выплата наличных.
        /// </summary>
        public int EventCounter { get; set; }

        /// <summary>
        /// Код типа события
        /// </summary>
        public int EventLabel { get; set; }

        /// <summary>
        /// Фискальные данные.
        /// </summary>
        public string FdmData { get; set; }

        /// <summary>
        /// Дата и время создания фискального чека ФДМ
        /// </summary>
        public DateTime FdmDateTime { get; set; }
        /// <summary>
        /// Признак чека предоплаты.
        /// Всегда <value>false</value> у системы Resto, поскольку в Resto нет функционала
        /// изменения статуса чека на предоплату.
        /// </summary>
        public bool IsPrepayment { get; set; }


        /// <summary>
        /// Внутренний идентификатор документа Resto, к которому относится чек ФДМ
        /// </summary>
        public Guid OrderId { get; set; }
    }
}
