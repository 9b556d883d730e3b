/*
 * A cash drawer with an optional id and an optional name.
 */
namespace Checkbox.Fdm.Core.PosModels;

public class CashDrawer
{
    public string? Id { get; set; }
    public string? DrawerName { get; set; }
}
