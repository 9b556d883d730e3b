/*
 * Identifies one event recorded by the device: its id, its time kept as a string, an event label
 * written as its enum name, and two integer counters.
 */
using System.Text.Json.Serialization;
using Checkbox.Fdm.Core.Enums;

namespace Checkbox.Fdm.Core.Models.Messages;

public class FdmReference
{
    [JsonPropertyName("fdmId")] public string FdmId { get; set; }
    [JsonPropertyName("fdmDateTime")] public string FdmDateTime { get; set; }
    [JsonPropertyName("eventLabel")] 
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public EventLabel EventLabel { get; set; }
    [JsonPropertyName("eventCounter")] public int EventCounter { get; set; }
    [JsonPropertyName("totalCounter")] public int TotalCounter { get; set; }
}
