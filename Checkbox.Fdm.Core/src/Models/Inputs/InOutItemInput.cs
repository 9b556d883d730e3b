/*
 * Holds one in or out entry, pairing a POS date-time string with an InOut value written by name.
 */
using Checkbox.Fdm.Core.Enums;
using System.Text.Json.Serialization;

namespace Checkbox.Fdm.Core.Models.Inputs;

public class InOutItemInput
{
    [JsonPropertyName("posDateTime")]
    public string? PosDateTime { get; set; }

    [JsonPropertyName("inOut")]
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public InOut InOut { get; set; }
}
