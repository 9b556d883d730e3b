/*
 * Extends BaseInput with payment lines and a reference to an earlier FDM record.
 */
using System.Text.Json.Serialization;

namespace Checkbox.Fdm.Core.Models.Inputs;

public class PaymentCorrectionInput : BaseInput
{
    [JsonPropertyName("financials")]
    public List<PaymentLineInput>? Financials { get; set; }

    [JsonPropertyName("fdmRef")]
    public FdmReferenceInput? FdmRef { get; set; }
}
