using System.Text.Json.Serialization;

namespace Checkbox.Fdm.Core.Models.AdminConsole.Outputs;

/// <summary>
/// The device's admin information: device data, counters, network configuration and user parameters.
/// </summary>
public class AdminInfos
{
    [JsonPropertyName("device")]
    public Device? Device { get; set; }

    [JsonPropertyName("counters")]
    public Counters? Counters { get; set; }

    [JsonPropertyName("networkConfig")]
    public NetworkConfig? NetworkConfig { get; set; }

    [JsonPropertyName("paramsVersion")]
    public string? ParamsVersion { get; set; }

    [JsonPropertyName("userParams")]
    public UserParams? UserParams { get; set; }
}
