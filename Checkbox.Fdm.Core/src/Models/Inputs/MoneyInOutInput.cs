/*
 * Extends BaseInput with a list of money in or out lines.
 */
using System.Text.Json.Serialization;

namespace Checkbox.Fdm.Core.Models.Inputs;

public class MoneyInOutInput : BaseInput
{
    [JsonPropertyName("financials")]
    public List<MoneyInOutLineInput>? Financials { get; set; }
}
