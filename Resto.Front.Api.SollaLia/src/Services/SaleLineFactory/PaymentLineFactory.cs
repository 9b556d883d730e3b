using System;
using Checkbox.Fdm.Core.Enums;
using Checkbox.Fdm.Core.PosModels.Money;
using Resto.Front.Api.Data.Device.Tasks;
using Resto.Front.Api.Data.Payments;
using Resto.Front.Api.SollaLia.Resources;
using Language = Resto.Front.Api.SollaLia.Resources.Language;
using Resto.Front.Api.SollaLia.Services.FdmOperations;
using PaymentType = Checkbox.Fdm.Core.Enums.PaymentType;

namespace Resto.Front.Api.SollaLia.Services.SaleLineFactory;

internal class PaymentLineFactory(IPosActionFactory posActionFactory) : IPaymentLineFactory
{
    public Payment Get(ChequePayment chequePayment, bool isCash)
    {
        // The payment register id must name a fiscal payment type; an unparsable id is accepted
        // only for cash payments and then falls back to CASH.
        if (!Enum.TryParse(chequePayment.PaymentRegisterId, out Checkbox.Fdm.Core.Enums.PaymentType paymentType))
        {
            if (!isCash)
            {
                throw new ArgumentException(string.Format(Language.PaymentTypeNotSet, chequePayment.PaymentRegisterId));
            }

            paymentType = PaymentType.CASH;
        }

        return new Payment
        {
            Id = Guid.NewGuid().ToString(),
            Name = chequePayment.Name,
            Type = paymentType,
            Amount = chequePayment.Sum,
            AmountType = PaymentLineType.PAYMENT,
            InputMethod = InputMethod.MANUAL,
            CashDrawer = posActionFactory.DefaultCashDrawer,
        };
    }

    public Payment GetTip(IPaymentItem donation)
    {
        // Card tips map to CARD_UNKNOWN, cash tips to CASH and every other kind to OTHER.
        var paymentType = donation.Type.Kind == PaymentTypeKind.Card ? PaymentType.CARD_UNKNOWN
            : donation.Type.Kind == PaymentTypeKind.Cash ? PaymentType.CASH
            : PaymentType.OTHER;

        return new Payment
        {
            Id = Guid.NewGuid().ToString(),
            Name = donation.DonationType.Name,
            Type = paymentType,
            Amount = donation.Sum,
            AmountType = PaymentLineType.TIP,
            InputMethod = InputMethod.MANUAL,
            CashDrawer = posActionFactory.DefaultCashDrawer,
        };
    }
}
