using Checkbox.Fdm.Core.Enums;
using System.Text.Json.Serialization;

namespace Checkbox.Fdm.Core.Models.Inputs;

/// <summary>
/// A cost center, optionally holding one nested sub cost center.
/// </summary>
public class CostCenterInput
{
    [JsonPropertyName("id")]
    public string? Id { get; set; }

    [JsonPropertyName("type")]
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public CostCenterType Type { get; set; }

    [JsonPropertyName("reference")]
    public string? Reference { get; set; }

    [JsonPropertyName("costCenter")]
    public CostCenterInput? CostCenter { get; set; }
}
