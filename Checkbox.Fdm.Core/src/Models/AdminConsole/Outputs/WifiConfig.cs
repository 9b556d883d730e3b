using System.Text.Json.Serialization;

namespace Checkbox.Fdm.Core.Models.AdminConsole.Outputs;

/// <summary>
/// The device's Wifi settings.
/// </summary>
public class WifiConfig
{
    [JsonPropertyName("ssid")]
    public string? Ssid { get; set; }

    [JsonPropertyName("password")]
    public string? Password { get; set; }
}
