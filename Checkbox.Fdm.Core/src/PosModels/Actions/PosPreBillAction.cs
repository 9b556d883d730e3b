/*
 * A pre-bill action with the same shape as an order: ticket medium, cost center and transaction
 * lines.
 */
namespace Checkbox.Fdm.Core.PosModels.Actions;

using Checkbox;
using Costcenters;
using Fdm.Core.Enums;
using Transaction;

public class PosPreBillAction : PosActionBase
{
    public PosPreBillAction(Company company, PosSystem posSystem, PosTerminal posTerminal, Employee employee, BookingPeriod bookingPeriod) : base(company, posSystem, posTerminal, employee, bookingPeriod)
    {
    }

    public int SalesActionNumber { get; set; }
    public TicketMedium TicketMedium { get; set; }
    public CostcenterAssignment Costcenter { get; set; }
    public List<TransactionLineBase> TransactionLines { get; set; } = new();
    /// <summary>
    /// Summed on each read; refund lines hold negative quantities and lower this total, so a sale
    /// of 10.00 plus a refund of 4.00 gives 6.00.
    /// </summary>
    public decimal TransactionTotal { get => TransactionLines.Sum(x => x.LineTotal); }
}
