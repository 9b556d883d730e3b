using System.Text.Json.Serialization;

namespace Checkbox.Fdm.Core.Models.AdminConsole.Inputs;

/// <summary>
/// Network settings to send to the device. A section left null is not sent.
/// </summary>
public class NetworkConfigInput
{
    [JsonPropertyName("ethernet")]
    public EthernetConfigInput? Ethernet { get; set; }

    [JsonPropertyName("wifi")]
    public WifiConfigInput? Wifi { get; set; }
}
