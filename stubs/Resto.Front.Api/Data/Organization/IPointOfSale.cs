// Stand-in of the point-of-sale host's plug-in API (Resto.Front.Api) for this project:
// only what the plug-in Resto.Front.Api.SollaLia uses, written from its calls.

using Resto.Front.Api.Data.Device;

namespace Resto.Front.Api.Data.Organization;

/// <summary>
/// A point of sale of the host terminal.
/// </summary>
public interface IPointOfSale
{
    /// <summary>
    /// Its cash register, if it has one.
    /// </summary>
    ICashRegisterInfo? CashRegister { get; }
}
