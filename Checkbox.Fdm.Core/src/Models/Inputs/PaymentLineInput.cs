/*
 * Holds one payment line: id, name, payment type and provider, input method, amount with its
 * PaymentLineType, and an optional foreign currency, reference and drawer. All three enums are
 * written by name through JsonStringEnumConverter, and the nested objects read as null when their
 * keys are absent.
 */
using Checkbox.Fdm.Core.Enums;
using System.Text.Json.Serialization;

namespace Checkbox.Fdm.Core.Models.Inputs;

public class PaymentLineInput
{
    [JsonPropertyName("id")]
    public string? Id { get; set; }

    [JsonPropertyName("name")]
    public string? Name { get; set; }

    [JsonPropertyName("type")]
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public PaymentType Type { get; set; }

    [JsonPropertyName("provider")]
    public string? Provider { get; set; }

    [JsonPropertyName("inputMethod")]
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public InputMethod InputMethod { get; set; }

    /// <summary>
    /// A missing amount reads as decimal 0, not as null.
    /// </summary>
    [JsonPropertyName("amount")]
    public decimal Amount { get; set; }

    [JsonPropertyName("amountType")]
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public PaymentLineType AmountType { get; set; }

    [JsonPropertyName("foreignCurrency")]
    public ForeignCurrencyInput? ForeignCurrency { get; set; }

    [JsonPropertyName("reference")]
    public string? Reference { get; set; }

    [JsonPropertyName("drawer")]
    public DrawerInput? Drawer { get; set; }
}
