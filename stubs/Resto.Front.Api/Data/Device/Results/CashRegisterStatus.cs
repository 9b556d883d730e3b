// Stand-in of the point-of-sale host's plug-in API (Resto.Front.Api) for this project:
// only what the plug-in Resto.Front.Api.SollaLia uses, written from its calls.

namespace Resto.Front.Api.Data.Device.Results;

/// <summary>
/// The register's status; null members mean nothing to report.
/// </summary>
public class CashRegisterStatus
{
    public int? ErrorCode { get; set; }

    public string? SessionStatus { get; set; }

    /// <summary>
    /// Shown in the host's status bar.
    /// </summary>
    public string StatusBarInfo { get; set; } = string.Empty;
}
