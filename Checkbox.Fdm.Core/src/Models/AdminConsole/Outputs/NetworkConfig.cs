using System.Text.Json.Serialization;

namespace Checkbox.Fdm.Core.Models.AdminConsole.Outputs;

/// <summary>
/// The device's current Wifi and Ethernet settings.
/// </summary>
public class NetworkConfig
{
    [JsonPropertyName("wifi")]
    public WifiConfig? Wifi { get; set; }

    [JsonPropertyName("ethernet")]
    public EthernetConfig? Ethernet { get; set; }
}
