using System.Text.Json.Serialization;

namespace Checkbox.Fdm.Core.Models.AdminConsole.Outputs;

/// <summary>
/// One VAT rate by label; OutOfScope marks a label outside the VAT scope.
/// </summary>
public class VatRate
{
    [JsonPropertyName("vatLabel")]
    public VatLabel VatLabel { get; set; }

    [JsonPropertyName("vatRate")]
    public decimal VatRateItem { get; set; }

    [JsonPropertyName("outOfScope")]
    public bool OutOfScope { get; set; }
}
