// Replacement of the StrawberryShake GraphQL client runtime for this project (the packages are not served):
// the HttpClient configuration of a generated client.
using StrawberryShake;

namespace Microsoft.Extensions.DependencyInjection;

public static class StrawberryShakeHttpClientBuilderExtensions
{
    /// <summary>
    /// Registers the client's named HttpClient (named after the client) in the host's services.
    /// configureClient runs for every HttpClient the factory creates, which is once per request.
    /// </summary>
    public static IClientBuilder<T> ConfigureHttpClient<T>(
        this IClientBuilder<T> clientBuilder,
        Action<IServiceProvider, HttpClient> configureClient,
        Action<IHttpClientBuilder>? configureClientBuilder = null)
        where T : IStoreAccessor
    {
        ArgumentNullException.ThrowIfNull(clientBuilder);
        ArgumentNullException.ThrowIfNull(configureClient);

        IHttpClientBuilder builder = clientBuilder.Services.AddHttpClient(clientBuilder.ClientName, configureClient);
        configureClientBuilder?.Invoke(builder);
        return clientBuilder;
    }

    public static IClientBuilder<T> ConfigureHttpClient<T>(
        this IClientBuilder<T> clientBuilder,
        Action<HttpClient> configureClient,
        Action<IHttpClientBuilder>? configureClientBuilder = null)
        where T : IStoreAccessor
    {
        ArgumentNullException.ThrowIfNull(configureClient);
        return clientBuilder.ConfigureHttpClient((_, client) => configureClient(client), configureClientBuilder);
    }
}
