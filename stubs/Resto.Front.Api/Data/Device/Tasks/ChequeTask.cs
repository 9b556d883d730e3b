// Stand-in of the point-of-sale host's plug-in API (Resto.Front.Api) for this project:
// only what the plug-in Resto.Front.Api.SollaLia uses, written from its calls.

namespace Resto.Front.Api.Data.Device.Tasks;

/// <summary>
/// A cheque (sale or refund) of an order for the register.
/// </summary>
public class ChequeTask
{
    public Guid OrderId { get; set; }

    public Guid CashierId { get; set; }

    public bool IsRefund { get; set; }

    /// <summary>
    /// Prepayments this cheque settles or returns; null or empty when none.
    /// </summary>
    public ICollection<Guid>? PrepaymentIds { get; set; }

    public List<ChequeSale> Sales { get; set; } = new();

    public List<ChequePayment> CashPayments { get; set; } = new();

    public List<ChequePayment> CardPayments { get; set; } = new();
}

/// <summary>
/// A line of a cheque. Amount is the quantity, Price the unit price, Sum the line's sum.
/// </summary>
public class ChequeSale
{
    public Guid ProductId { get; set; }

    public decimal? Amount { get; set; }

    public decimal? Sum { get; set; }

    public decimal? Price { get; set; }

    public ChequeTransferType TransferType { get; set; }
}

/// <summary>
/// What a cheque line transfers: goods, or a prepayment (taken, received, returned).
/// </summary>
public enum ChequeTransferType
{
    Sale,
    Prepayment,
    PrepaymentReceiving,
    PrepaymentReturn
}

/// <summary>
/// A payment of a cheque. PaymentRegisterId is the id of the FiscalRegisterPaymentType the host's
/// payment type is mapped to.
/// </summary>
public class ChequePayment
{
    public string PaymentRegisterId { get; set; } = string.Empty;

    public string Name { get; set; } = string.Empty;

    public decimal Sum { get; set; }
}
