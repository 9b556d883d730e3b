/*
 * Extends BaseInput with one optional drawer object, read from the "drawer" key.
 */
using System.Text.Json.Serialization;

namespace Checkbox.Fdm.Core.Models.Inputs;

public class DrawerOpenInput : BaseInput
{
    [JsonPropertyName("drawer")]
    public DrawerInput? Drawer { get; set; }
}
