/*
 * One part of a product's price, tagged with its VAT label.
 */
namespace Checkbox.Fdm.Core.PosModels.Products;
using Fdm.Core.Enums;

public class ProductVatRate
{
    public VatLabel Label { get; set; }
    public decimal Price { get; set; }
}
