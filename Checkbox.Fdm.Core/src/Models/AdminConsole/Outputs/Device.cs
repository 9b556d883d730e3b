using System.Text.Json.Serialization;

namespace Checkbox.Fdm.Core.Models.AdminConsole.Outputs;

/// <summary>
/// Identity, software version and clock of the device, and how full its buffer is.
/// </summary>
public class Device
{
    [JsonPropertyName("fdmId")]
    public string? FdmId { get; set; }

    [JsonPropertyName("fdmSwVersion")]
    public string? FdmSwVersion { get; set; }

    [JsonPropertyName("fdmDateTime")]
    public string? FdmDateTime { get; set; }

    [JsonPropertyName("bufferCapacityUsed")]
    public decimal BufferCapacityUsed { get; set; }
}
