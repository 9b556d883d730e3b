/*
 * A transaction line that keeps the quantity as given and records no negative-quantity reason.
 */
namespace Checkbox.Fdm.Core.PosModels.Actions.Transaction;
using Enums;
using Products;

public class SaleLine : TransactionLineBase
{
    public SaleLine(TransactionLineType lineType, decimal quantity, PosProduct product) : base(lineType, quantity, product, null)
    { }
}
