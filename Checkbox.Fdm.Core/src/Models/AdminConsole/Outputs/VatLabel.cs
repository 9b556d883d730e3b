/*
 * The same five VAT labels, but written to JSON as names rather than numbers.
 */
using System.Text.Json.Serialization;

namespace Checkbox.Fdm.Core.Models.AdminConsole.Outputs;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum VatLabel
{
    A,
    B,
    C,
    D,
    X
}
