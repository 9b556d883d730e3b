/*
 * A name and value string pair, read from and written to lowercase JSON keys through
 * System.Text.Json.
 */
using System.Text.Json.Serialization;

namespace Checkbox.Fdm.Core.Models.Messages;

public class DataItem
{
    [JsonPropertyName("name")] public string Name { get; set; }
    [JsonPropertyName("value")] public string Value { get; set; }
}
