/*
 * An employee's full name and an optional Insz string.
 */
namespace Checkbox.Fdm.Core.PosModels;

public class Employee
{
    public string FullName { get; set; }
    public string? Insz { get; set; }
}
