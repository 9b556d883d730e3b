using System.Text.Json.Serialization;

namespace Checkbox.Fdm.Core.Models.Inputs;

/// <summary>
/// An amount in a foreign currency, named by its ISO code.
/// </summary>
public class ForeignCurrencyInput
{
    [JsonPropertyName("amount")]
    public decimal Amount { get; set; }

    [JsonPropertyName("iso")]
    public string? Iso { get; set; }
}
