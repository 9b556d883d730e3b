using Checkbox.Fdm.Core.Providers;
using Checkbox.Fdm.Sdk;
using Checkbox.Fdm.Sdk.Common.Middleware;
using Checkbox.Fdm.Sdk.Mapping;
using Microsoft.Extensions.Logging;
using System.Net.Http.Headers;

namespace Microsoft.Extensions.DependencyInjection;

/// <summary>
/// Extension entry point that wires logging, mapping, the device address provider, the settings
/// API client, the GraphQL client and the signing service into one container.
/// </summary>
public static class CheckboxServiceCollectionExtensions
{
    public static IServiceCollection AddCheckboxService(this IServiceCollection services, string? apiKey)
    {
        // Request headers carrying the key or the bearer never reach the log output.
        services.AddLogging(builder =>
        {
            builder.AddFilter("System.Net.Http.HttpClient.CheckboxApiClient", LogLevel.None);
            builder.AddFilter("System.Net.Http.HttpClient.CheckboxGraphClient", LogLevel.None);
        });

        services.AddAutoMapper(typeof(CheckboxMapProfile));
        // One shared provider: the service writes the prepared device into it, and both named
        // clients read it.
        services.AddSingleton<ICheckboxAddressProvider>(new CheckboxAddressProvider(new Uri("http://localhost/"), apiKey));

        services.AddTransient<ApiKeyHandler>();
        services.AddHttpClient("CheckboxApiClient").AddHttpMessageHandler<ApiKeyHandler>();

        // The client is configured each time it is created, so every request goes to the device
        // that was prepared last.
        services.AddCheckboxGraphClient()
            .ConfigureHttpClient((serviceProvider, client) =>
            {
                var checkboxAddressProvider = serviceProvider.GetRequiredService<ICheckboxAddressProvider>();
                client.BaseAddress = checkboxAddressProvider.BaseAddress;
                if (!string.IsNullOrEmpty(checkboxAddressProvider.BearerToken))
                {
                    client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", checkboxAddressProvider.BearerToken);
                }
            });

        services.AddSingleton<ICheckboxService, CheckboxService>();
        return services;
    }
}
