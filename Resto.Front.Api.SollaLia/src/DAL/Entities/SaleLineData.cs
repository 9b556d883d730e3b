/*
 * Entity for SaleLineData rows, each holding text Data and an optional OrderId that links it to an
 * OrderInfo through Order.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Resto.Front.Api.SollaLia.DAL.Entities {
    [Table("SaleLineData")]
    public class SaleLineData {
        public int Id { get; set; }
        public string Data { get; set; }
        public Guid? OrderId { get; set; }

        /// <summary>
        /// Заказ
        /// </summary>
        public OrderInfo Order { get; set; }
    }
}
