/*
 * A line and column pair, stored as integers under lowercase JSON keys.
 */
using System.Text.Json.Serialization;

namespace Checkbox.Fdm.Core.Models.Messages;

public class LocationItem
{
    [JsonPropertyName("line")] public int Line { get; set; }
    [JsonPropertyName("column")] public int Column { get; set; }
}
