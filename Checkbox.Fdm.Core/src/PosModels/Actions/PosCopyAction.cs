/*
 * A copy action: a sales action number, a ticket medium and a single sign reference, on top of the
 * shared action context.
 */
namespace Checkbox.Fdm.Core.PosModels.Actions;

using Checkbox;
using Fdm.Core.Enums;

public class PosCopyAction : PosActionBase
{
    public PosCopyAction(Company company, PosSystem posSystem, PosTerminal posTerminal, Employee employee, BookingPeriod bookingPeriod) : base(company, posSystem, posTerminal, employee, bookingPeriod)
    {
    }

    public int SalesActionNumber { get; set; }
    public TicketMedium TicketMedium { get; set; }
    public CheckboxSignReference Reference { get; set; }
}
