/*
 * Read from the device's JSON. Language is read by its enum name through JsonStringEnumConverter,
 * and the "message" text lands in MessageItem.
 */
using Checkbox.Fdm.Core.Enums;
using System.Text.Json.Serialization;

namespace Checkbox.Fdm.Core.Models.AdminConsole.Outputs;

/// <summary>
/// A text in one language.
/// </summary>
public class Message
{
    [JsonPropertyName("language")]
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public Language Language { get; set; }

    [JsonPropertyName("message")]
    public string? MessageItem { get; set; }
}
