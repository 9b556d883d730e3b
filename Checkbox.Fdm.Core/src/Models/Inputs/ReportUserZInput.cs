using System.Text.Json.Serialization;

namespace Checkbox.Fdm.Core.Models.Inputs;

/// <summary>
/// Adds a report number and booking date to the user X report shape.
/// </summary>
public class ReportUserZInput : BaseInput
{
    [JsonPropertyName("reportNo")]
    public int ReportNo { get; set; }

    [JsonPropertyName("reportBookingDate")]
    public string? ReportBookingDate { get; set; }

    [JsonPropertyName("posDevices")]
    public List<PosDeviceInput>? PosDevices { get; set; }

    [JsonPropertyName("fdmDevices")]
    public List<FdmDeviceInput>? FdmDevices { get; set; }

    [JsonPropertyName("users")]
    public List<UserItemInput>? Users { get; set; }
}
