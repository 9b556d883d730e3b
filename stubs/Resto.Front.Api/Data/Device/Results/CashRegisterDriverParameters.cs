// Stand-in of the point-of-sale host's plug-in API (Resto.Front.Api) for this project:
// only what the plug-in Resto.Front.Api.SollaLia uses, written from its calls.

namespace Resto.Front.Api.Data.Device.Results;

/// <summary>
/// What the cash register can do; the host adapts its tasks to it.
/// </summary>
public class CashRegisterDriverParameters
{
    public bool CanPrintText { get; set; }

    public bool CanPrintBarcode { get; set; }

    public bool CanPrintLogo { get; set; }

    public bool CanPrintQRCode { get; set; }

    public bool CanUseFontSizes { get; set; }

    /// <summary>
    /// Characters per line in each font size.
    /// </summary>
    public int Font0Width { get; set; }

    public int Font1Width { get; set; }

    public int Font2Width { get; set; }

    public bool IsCancellationSupported { get; set; }

    /// <summary>
    /// Cash in the drawer is reset to zero before the session closes.
    /// </summary>
    public bool ZeroCashOnClose { get; set; }

    /// <summary>
    /// Whether the host sends bills (pre-cheques, DoBillCheque) to the register.
    /// </summary>
    public bool IsBillTaskSupported { get; set; }
}
