/*
 * An action that names one cash drawer and a sales action number, alongside the shared company,
 * system, terminal, employee and period.
 */
namespace Checkbox.Fdm.Core.PosModels.Actions;

public class PosDrawerOpenAction : PosActionBase
{
    public PosDrawerOpenAction(Company company, PosSystem posSystem, PosTerminal posTerminal, Employee employee, BookingPeriod bookingPeriod) : base(company, posSystem, posTerminal, employee, bookingPeriod)
    {
    }

    public int SalesActionNumber { get; set; }
    public CashDrawer CashDrawer { get; set; }
}
