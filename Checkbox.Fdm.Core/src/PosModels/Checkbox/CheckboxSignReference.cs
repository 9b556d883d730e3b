/*
 * Points to one signed event: the unit, its time, its event label, and its event and total
 * counters.
 */
namespace Checkbox.Fdm.Core.PosModels.Checkbox;

using Enums;

public class CheckboxSignReference
{
    public CheckboxUnit Checkbox { get; set; }
    public DateTime DateTime { get; set; }
    public EventLabel Eventlabel { get; set; }
    public int EventCounter { get; set; }
    public int TotalCounter { get; set; }
}
