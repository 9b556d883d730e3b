/*
 * Links a cost center to a nested assignment of the same type, so assignments can chain.
 */
namespace Checkbox.Fdm.Core.PosModels.Costcenters;

public class CostcenterAssignment
{ 
    public Costcenter Costcenter { get; set; }
    public CostcenterAssignment SubCostcenter { get; set; }
}
