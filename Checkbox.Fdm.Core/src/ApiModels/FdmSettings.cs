/*
 * Connection settings serialized with System.Text.Json under the camelCase names given by each
 * attribute. They cover protocol and host, then a separate endpoint, port and bearer token for the
 * POS side and the AC side, plus a headers switch and a TLS certificate chain. The ports are
 * nullable, so a missing value stays null rather than becoming 0.
 */
using System.Text.Json.Serialization;
using Checkbox.Fdm.Core.ApiModels.Checkboxes;

namespace Checkbox.Fdm.Core.ApiModels;

public class FdmSettings
{
    [JsonPropertyName("useHeaders")]
    public bool UseHeaders { get; set; }

    [JsonPropertyName("protocolType")]
    public ProtocolType ProtocolType { get; set; }

    [JsonPropertyName("networkHost")]
    public string? NetworkHost { get; set; }

    [JsonPropertyName("posEndpoint")]
    public string? PosEndpoint { get; set; }

    [JsonPropertyName("posPort")]
    public int? PosPort { get; set; }

    [JsonPropertyName("posBearer")]
    public string? PosBearer { get; set; }

    [JsonPropertyName("acEndpoint")]
    public string? AcEndpoint { get; set; }

    [JsonPropertyName("acPort")]
    public int? AcPort { get; set; }

    [JsonPropertyName("acBearer")]
    public string? AcBearer { get; set; }

    [JsonPropertyName("tlsCertificateChain")]
    public string? TlsCertificateChain { get; set; }
}
