using System.Text.Json.Serialization;

namespace Checkbox.Fdm.Core.Models.AdminConsole.Inputs;

/// <summary>
/// Ethernet settings. With Dhcp on, the address fields may stay null.
/// </summary>
public class EthernetConfigInput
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
