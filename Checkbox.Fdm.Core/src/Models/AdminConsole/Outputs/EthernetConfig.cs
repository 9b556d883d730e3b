using System.Text.Json.Serialization;

namespace Checkbox.Fdm.Core.Models.AdminConsole.Outputs;

/// <summary>
/// The device's Ethernet settings; the address fields are null when DHCP is used.
/// </summary>
public class EthernetConfig
{
    [JsonPropertyName("dhcp")]
    public bool Dhcp { get; set; }

    [JsonPropertyName("ip")]
    public string? Ip { get; set; }

    [JsonPropertyName("netmask")]
    public string? Netmask { get; set; }

    [JsonPropertyName("gateway")]
    public string? Gateway { get; set; }
}
