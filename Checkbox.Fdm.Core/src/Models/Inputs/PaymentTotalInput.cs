using Checkbox.Fdm.Core.Enums;
using System.Text.Json.Serialization;

namespace Checkbox.Fdm.Core.Models.Inputs;

/// <summary>
/// Totals for one payment method, one amount entry per payment line type.
/// </summary>
public class PaymentTotalInput
{
    [JsonPropertyName("id")]
    public string? Id { get; set; }

    [JsonPropertyName("name")]
    public string? Name { get; set; }

    [JsonPropertyName("type")]
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public PaymentType Type { get; set; }

    [JsonPropertyName("amount")]
    public List<PaymentTotalAmountInput>? Amount { get; set; }
}
