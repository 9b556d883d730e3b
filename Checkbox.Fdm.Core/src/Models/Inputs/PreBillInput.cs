/*
 * Extends BaseInput with an optional cost center and an optional transaction, the same shape as
 * OrderInput.
 */
using System.Text.Json.Serialization;

namespace Checkbox.Fdm.Core.Models.Inputs;

public class PreBillInput : BaseInput
{
    [JsonPropertyName("costCenter")]
    public CostCenterInput? CostCenter { get; set; }

    [JsonPropertyName("transaction")]
    public TransactionInput? Transaction { get; set; }
}
