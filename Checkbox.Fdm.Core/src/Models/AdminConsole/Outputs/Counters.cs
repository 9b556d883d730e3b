using System.Text.Json.Serialization;

namespace Checkbox.Fdm.Core.Models.AdminConsole.Outputs;

/// <summary>
/// The device's event counters: the total, one per event kind, and the raw counter.
/// </summary>
public class Counters
{
    [JsonPropertyName("total")]
    public int Total { get; set; }

    [JsonPropertyName("n")]
    public int N { get; set; }

    [JsonPropertyName("f")]
    public int F { get; set; }

    [JsonPropertyName("s")]
    public int S { get; set; }

    [JsonPropertyName("p")]
    public int P { get; set; }

    [JsonPropertyName("c")]
    public int C { get; set; }

    [JsonPropertyName("i")]
    public int I { get; set; }

    [JsonPropertyName("r")]
    public int R { get; set; }

    [JsonPropertyName("t")]
    public int T { get; set; }

    [JsonPropertyName("rawCounter")]
    public int RawCounter { get; set; }
}
