using Checkbox.Fdm.Core.Models.Messages;
using System.Text.Json.Serialization;

namespace Checkbox.Fdm.Core.Models.AdminConsole.Outputs;

/// <summary>
/// One request the device failed to get through: the request as sent, the reply if there was one, and
/// the error. Every field but Timestamp may be null.
/// </summary>
public class FailedRequest
{
    [JsonPropertyName("timestamp")]
    public string? Timestamp { get; set; }

    [JsonPropertyName("requestMethod")]
    public string? RequestMethod { get; set; }

    [JsonPropertyName("requestUri")]
    public string? RequestUri { get; set; }

    [JsonPropertyName("requestHeaders")]
    public string? RequestHeaders { get; set; }

    [JsonPropertyName("requestBody")]
    public string? RequestBody { get; set; }

    [JsonPropertyName("replyStatusCode")]
    public int? ReplyStatusCode { get; set; }

    [JsonPropertyName("replyHeaders")]
    public string? ReplyHeaders { get; set; }

    [JsonPropertyName("replyBody")]
    public string? ReplyBody { get; set; }

    [JsonPropertyName("errorMessage")]
    public string? ErrorMessage { get; set; }

    [JsonPropertyName("data")]
    public List<DataItem>? Data { get; set; }
}
