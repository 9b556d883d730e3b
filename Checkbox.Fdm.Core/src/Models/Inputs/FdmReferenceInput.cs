/*
 * Points at one earlier FDM record by id, date-time, event label and two counters. CopyInput,
 * PaymentCorrectionInput and SaleInput each hold one of these, and InvoiceInput holds a list.
 */
using Checkbox.Fdm.Core.Enums;
using System.Text.Json.Serialization;

namespace Checkbox.Fdm.Core.Models.Inputs;

public class FdmReferenceInput
{
    [JsonPropertyName("fdmId")]
    public string? FdmId { get; set; }

    [JsonPropertyName("fdmDateTime")]
    public string? FdmDateTime { get; set; }

    [JsonPropertyName("eventLabel")]
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public EventLabel EventLabel { get; set; }

    [JsonPropertyName("eventCounter")]
    public int EventCounter { get; set; }

    [JsonPropertyName("totalCounter")]
    public int TotalCounter { get; set; }
}
