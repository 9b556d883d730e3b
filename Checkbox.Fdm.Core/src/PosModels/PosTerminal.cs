/*
 * A terminal described by its type, name and device id strings.
 */
namespace Checkbox.Fdm.Core.PosModels;

public class PosTerminal
{
    public string TerminalType { get; set; }
    public string TerminalName { get; set; }
    public string DeviceId { get; set; }
}
