/*
 * A transaction line that negates the given quantity and marks it as a cost center change.
 */
namespace Checkbox.Fdm.Core.PosModels.Actions.Transaction;

using Enums;
using Products;

public class TransferLine : TransactionLineBase
{
    public TransferLine(TransactionLineType lineType, decimal quantity, PosProduct product) : base(lineType, -quantity, product, NegQuantityReason.COST_CENTER_CHANGE)
    { }
}
