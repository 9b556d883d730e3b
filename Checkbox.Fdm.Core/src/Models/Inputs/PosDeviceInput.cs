/*
 * Describes one POS by its id and terminal id, with first and last POS date-time strings that are
 * not parsed or checked here.
 */
using System.Text.Json.Serialization;

namespace Checkbox.Fdm.Core.Models.Inputs;

public class PosDeviceInput
{
    [JsonPropertyName("posId")]
    public string? PosId { get; set; }

    [JsonPropertyName("terminalId")]
    public string? TerminalId { get; set; }

    [JsonPropertyName("firstPosDateTime")]
    public string? FirstPosDateTime { get; set; }

    [JsonPropertyName("lastPosDateTime")]
    public string? LastPosDateTime { get; set; }
}
