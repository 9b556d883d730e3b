/*
 * Declares the POS-side fields of a request, each bound to a camelCase JSON name. Language and
 * TicketMedium go over the wire as enum names rather than numbers. EmployeeId is the only nullable
 * member, and BookingDate is held as plain text rather than a date type.
 */
using System.Text.Json.Serialization;
using Checkbox.Fdm.Core.Enums;

namespace Checkbox.Fdm.Core.Models.Enriched;

public interface IEnrichedRequest
{
    [JsonPropertyName("language")]
    [JsonConverter(typeof(JsonStringEnumConverter))]
    Language Language { get; set; }

    [JsonPropertyName("posId")]
    public string PosId { get; set; }

    [JsonPropertyName("vatNo")]
    public string VatNo { get; set; }

    [JsonPropertyName("estNo")]
    public string EstNo { get; set; }

    [JsonPropertyName("terminalId")]
    public string TerminalId { get; set; }

    [JsonPropertyName("deviceId")]
    public string DeviceId { get; set; }

    /// <summary>
    /// A DateTimeOffset, so the POS's UTC offset is kept through serialization.
    /// </summary>
    [JsonPropertyName("posDateTime")]
    public DateTimeOffset PosDateTime { get; set; }

    [JsonPropertyName("posFiscalTicketNo")]
    public int PosFiscalTicketNo { get; set; }

    [JsonPropertyName("ticketMedium")]
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public TicketMedium TicketMedium { get; set; }

    [JsonPropertyName("employeeId")]
    public string? EmployeeId { get; set; }

    [JsonPropertyName("bookingPeriodId")]
    public string BookingPeriodId { get; set; }

    [JsonPropertyName("posSwVersion")]
    public string PosSwVersion { get; set; }

    [JsonPropertyName("bookingDate")]
    public string BookingDate { get; set; }
}
