/*
 * Holds the summary for one employee in a user report: a total amount, first and last POS
 * date-time strings, social events as in or out entries, and payment totals.
 */
using System.Text.Json.Serialization;

namespace Checkbox.Fdm.Core.Models.Inputs;

public class UserItemInput
{
    [JsonPropertyName("employeeId")]
    public string? EmployeeId { get; set; }

    [JsonPropertyName("totalAmount")]
    public decimal TotalAmount { get; set; }

    [JsonPropertyName("firstPosDateTime")]
    public string? FirstPosDateTime { get; set; }

    [JsonPropertyName("lastPosDateTime")]
    public string? LastPosDateTime { get; set; }

    /// <summary>
    /// This list reads as null rather than empty when the key is absent.
    /// </summary>
    [JsonPropertyName("socialEvents")]
    public List<InOutItemInput>? SocialEvents { get; set; }

    [JsonPropertyName("payments")]
    public List<PaymentTotalInput>? Payments { get; set; }
}
