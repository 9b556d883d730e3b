// Stand-in of the point-of-sale host's plug-in API (Resto.Front.Api) for this project:
// only what the plug-in Resto.Front.Api.SollaLia uses, written from its calls.

namespace Resto.Front.Api.Data.Organization;

/// <summary>
/// The business the host runs for.
/// </summary>
public interface IRestaurant
{
    string Name { get; }

    string? TaxId { get; }

    string? RegistrationNumber { get; }

    string? Address { get; }
}
