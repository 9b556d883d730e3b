/*
 * Holds totals for one payment line type: a normal amount, negative and positive corrections with
 * their count, a total, and foreign-currency lists for the normal and correction amounts.
 */
using Checkbox.Fdm.Core.Enums;
using System.Text.Json.Serialization;

namespace Checkbox.Fdm.Core.Models.Inputs;

public class PaymentTotalAmountInput
{
    [JsonPropertyName("type")]
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public PaymentLineType Type { get; set; }

    [JsonPropertyName("normalAmount")]
    public decimal NormalAmount { get; set; }

    [JsonPropertyName("negativeCorrections")]
    public decimal NegativeCorrections { get; set; }

    [JsonPropertyName("positiveCorrections")]
    public decimal PositiveCorrections { get; set; }

    [JsonPropertyName("correctionsCount")]
    public int CorrectionsCount { get; set; }

    /// <summary>
    /// This value is stored as sent; nothing here computes it from the other amounts, so callers
    /// must keep the figures consistent.
    /// </summary>
    [JsonPropertyName("totalAmount")]
    public decimal TotalAmount { get; set; }

    [JsonPropertyName("normalForeign")]
    public List<ForeignCurrencyInput>? NormalForeign { get; set; }

    [JsonPropertyName("correctionsForeign")]
    public List<ForeignCurrencyInput>? CorrectionsForeign { get; set; }
}
