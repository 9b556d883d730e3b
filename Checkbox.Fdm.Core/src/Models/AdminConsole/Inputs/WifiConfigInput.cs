using System.Text.Json.Serialization;

namespace Checkbox.Fdm.Core.Models.AdminConsole.Inputs;

/// <summary>
/// Wifi settings. Both the SSID and the password must be given.
/// </summary>
public class WifiConfigInput
{
    [JsonPropertyName("ssid")]
    public string Ssid { get; set; }

    [JsonPropertyName("password")]
    public string Password { get; set; }
}
