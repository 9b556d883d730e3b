/*
 * Extra detail attached to a message: its category, code and display setting are written as enum
 * names rather than numbers, with a list of name and value data items.
 */
using System.Text.Json.Serialization;
using Checkbox.Fdm.Core.Enums;

namespace Checkbox.Fdm.Core.Models.Messages;

public class ExtensionItem
{
    [JsonPropertyName("category")]
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public Category Category { get; set; }

    [JsonPropertyName("code")]
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public Code Code { get; set; }

    [JsonPropertyName("data")]
    public List<DataItem> Data { get; set; }

    [JsonPropertyName("showPos")]
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public Display ShowPos { get; set; }
}
