/*
 * Entity for the OrderInfos table: a Guid-keyed order with an optional main table Id and the
 * SaleLineData rows linked to it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace Resto.Front.Api.SollaLia.DAL.Entities {
    [Table("OrderInfos")]
    public class OrderInfo {
        public Guid Id { get; set; }
        public Guid? MainTableId { get; set; }
        /// <summary>
        /// Список проводок
        /// </summary>
        public virtual List<SaleLineData> SaleLines { get; set; }
    }
}
