/*
 * Each address maps to its "ws..." JSON name, and any entry missing from the reply stays null.
 */
using System.Text.Json.Serialization;

namespace Checkbox.Fdm.Core.Models.AdminConsole.Outputs;

/// <summary>
/// Addresses of the web services the device calls.
/// </summary>
public class WebService
{
    [JsonPropertyName("wsReg")]
    public string? WsReg { get; set; }

    [JsonPropertyName("wsNop")]
    public string? WsNop { get; set; }

    [JsonPropertyName("wsInit")]
    public string? WsInit { get; set; }

    [JsonPropertyName("wsQuery")]
    public string? WsQuery { get; set; }

    /// <summary>
    /// The three NTP entries are separate properties, not a list, so each one must be checked for
    /// null on its own.
    /// </summary>
    [JsonPropertyName("wsNtp1")]
    public string? WsNtp1 { get; set; }

    [JsonPropertyName("wsNtp2")]
    public string? WsNtp2 { get; set; }

    [JsonPropertyName("wsNtp3")]
    public string? WsNtp3 { get; set; }
}
