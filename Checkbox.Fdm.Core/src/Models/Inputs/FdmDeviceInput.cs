/*
 * Describes one FDM device by its id and by first and last pairs of date-time and total counter.
 */
using System.Text.Json.Serialization;

namespace Checkbox.Fdm.Core.Models.Inputs;

public class FdmDeviceInput
{
    [JsonPropertyName("fdmId")]
    public string? FdmId { get; set; }

    /// <summary>
    /// Both date-times are plain strings, and no format is checked on read.
    /// </summary>
    [JsonPropertyName("firstFdmDateTime")]
    public string? FirstFdmDateTime { get; set; }

    [JsonPropertyName("firstTotalCounter")]
    public int FirstTotalCounter { get; set; }

    [JsonPropertyName("lastFdmDateTime")]
    public string? LastFdmDateTime { get; set; }

    [JsonPropertyName("lastTotalCounter")]
    public int LastTotalCounter { get; set; }
}
