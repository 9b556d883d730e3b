/*
 * Holds a geographic position as a decimal latitude and longitude pair, wrapped in a localisation
 * object.
 */
namespace Checkbox.Fdm.Core.Models;

public class FdmLocalisation
{
    public GeoLocation GeoLocation { get; set; }
}

public class GeoLocation
{
#pragma warning disable IDE1006 // Naming Styles
    public decimal latitude { get; set; }
    public decimal longitude { get; set; }
#pragma warning restore IDE1006 // Naming Styles
}
