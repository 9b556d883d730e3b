/*
 * A sale: transaction lines and the payments made against them, with a ticket medium and one sign
 * reference.
 */
namespace Checkbox.Fdm.Core.PosModels.Actions;

using Checkbox;
using Fdm.Core.Enums;
using Money;
using Transaction;

public class PosSalesAction : PosActionBase
{
    public PosSalesAction(Company company, PosSystem posSystem, PosTerminal posTerminal, Employee employee, BookingPeriod bookingPeriod) : base(company, posSystem, posTerminal, employee, bookingPeriod)
    {
    }

    public CheckboxSignReference CheckboxReference { get; set; }
    public int SalesActionNumber { get; set; }
    public TicketMedium TicketMedium { get; set; }
    public List<TransactionLineBase> TransactionLines { get; set; } = new();
    public List<Payment> Payments { get; set; } = new();
    /// <summary>
    /// Derived from the line totals only, so the Payments list does not enter this sum.
    /// </summary>
    public decimal TransactionTotal { get => TransactionLines.Sum(x => x.LineTotal); }
}
