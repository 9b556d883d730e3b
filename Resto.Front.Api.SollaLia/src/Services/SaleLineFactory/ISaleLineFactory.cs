/*
 * Builds Checkbox sale and refund lines: exactly one line from a cheque sale, or a sequence of
 * lines from an order root item, which can produce several.
 */
using System.Collections.Generic;
using Checkbox.Fdm.Core.PosModels.Actions.Transaction;
using Resto.Front.Api.Data.Device.Tasks;
using Resto.Front.Api.Data.Orders;

namespace Resto.Front.Api.SollaLia.Services.SaleLineFactory
{
    internal interface ISaleLineFactory
    {
        RefundLine GetRefundLine(ChequeSale chequeSale);
        SaleLine GetSaleLine(ChequeSale chequeSale);
        IEnumerable<SaleLine> GetSaleLine(IOrderRootItem orderRootItem);
        IEnumerable<RefundLine> GetRefundLine(IOrderRootItem orderRootItem);
    }
}
