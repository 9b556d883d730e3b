/*
 * A product department with an id and a name.
 */
namespace Checkbox.Fdm.Core.PosModels.Products;

public class ProductDepartment
{
    public string Id { get; set; }
    public string DepartmentName { get; set; }
}
