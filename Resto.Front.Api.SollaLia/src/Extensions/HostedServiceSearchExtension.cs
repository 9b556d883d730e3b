/*
 * Returns the first registered IHostedService that is of type T; the cast yields null when no
 * registered hosted service matches.
 */
using System;
using System.Linq;

using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;

namespace Resto.Front.Api.SollaLia.Extensions {
    internal static class HostedServiceSearchExtension {
        public static T GetHostedService<T>(this IServiceProvider serviceProvider) {
            return (T)serviceProvider.GetServices<IHostedService>().FirstOrDefault(s => s is T);
        }
    }
}
