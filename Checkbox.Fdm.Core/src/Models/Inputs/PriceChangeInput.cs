using Checkbox.Fdm.Core.Enums;
using System.Text.Json.Serialization;

namespace Checkbox.Fdm.Core.Models.Inputs;

/// <summary>
/// One price change (discount or surcharge) on a VAT part of a product.
/// </summary>
public class PriceChangeInput
{
    [JsonPropertyName("groupingId")]
    public int? GroupingId { get; set; }

    [JsonPropertyName("id")]
    public string? Id { get; set; }

    [JsonPropertyName("name")]
    public string? Name { get; set; }

    [JsonPropertyName("scope")]
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public PriceChangeScope Scope { get; set; }

    [JsonPropertyName("type")]
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public PriceChangeType Type { get; set; }

    [JsonPropertyName("amount")]
    public decimal Amount { get; set; }
}
