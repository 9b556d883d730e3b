/*
 * Holds the fields shared by the types that extend it, each mapped to a camelCase JSON key by
 * JsonPropertyName for System.Text.Json. Subclasses add their own payload beside these fields, so
 * one serialized object carries both the shared and the specific fields.
 */
using Checkbox.Fdm.Core.Enums;
using System.Text.Json.Serialization;

namespace Checkbox.Fdm.Core.Models.Inputs;

public class BaseInput
{
    /// <summary>
    /// JsonStringEnumConverter reads and writes the enum by member name rather than by its number.
    /// </summary>
    [JsonPropertyName("language")]
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public Language Language { get; set; }

    [JsonPropertyName("vatNo")]
    public string? VatNo { get; set; }

    [JsonPropertyName("estNo")]
    public string? EstNo { get; set; }

    [JsonPropertyName("posId")]
    public string? PosId { get; set; }

    [JsonPropertyName("posFiscalTicketNo")]
    public int PosFiscalTicketNo { get; set; }

    /// <summary>
    /// This is kept as a plain string, so no date format is checked when the object is read.
    /// </summary>
    [JsonPropertyName("posDateTime")]
    public string? PosDateTime { get; set; }

    [JsonPropertyName("posSwVersion")]
    public string? PosSwVersion { get; set; }

    [JsonPropertyName("terminalId")]
    public string? TerminalId { get; set; }

    [JsonPropertyName("deviceId")]
    public string? DeviceId { get; set; }

    [JsonPropertyName("bookingPeriodId")]
    public string? BookingPeriodId { get; set; }

    [JsonPropertyName("bookingDate")]
    public string? BookingDate { get; set; }

    [JsonPropertyName("ticketMedium")]
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public TicketMedium TicketMedium { get; set; }

    [JsonPropertyName("employeeId")]
    public string? EmployeeId { get; set; }
}
