using System.Text.Json.Serialization;

namespace Checkbox.Fdm.Core.Models.AdminConsole.Outputs;

/// <summary>
/// The POS ids allowed from a date on.
/// </summary>
public class PosAllowlist
{
    [JsonPropertyName("fromSystemDate")]
    public string? FromSystemDate { get; set; }

    [JsonPropertyName("posIdList")]
    public List<string>? PosIdList { get; set; }
}
