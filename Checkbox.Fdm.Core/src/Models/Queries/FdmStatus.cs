/*
 * Status reply of the device: the device details, whether it is initialised, and separate lists of
 * errors, warnings and informations that reuse the message item shape.
 */
using System.Text.Json.Serialization;
using Checkbox.Fdm.Core.Models.Messages;

namespace Checkbox.Fdm.Core.Models.Queries;

public class FdmStatus
{
    [JsonPropertyName("device")] public Device Device { get; set; }
    [JsonPropertyName("errors")] public List<MessageItem> Errors { get; set; }
    [JsonPropertyName("warnings")] public List<MessageItem> Warnings { get; set; }
    [JsonPropertyName("informations")] public List<MessageItem> Informations { get; set; }
    [JsonPropertyName("initialized")] public bool Initialized { get; set; }
}
