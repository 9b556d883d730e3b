/*
 * Declares the FDM-side fields returned for a signed event, each bound to a camelCase JSON name,
 * with the event operation and label written as enum names. It repeats the POS identification
 * fields alongside the FDM id, time, software version, buffer use and event and total counters.
 */
using System.Text.Json.Serialization;
using Checkbox.Fdm.Core.Attributes;
using Checkbox.Fdm.Core.Enums;

namespace Checkbox.Fdm.Core.Models.Enriched;

public interface IEnrichedResult
{
    [JsonPropertyName("posId")]
    public string PosId { get; set; }

    [JsonPropertyName("posFiscalTicketNo")]
    public int PosFiscalTicketNo { get; set; }

    [JsonPropertyName("posDateTime")]
    public DateTimeOffset PosDateTime { get; set; }

    [JsonPropertyName("terminalId")]
    public string TerminalId { get; set; }

    [JsonPropertyName("deviceId")]
    public string DeviceId { get; set; }

    [JsonPropertyName("eventOperation")]
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public EventOperation EventOperation { get; set; }

    [JsonPropertyName("fdmSwVersion")]
    public string FdmSwVersion { get; set; }

    /// <summary>
    /// Marked for two decimal places with midpoint away from zero, so 12.345 rounds to 12.35
    /// wherever CheckboxRoundingAttribute.ApplyRounding finds this mark.
    /// </summary>
    [JsonPropertyName("bufferCapacityUsed")]
    [CheckboxRoundingAttribute(2)]
    public decimal BufferCapacityUsed { get; set; }

    [JsonPropertyName("fdmId")]
    public string FdmId { get; set; }

    [JsonPropertyName("fdmDateTime")]
    public DateTimeOffset FdmDateTime { get; set; }

    [JsonPropertyName("eventLabel")]
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public EventLabel EventLabel { get; set; }

    [JsonPropertyName("eventCounter")]
    public int EventCounter { get; set; }

    [JsonPropertyName("totalCounter")]
    public int TotalCounter { get; set; }
}
