/*
 * One message text with its list of line and column locations and a single extension item of extra
 * detail.
 */
using System.Text.Json.Serialization;

namespace Checkbox.Fdm.Core.Models.Messages;

public class MessageItem
{
    [JsonPropertyName("message")] public string Message { get; set; }
    [JsonPropertyName("locations")] public List<LocationItem> Locations { get; set; }
    [JsonPropertyName("extensions")] public ExtensionItem Extensions { get; set; }
}
