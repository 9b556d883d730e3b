// Stand-in of the point-of-sale host's plug-in API (Resto.Front.Api) for this project:
// only what the plug-in Resto.Front.Api.SollaLia uses, written from its calls.

namespace Resto.Front.Api.Data.Payments;

/// <summary>
/// A payment, or a donation (tip), of an order.
/// </summary>
public interface IPaymentItem
{
    IPaymentType Type { get; }

    decimal Sum { get; }

    /// <summary>
    /// The donation's type; null for a plain payment.
    /// </summary>
    IDonationType? DonationType { get; }
}

public interface IDonationType
{
    string Name { get; }
}
