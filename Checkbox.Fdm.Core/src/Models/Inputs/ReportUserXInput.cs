/*
 * Extends BaseInput with POS and FDM device lists plus per-user totals, in place of the turnover
 * block that the turnover reports carry.
 */
using System.Text.Json.Serialization;

namespace Checkbox.Fdm.Core.Models.Inputs;

public class ReportUserXInput : BaseInput
{
    [JsonPropertyName("posDevices")]
    public List<PosDeviceInput>? PosDevices { get; set; }

    [JsonPropertyName("fdmDevices")]
    public List<FdmDeviceInput>? FdmDevices { get; set; }

    [JsonPropertyName("users")]
    public List<UserItemInput>? Users { get; set; }
}
