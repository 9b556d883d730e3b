/*
 * A product whose unit price is the sum of its VAT parts, so parts of 2.00 and 0.42 give 2.42.
 */
namespace Checkbox.Fdm.Core.PosModels.Products;
using Enums;

public class PosProduct
{
    public ProductDepartment Department { get; set; }
    public string Id { get; set; }
    public string ProductName { get; set; }
    public QuantityType QuantityType { get; set; }
    public List<ProductVatRate> VatBuildup { get; set; }

    public decimal UnitPrice { get => VatBuildup.Sum(x => x.Price); }
}
