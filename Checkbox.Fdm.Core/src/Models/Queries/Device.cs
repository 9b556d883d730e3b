/*
 * Device part of a status reply; its buffer capacity key is all lowercase, unlike the matching key
 * in the sign result.
 */
using System.Text.Json.Serialization;

namespace Checkbox.Fdm.Core.Models.Queries;

public class Device
{
    [JsonPropertyName("fdmId")] public string? FdmId { get; set; }
    [JsonPropertyName("fdmSwVersion")] public string? FdmSwVersion { get; set; }
    [JsonPropertyName("fdmDateTime")] public string FdmDateTime { get; set; }
    [JsonPropertyName("buffercapacityUsed")] public decimal BufferCapacityUsed { get; set; }
}
