using Checkbox.Fdm.Core.Enums;
using System.Text.Json.Serialization;

namespace Checkbox.Fdm.Core.Models.Inputs;

/// <summary>
/// Totals for one VAT label: rate, taxable amount, VAT amount and total amount.
/// </summary>
public class VatTotalInput
{
    [JsonPropertyName("label")]
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public VatLabel Label { get; set; }

    [JsonPropertyName("rate")]
    public decimal Rate { get; set; }

    [JsonPropertyName("taxableAmount")]
    public decimal TaxableAmount { get; set; }

    [JsonPropertyName("vatAmount")]
    public decimal VatAmount { get; set; }

    [JsonPropertyName("totalAmount")]
    public decimal TotalAmount { get; set; }
}
