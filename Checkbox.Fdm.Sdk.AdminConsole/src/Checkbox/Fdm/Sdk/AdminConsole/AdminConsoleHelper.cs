/*
 * Registers the admin console stack: logging with three categories silenced, AutoMapper profiles,
 * a singleton address provider on a fixed GraphQL endpoint, the GraphQL HTTP client and a
 * singleton IAdminConsoleService. The client callback writes apiKey into that shared provider
 * before reading it back, so the provider's key changes whenever the callback runs.
 */
using Checkbox.Fdm.AdminConsole.GraphQl;
using Checkbox.Fdm.Core.Providers;
using Checkbox.Fdm.Sdk.AdminConsole.Mapping;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using System.Net.Http.Headers;

namespace Checkbox.Fdm.Sdk.AdminConsole;

public static class AdminConsoleHelper
{
    public static void AddAdminConsole(this IServiceCollection services, string? apiKey)
    {
        services.AddLogging(builder =>
        {
            builder.SetMinimumLevel(LogLevel.Information);
            // LogLevel.None silences these categories completely; filters match category names by
            // prefix, so loggers under the SDK namespace are covered too.
            builder.AddFilter("Checkbox.Fdm.Sdk.AdminConsole", LogLevel.None);
            builder.AddFilter("System.Net.Http.HttpClient.CheckboxApiClient", LogLevel.None);
            builder.AddFilter("System.Net.Http.HttpClient.AdminConsoleGraphClient", LogLevel.None);

        });

        services.AddAutoMapper(typeof(AdminConsoleMapProfile));
        services.AddSingleton<ICheckboxAddressProvider>(new CheckboxAddressProvider(new Uri("https://api.fdm-bridge.example/bridge/admin-console/graphql")));

        services.AddAdminConsoleGraphClient()
            .ConfigureHttpClient(((serviceProvider, client) =>
            {
                var checkboxAddressProvider = serviceProvider.GetRequiredService<ICheckboxAddressProvider>();
                checkboxAddressProvider.CheckboxClientKey = apiKey;

                client.BaseAddress = checkboxAddressProvider.BaseAddress;

                client.DefaultRequestHeaders.Add("checkbox-client-key", checkboxAddressProvider.CheckboxClientKey);
                client.DefaultRequestHeaders.Add("checkbox-id", checkboxAddressProvider.CheckboxIdentifier);


                // Bearer auth is added only for a non-empty token; a null or empty token leaves
                // requests without an Authorization header.
                if (!string.IsNullOrEmpty(checkboxAddressProvider.BearerToken))
                {
                    client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", checkboxAddressProvider.BearerToken);
                }

            }));

        services.AddSingleton<IAdminConsoleService, AdminConsoleService>();
    }
}
