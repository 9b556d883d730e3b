// Stand-in of the point-of-sale host's plug-in API (Resto.Front.Api) for this project:
// only what the plug-in Resto.Front.Api.SollaLia uses, written from its calls.

namespace Resto.Front.Api.Data.Device;

/// <summary>
/// The host's record of a cash register device.
/// </summary>
public interface ICashRegisterInfo
{
    int Number { get; }

    /// <summary>
    /// Which fiscal tax item (FiscalRegisterTaxItem id) each of the host's tax categories maps to.
    /// </summary>
    IReadOnlyList<ITaxCategoryToFiscalRegisterTaxItem> TaxCategoryToFiscalRegisterTaxItems { get; }
}

public interface ITaxCategoryToFiscalRegisterTaxItem
{
    Guid TaxCategoryId { get; }

    string? TaxId { get; }
}

/// <summary>
/// The host's cash session (shift) on a cash register.
/// </summary>
public interface ICafeSession
{
    int Number { get; }
}
