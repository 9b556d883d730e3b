using System.Text.Json.Serialization;

namespace Checkbox.Fdm.Core.Models.AdminConsole.Outputs;

/// <summary>
/// The device's certificates: hardware, client (with serial number), trusted and claim certificates.
/// </summary>
public class CertStore
{
    [JsonPropertyName("hw")]
    public string? Hw { get; set; }

    [JsonPropertyName("client")]
    public string? Client { get; set; }

    [JsonPropertyName("clientSn")]
    public string? ClientSn { get; set; }

    [JsonPropertyName("trust")]
    public List<string>? Trust { get; set; }

    [JsonPropertyName("claim")]
    public List<string>? Claim { get; set; }
}
