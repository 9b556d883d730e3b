using System.Text.Json.Serialization;

namespace Checkbox.Fdm.Core.Models.AdminConsole.Outputs;

/// <summary>
/// The VAT rates in force from a booking date on.
/// </summary>
public class VatRates
{
    [JsonPropertyName("fromBookingDate")]
    public string? FromBookingDate { get; set; }

    [JsonPropertyName("vatRates")]
    public List<VatRate>? VatRateItems { get; set; }
}
