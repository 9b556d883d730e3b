/*
 * Holds totals for one negative-quantity reason: how many negative quantities, on how many
 * tickets, and for what amount.
 */
using Checkbox.Fdm.Core.Enums;
using System.Text.Json.Serialization;

namespace Checkbox.Fdm.Core.Models.Inputs;

public class NegQuantityTotalInput
{
    /// <summary>
    /// This value is read and written as the enum member name.
    /// </summary>
    [JsonPropertyName("negQuantityReason")]
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public NegQuantityReason NegQuantityReason { get; set; }

    [JsonPropertyName("negQuantityCount")]
    public int NegQuantityCount { get; set; }

    [JsonPropertyName("ticketCount")]
    public int TicketCount { get; set; }

    [JsonPropertyName("amount")]
    public decimal Amount { get; set; }
}
