/*
 * A POS system with its type, id, software version and lists of units, terminals and cash drawers,
 * each list starting empty.
 */
namespace Checkbox.Fdm.Core.PosModels;

using Checkbox;

public class PosSystem
{
    public string PosType { get; set; }
    public string PosId { get; set; }
    public string SoftwareVersion { get; set; }

    /// <summary>
    /// Projected from the units on each read, so adding to this returned list does not change them.
    /// </summary>
    public List<string> CheckboxIdentifiers { get => CheckboxUnits.Select(x => x.CheckboxId).ToList(); }
    public List<CheckboxUnit> CheckboxUnits { get; set; } = new();
    public List<PosTerminal> Terminals { get; set; } = new();
    public List<CashDrawer> CashDrawers { get; set; } = new();
}
