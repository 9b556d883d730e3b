/*
 * Moves transactions between cost centers: From and To each hold a list of transactions per cost
 * center assignment, and both start empty.
 */
namespace Checkbox.Fdm.Core.PosModels.Actions;

using Costcenters;

public class PosOrderTransferAction : PosActionBase
{
    public PosOrderTransferAction(Company company, PosSystem posSystem, PosTerminal posTerminal, Employee employee, BookingPeriod bookingPeriod) : base(company, posSystem, posTerminal, employee, bookingPeriod)
    {
    }

    public int SalesActionNumber { get; set; }
    public List<TransactionOnCostcenter> From { get; set; } = new();
    public List<TransactionOnCostcenter> To { get; set; } = new();
}
