/*
 * Holds one VAT line of a calculation: a label, a rate, the taxable, VAT and total amounts, and an
 * out-of-scope flag.
 */
using Checkbox.Fdm.Core.Attributes;
using Checkbox.Fdm.Core.Enums;
using System.Text.Json.Serialization;

namespace Checkbox.Fdm.Core.Models.Messages;

public class VatCalcItem
{
    [JsonPropertyName("label")]
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public VatLabel Label { get; set; }

    /// <summary>
    /// CheckboxRounding is given 2 places and MidpointRounding.AwayFromZero, the .NET mode that
    /// turns 2.345 into 2.35, where ToEven would give 2.34.
    /// </summary>
    [JsonPropertyName("rate")]
    [CheckboxRounding(2, MidpointRounding.AwayFromZero)]
    public decimal Rate { get; set; }

    [JsonPropertyName("taxableAmount")]
    [CheckboxRounding(2, MidpointRounding.AwayFromZero)]
    public decimal TaxableAmount { get; set; }

    [JsonPropertyName("vatAmount")]
    [CheckboxRounding(2, MidpointRounding.AwayFromZero)]
    public decimal VatAmount { get; set; }

    [JsonPropertyName("totalAmount")]
    [CheckboxRounding(2, MidpointRounding.AwayFromZero)]
    public decimal TotalAmount { get; set; }

    /// <summary>
    /// This is a flag stored next to the amounts, and nothing here changes those amounts when it is
    /// set.
    /// </summary>
    [JsonPropertyName("outOfScope")]
    public bool OutOfScope { get; set; }
}
