/*
 * A work action carrying a sales action number and a work type on top of the shared action
 * context.
 */
namespace Checkbox.Fdm.Core.PosModels.Actions;

public class PosWorkAction : PosActionBase
{
    public PosWorkAction(Company company, PosSystem posSystem, PosTerminal posTerminal, Employee employee, BookingPeriod bookingPeriod) : base(company, posSystem, posTerminal, employee, bookingPeriod)
    {
    }

    public int SalesActionNumber { get; set; }
    public WorkType Type { get; set; }
}
