// Stand-in of the point-of-sale host's plug-in API (Resto.Front.Api) for this project:
// only what the plug-in Resto.Front.Api.SollaLia uses, written from its calls.

namespace Resto.Front.Api.Data.Payments;

/// <summary>
/// What a payment type is, whatever its name.
/// </summary>
public enum PaymentTypeKind
{
    Cash,
    Card,
    Bonus
}

/// <summary>
/// A payment type set up in the host.
/// </summary>
public interface IPaymentType
{
    PaymentTypeKind Kind { get; }

    string Name { get; }
}
