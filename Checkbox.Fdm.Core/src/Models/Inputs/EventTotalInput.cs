/*
 * Pairs an event label with a ticket count and a decimal amount. It stands alone and does not
 * extend BaseInput.
 */
using Checkbox.Fdm.Core.Enums;
using System.Text.Json.Serialization;

namespace Checkbox.Fdm.Core.Models.Inputs;

public class EventTotalInput
{
    [JsonPropertyName("eventLabel")]
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public EventLabel EventLabel { get; set; }

    [JsonPropertyName("ticketCount")]
    public int TicketCount { get; set; }

    [JsonPropertyName("amount")]
    public decimal Amount { get; set; }
}
