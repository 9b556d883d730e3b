/*
 * Transaction lines booked on one cost center assignment; the total is summed from the lines on
 * every read.
 */
namespace Checkbox.Fdm.Core.PosModels.Costcenters;
using Actions.Transaction;

public class TransactionOnCostcenter
{
    public CostcenterAssignment Costcenter { get; set; }
    public List<TransactionLineBase> TransactionLines { get; set; } = new();
    public decimal TransactionTotal { get => TransactionLines.Sum(x => x.LineTotal); }
}
