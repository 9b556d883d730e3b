/*
 * Extends BaseInput with an optional FDM reference, cost center, transaction and payment lines, so
 * one object carries both the items and the payments.
 */
using System.Text.Json.Serialization;

namespace Checkbox.Fdm.Core.Models.Inputs;

public class SaleInput : BaseInput
{
    [JsonPropertyName("fdmRef")]
    public FdmReferenceInput? FdmRef { get; set; }

    [JsonPropertyName("costCenter")]
    public CostCenterInput? CostCenter { get; set; }

    [JsonPropertyName("transaction")]
    public TransactionInput? Transaction { get; set; }

    [JsonPropertyName("financials")]
    public List<PaymentLineInput>? Financials { get; set; }
}
