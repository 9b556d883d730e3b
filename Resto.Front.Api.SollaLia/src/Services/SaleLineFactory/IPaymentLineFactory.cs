/*
 * Turns a cheque payment into a Checkbox payment, with a flag marking it as cash, and turns a
 * payment item into a tip payment.
 */
using Checkbox.Fdm.Core.PosModels.Money;
using Resto.Front.Api.Data.Device.Tasks;
using Resto.Front.Api.Data.Payments;

namespace Resto.Front.Api.SollaLia.Services.SaleLineFactory
{

    internal interface IPaymentLineFactory
    {
        Payment Get(ChequePayment chequePayment, bool isCash);
        Payment GetTip(IPaymentItem donation);
    }
}
