/*
 * A turnover report action: a report number, a ticket medium and a list of actions already signed,
 * each paired with its sign result.
 */
namespace Checkbox.Fdm.Core.PosModels.Actions;

using Checkbox;
using Fdm.Core.Enums;
using Fdm.Core.PosModels.Reports;

public class PosReportTurnoverXAction : PosActionBase
{
    public PosReportTurnoverXAction(Company company, PosSystem posSystem, PosTerminal posTerminal, Employee employee, BookingPeriod bookingPeriod) 
        : base(company, posSystem, posTerminal, employee, bookingPeriod)
    {
    }

    public int ReportNumber { get; set; }
    public TicketMedium TicketMedium { get; set; }
    public List<SignedAction> SignedActions { get; set; } = new();
}
