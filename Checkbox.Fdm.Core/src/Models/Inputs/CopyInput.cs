/*
 * Extends BaseInput with one optional reference to an earlier FDM record.
 */
using System.Text.Json.Serialization;

namespace Checkbox.Fdm.Core.Models.Inputs;

public class CopyInput : BaseInput
{
    [JsonPropertyName("fdmRef")]
    public FdmReferenceInput? FdmRef { get; set; }
}
