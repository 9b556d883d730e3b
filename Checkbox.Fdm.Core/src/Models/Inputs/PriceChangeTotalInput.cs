using Checkbox.Fdm.Core.Enums;
using System.Text.Json.Serialization;

namespace Checkbox.Fdm.Core.Models.Inputs;

/// <summary>
/// Totals for one price change, split per VAT label.
/// </summary>
public class PriceChangeTotalInput
{
    [JsonPropertyName("id")]
    public string? Id { get; set; }

    [JsonPropertyName("name")]
    public string? Name { get; set; }

    [JsonPropertyName("type")]
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public PriceChangeType Type { get; set; }

    [JsonPropertyName("amount")]
    public List<PriceChangeVatTotalInput>? Amount { get; set; }
}
