/*
 * Holds one checkbox's connection settings: address, protocol, endpoint path (defaulting to
 * "graphql"), bearer token and certificate chain.
 */
namespace Checkbox.Fdm.Core.ApiModels.Checkboxes;

public class CheckboxConfiguration
{
    public string? NetworkAddress { get; set; }

    public ProtocolType Protocol { get; set; }

    public string Endpoint { get; set; } = "graphql";

    public string? BearerToken { get; set; }

    public string? PemChain { get; set; }
}
