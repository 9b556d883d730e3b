/*
 * Extends BaseInput with POS and FDM device lists and a turnover block. The Z variant adds a
 * report number and a booking date to this shape.
 */
using System.Text.Json.Serialization;

namespace Checkbox.Fdm.Core.Models.Inputs;

public class ReportTurnoverXInput : BaseInput
{
    [JsonPropertyName("posDevices")]
    public List<PosDeviceInput>? PosDevices { get; set; }

    [JsonPropertyName("fdmDevices")]
    public List<FdmDeviceInput>? FdmDevices { get; set; }

    [JsonPropertyName("turnover")]
    public TurnoverInput? Turnover { get; set; }
}
