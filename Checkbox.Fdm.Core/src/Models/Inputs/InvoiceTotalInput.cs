using System.Text.Json.Serialization;

namespace Checkbox.Fdm.Core.Models.Inputs;

/// <summary>
/// Amount of one invoice by its number.
/// </summary>
public class InvoiceTotalInput
{
    [JsonPropertyName("invoiceNo")]
    public string? InvoiceNo { get; set; }

    [JsonPropertyName("amount")]
    public decimal Amount { get; set; }
}
