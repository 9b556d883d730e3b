/*
 * A correction of payments: a list of payment entries, a sales action number and one sign
 * reference, with the list starting empty so it can be filled directly.
 */
namespace Checkbox.Fdm.Core.PosModels.Actions;

using Checkbox;
using Money;

public class PosPaymentCorrectionAction : PosActionBase
{
    public PosPaymentCorrectionAction(Company company, PosSystem posSystem, PosTerminal posTerminal, Employee employee, BookingPeriod bookingPeriod) : base(company, posSystem, posTerminal, employee, bookingPeriod)
    {
    }

    public int SalesActionNumber { get; set; }
    public List<Payment> Payments { get; set; } = new();
    public CheckboxSignReference CheckboxReference { get; set; }
}
