/*
 * Treats the first entry of an order's Tables list as its main table, so both methods expect at
 * least one table.
 */
using System;
using Resto.Front.Api.Data.Orders;

namespace Resto.Front.Api.SollaLia.Extensions {
    internal static class IOrderExtension {
        public static Data.Organization.Sections.ITable GetMainTable(this IOrder order) {
            return order.Tables[0];
        }

        public static Guid GetMainTableId(this IOrder order) {
            return order.GetMainTable().Id;
        }
    }
}
