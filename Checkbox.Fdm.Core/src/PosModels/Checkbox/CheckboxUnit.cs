/*
 * One unit, identified by its id string and its firmware version.
 */
namespace Checkbox.Fdm.Core.PosModels.Checkbox;

public class CheckboxUnit
{
    public string CheckboxId { get; set; }
    public string FwVersion { get; set; }
}
