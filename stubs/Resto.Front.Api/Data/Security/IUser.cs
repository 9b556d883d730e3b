// Stand-in of the point-of-sale host's plug-in API (Resto.Front.Api) for this project:
// only what the plug-in Resto.Front.Api.SollaLia uses, written from its calls.

namespace Resto.Front.Api.Data.Security;

/// <summary>
/// A member of staff (waiter, cashier).
/// </summary>
public interface IUser
{
    string Name { get; }

    /// <summary>
    /// The person's social-insurance number, if known.
    /// </summary>
    string? InsuranceNumber { get; }

    /// <summary>
    /// Whether the user's work session is open.
    /// </summary>
    bool IsSessionOpen { get; }
}
