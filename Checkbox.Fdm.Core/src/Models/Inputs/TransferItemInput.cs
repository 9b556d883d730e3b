/*
 * Holds one transfer entry, which pairs an optional cost center with an optional transaction.
 */
using System.Text.Json.Serialization;

namespace Checkbox.Fdm.Core.Models.Inputs;

public class TransferItemInput
{
    [JsonPropertyName("costCenter")]
    public CostCenterInput? CostCenter { get; set; }

    [JsonPropertyName("transaction")]
    public TransactionInput? Transaction { get; set; }
}
