/*
 * Extends BaseInput with one optional transfer between cost centers.
 */
using System.Text.Json.Serialization;

namespace Checkbox.Fdm.Core.Models.Inputs;

public class CostCenterChangeInput : BaseInput
{
    [JsonPropertyName("transfer")]
    public TransferInput? Transfer { get; set; }
}
