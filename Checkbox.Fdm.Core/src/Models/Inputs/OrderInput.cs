/*
 * Extends BaseInput with an optional cost center and an optional transaction, the same two fields
 * that PreBillInput has.
 */
using System.Text.Json.Serialization;

namespace Checkbox.Fdm.Core.Models.Inputs;

public class OrderInput : BaseInput
{
    [JsonPropertyName("costCenter")]
    public CostCenterInput? CostCenter { get; set; }

    [JsonPropertyName("transaction")]
    public TransactionInput? Transaction { get; set; }
}
