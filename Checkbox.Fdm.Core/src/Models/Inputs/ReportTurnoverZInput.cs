/*
 * Extends BaseInput with a report number, a report booking date, POS and FDM device lists, and a
 * turnover block.
 */
using System.Text.Json.Serialization;

namespace Checkbox.Fdm.Core.Models.Inputs;

public class ReportTurnoverZInput : BaseInput
{
    /// <summary>
    /// This is an int, so a missing key reads as 0 rather than null.
    /// </summary>
    [JsonPropertyName("reportNo")]
    public int ReportNo { get; set; }

    [JsonPropertyName("reportBookingDate")]
    public string? ReportBookingDate { get; set; }

    [JsonPropertyName("posDevices")]
    public List<PosDeviceInput>? PosDevices { get; set; }

    [JsonPropertyName("fdmDevices")]
    public List<FdmDeviceInput>? FdmDevices { get; set; }

    [JsonPropertyName("turnover")]
    public TurnoverInput? Turnover { get; set; }
}
