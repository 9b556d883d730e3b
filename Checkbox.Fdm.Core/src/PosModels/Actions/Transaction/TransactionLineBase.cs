/*
 * Base of each transaction line, deriving money totals from its product's VAT parts and its
 * quantity.
 */
namespace Checkbox.Fdm.Core.PosModels.Actions.Transaction;
using Enums;
using PosModels.Products;
public abstract class TransactionLineBase
{
    protected TransactionLineBase(TransactionLineType lineType, decimal quantity, PosProduct product, NegQuantityReason? negativeQuantityReason)
    {
        LineType = lineType;
        Quantity = quantity;
        Product = product;
        NegativeQuantityReason = negativeQuantityReason;
    }

    public TransactionLineType LineType { get; set; }
    public decimal Quantity { get; set; }
    public PosProduct Product { get; set; }
    public NegQuantityReason? NegativeQuantityReason { get; }

    /// <summary>
    /// Quantity 3 at a unit price of 2.50 gives 7.50; a negative quantity gives a negative total.
    /// </summary>
    public decimal LineTotal { get => Quantity * Product.UnitPrice; }
    /// <summary>
    /// Builds a new list on each read, with each VAT part scaled by the quantity.
    /// </summary>
    public List<ProductVatRate> Vats { get => Product.VatBuildup.Select(productVatRate => new ProductVatRate { Label = productVatRate.Label, Price = this.Quantity * productVatRate.Price }).ToList(); }
}
