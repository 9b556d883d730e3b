/*
 * An action holding a list of money transfers, which starts empty so items can be added directly,
 * plus a sales action number.
 */
namespace Checkbox.Fdm.Core.PosModels.Actions;
using Money;

public class PosMoneyTransferAction : PosActionBase
{
    public List<MoneyTransfer> MoneyTransfers { get; set; } = new();

    public PosMoneyTransferAction(Company company, PosSystem posSystem, PosTerminal posTerminal, Employee employee, BookingPeriod bookingPeriod) : base(company, posSystem, posTerminal, employee, bookingPeriod)
    {
    }

    public int SalesActionNumber { get; set; }
}
