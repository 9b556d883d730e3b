using Checkbox.Fdm.Core.Enums;
using System.Text.Json.Serialization;

namespace Checkbox.Fdm.Core.Models.Inputs;

/// <summary>
/// The price part of a product under one VAT label, with the price changes applied to it.
/// </summary>
public class VatInput
{
    [JsonPropertyName("label")]
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public VatLabel Label { get; set; }

    [JsonPropertyName("price")]
    public decimal Price { get; set; }

    [JsonPropertyName("priceChanges")]
    public List<PriceChangeInput>? PriceChanges { get; set; }
}
