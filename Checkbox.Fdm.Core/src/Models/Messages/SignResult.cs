/*
 * Result of a sign request, read from JSON: the POS, terminal and device ids, the event operation
 * as an enum name, the device's event reference, signatures, VAT lines, message lists and footer
 * lines.
 */
using System.Text.Json.Serialization;
using Checkbox.Fdm.Core.Attributes;
using Checkbox.Fdm.Core.Enums;

namespace Checkbox.Fdm.Core.Models.Messages;

public class SignResult
{
    [JsonPropertyName("posId")] public string PosId { get; set; }
    [JsonPropertyName("posFiscalTicketNo")] public int PosFiscalTicketNo { get; set; }
    /// <summary>
    /// Kept as a string, so no date parsing happens when this value is read.
    /// </summary>
    [JsonPropertyName("posDateTime")] public string PosDateTime { get; set; }
    [JsonPropertyName("terminalId")] public string TerminalId { get; set; }
    [JsonPropertyName("deviceId")] public string DeviceId { get; set; }

    [JsonPropertyName("eventOperation")]
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public EventOperation EventOperation { get; set; }
    [JsonPropertyName("fdmRef")] public FdmReference FdmRef { get; set; }
    [JsonPropertyName("fdmSwVersion")] public string FdmSwVersion { get; set; }
    [JsonPropertyName("digitalSignature")] public string DigitalSignature { get; set; }
    [JsonPropertyName("shortSignature")] public string ShortSignature { get; set; }
    [JsonPropertyName("verificationUrl")] public string VerificationUrl { get; set; }
    [JsonPropertyName("vatCalc")] public List<VatCalcItem> VatCalc { get; set; }
    /// <summary>
    /// The attribute only marks two-decimal rounding with midpoints away from zero, so 0.125 would
    /// become 0.13; it takes effect only where other code reads it.
    /// </summary>
    [JsonPropertyName("bufferCapacityUsed")]
    [CheckboxRounding(2, MidpointRounding.AwayFromZero)]
    public decimal BufferCapacityUsed { get; set; }
    [JsonPropertyName("warnings")] public List<MessageItem> Warnings { get; set; }
    [JsonPropertyName("informations")] public List<MessageItem> Informations { get; set; }
    [JsonPropertyName("footer")] public List<string> Footer { get; set; }
}
