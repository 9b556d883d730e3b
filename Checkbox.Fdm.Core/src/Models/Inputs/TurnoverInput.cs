/*
 * Groups turnover into several breakdowns: event totals, departments, VAT, payments, negative
 * quantities, price changes and invoices, plus a count of drawer openings. Each list is nullable
 * and reads as null when its key is missing, while DrawersOpenCount reads as 0.
 */
using System.Text.Json.Serialization;

namespace Checkbox.Fdm.Core.Models.Inputs;

public class TurnoverInput
{
    [JsonPropertyName("transactions")]
    public List<EventTotalInput>? Transactions { get; set; }

    [JsonPropertyName("departments")]
    public List<DepartmentTotalInput>? Departments { get; set; }

    [JsonPropertyName("vats")]
    public List<VatTotalInput>? Vats { get; set; }

    [JsonPropertyName("payments")]
    public List<PaymentTotalInput>? Payments { get; set; }

    [JsonPropertyName("drawersOpenCount")]
    public int DrawersOpenCount { get; set; }

    [JsonPropertyName("negQuantities")]
    public List<NegQuantityTotalInput>? NegQuantities { get; set; }

    [JsonPropertyName("priceChanges")]
    public List<PriceChangeTotalInput>? PriceChanges { get; set; }

    [JsonPropertyName("invoices")]
    public List<InvoiceTotalInput>? Invoices { get; set; }
}
