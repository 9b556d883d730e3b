/*
 * An order action: transaction lines on a cost center with a ticket medium; the total is not
 * stored but summed from the lines.
 */
namespace Checkbox.Fdm.Core.PosModels.Actions;

using Checkbox;
using Costcenters;
using Fdm.Core.Enums;
using Transaction;

public class PosOrderAction : PosActionBase
{
    public PosOrderAction(Company company, PosSystem posSystem, PosTerminal posTerminal, Employee employee, BookingPeriod bookingPeriod) : base(company, posSystem, posTerminal, employee, bookingPeriod)
    {
    }

    public int SalesActionNumber { get; set; }
    public TicketMedium TicketMedium { get; set; }
    public CostcenterAssignment Costcenter { get; set; }
    public List<TransactionLineBase> TransactionLines { get; set; } = new();
    /// <summary>
    /// Recomputed on every read, so lines of 2 x 3.50 and 1 x 4.00 give 11.00.
    /// </summary>
    public decimal TransactionTotal { get => TransactionLines.Sum(x => x.LineTotal); }
}
