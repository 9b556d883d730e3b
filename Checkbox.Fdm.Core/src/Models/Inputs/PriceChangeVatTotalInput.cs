/*
 * For one VAT label, holds the negative and positive price-change amounts as separate decimals
 * rather than as one net figure.
 */
using Checkbox.Fdm.Core.Enums;
using System.Text.Json.Serialization;

namespace Checkbox.Fdm.Core.Models.Inputs;

public class PriceChangeVatTotalInput
{
    [JsonPropertyName("label")]
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public VatLabel Label { get; set; }

    [JsonPropertyName("negative")]
    public decimal Negative { get; set; }

    [JsonPropertyName("positive")]
    public decimal Positive { get; set; }
}
