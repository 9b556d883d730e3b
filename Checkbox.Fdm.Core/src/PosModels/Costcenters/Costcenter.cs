/*
 * A cost center with an id, a type and a free reference string.
 */
namespace Checkbox.Fdm.Core.PosModels.Costcenters;
using Enums;

public class Costcenter
{
    public string Id { get; set; }
    public CostCenterType Type { get; set; }
    public string Reference { get; set; }
}
