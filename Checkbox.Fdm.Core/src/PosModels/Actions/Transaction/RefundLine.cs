/*
 * A transaction line that negates the given quantity and tags it as a refund, so passing 2 stores
 * -2.
 */
namespace Checkbox.Fdm.Core.PosModels.Actions.Transaction;
using Enums;
using Products;

public class RefundLine : TransactionLineBase
{
    public RefundLine(TransactionLineType lineType, decimal quantity, PosProduct product) : base(lineType, -quantity, product, NegQuantityReason.REFUND)
    { }
}
