/*
 * Extends an AutoMapper map from FdmSettings to CheckboxConfiguration by pairing each target
 * property with a differently named source property: NetworkHost, ProtocolType, PosEndpoint,
 * PosBearer and TlsCertificateChain feed NetworkAddress, Protocol, Endpoint, BearerToken and
 * PemChain.
 */
using AutoMapper;
using Checkbox.Fdm.Core.ApiModels;
using Checkbox.Fdm.Core.ApiModels.Checkboxes;

namespace Checkbox.Fdm.Sdk.Mapping;

public static class CheckboxConfigurationMapConfig
{
    /// <summary>
    /// Returns the chained expression so callers can add more configuration; members not listed
    /// here fall back to AutoMapper's name-based matching.
    /// </summary>
    public static IMappingExpression<FdmSettings, CheckboxConfiguration> ConfigureMapping(
        this IMappingExpression<FdmSettings, CheckboxConfiguration> map)
        => map.ForMember(target => target.NetworkAddress, options =>
            options.MapFrom(x => x.NetworkHost)).ForMember(target =>
                target.Protocol, options =>
            options.MapFrom(x => x.ProtocolType))
            .ForMember(target => target.Endpoint, options =>
                options.MapFrom(x => x.PosEndpoint))
            .ForMember(target => target.BearerToken, options =>
                options.MapFrom(x => x.PosBearer))
            .ForMember(target => target.PemChain, options =>
                options.MapFrom(x => x.TlsCertificateChain));
}
