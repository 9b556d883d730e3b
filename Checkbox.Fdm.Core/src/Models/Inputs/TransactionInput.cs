/*
 * Holds the transaction lines and a total. The total is stored as given and is not summed from
 * each LineTotal here.
 */
using System.Text.Json.Serialization;

namespace Checkbox.Fdm.Core.Models.Inputs;

public class TransactionInput
{
    [JsonPropertyName("transactionLines")]
    public List<TransactionLineInput>? TransactionLines { get; set; }

    [JsonPropertyName("transactionTotal")]
    public decimal TransactionTotal { get; set; }
}
