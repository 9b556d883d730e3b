using System.Text.Json.Serialization;

namespace Checkbox.Fdm.Core.Models.AdminConsole.Outputs;

/// <summary>
/// Whether the device is locked from a date on, and the reasons given in one or more languages.
/// </summary>
public class FdmLock
{
    [JsonPropertyName("fromSystemDate")]
    public string? FromSystemDate { get; set; }

    [JsonPropertyName("fdmLock")]
    public bool FdmLocked { get; set; }

    [JsonPropertyName("lockReason")]
    public List<Message>? LockReason { get; set; }
}
