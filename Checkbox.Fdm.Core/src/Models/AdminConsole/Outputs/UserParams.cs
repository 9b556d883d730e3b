/*
 * Filled by System.Text.Json from the names in the attributes. Nullable members stay null when the
 * JSON leaves them out.
 */
using System.Text.Json.Serialization;

namespace Checkbox.Fdm.Core.Models.AdminConsole.Outputs;

/// <summary>
/// Parameters set for the device. The ...FromDateList members each hold one entry, despite their
/// names.
/// </summary>
public class UserParams
{
    [JsonPropertyName("fdmLastActions")]
    public string? FdmLastActions { get; set; }

    [JsonPropertyName("fdmLastSuccessfulTrans")]
    public string? FdmLastSuccessfulTrans { get; set; }

    /// <summary>
    /// Nullable, so a missing retry count reads as null rather than 0.
    /// </summary>
    [JsonPropertyName("retryCount")]
    public int? RetryCount { get; set; }

    [JsonPropertyName("footer")]
    public List<string>? Footer { get; set; }

    [JsonPropertyName("url")]
    public string? Url { get; set; }

    /// <summary>
    /// Not nullable, unlike RetryCount, so a reply without "maxMsgSize" gives 0 here. A real 0 from
    /// the device cannot be told apart from a missing one.
    /// </summary>
    [JsonPropertyName("maxMsgSize")]
    public int MaxMsgSize { get; set; }

    [JsonPropertyName("fdmLockFromDateList")]
    public FdmLock? FdmLockFromDateList { get; set; }

    [JsonPropertyName("posIdFromDateList")]
    public PosAllowlist? PosIdFromDateList { get; set; }

    [JsonPropertyName("vatFromBookingDateList")]
    public VatRates? VatFromBookingDateList { get; set; }

    [JsonPropertyName("webService")]
    public WebService? WebService { get; set; }

    [JsonPropertyName("certStore")]
    public CertStore? CertStore { get; set; }
}
