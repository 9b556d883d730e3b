/*
 * Lists the "from" and "to" items of a transfer, each of which pairs a cost center with a
 * transaction.
 */
using System.Text.Json.Serialization;

namespace Checkbox.Fdm.Core.Models.Inputs;

public class TransferInput
{
    [JsonPropertyName("from")]
    public List<TransferItemInput>? From { get; set; }

    [JsonPropertyName("to")]
    public List<TransferItemInput>? To { get; set; }
}
