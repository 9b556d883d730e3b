/*
 * Holds one process-wide generic host whose service collection wires the plugin's services
 * together, and starts that host on first use of Instance. Registered services are singletons.
 * Several are also registered as hosted services through factories, so the host starts and stops
 * the same instances that other services receive. The Checkbox client is built lazily in its own
 * provider once a client key is available, and it follows later key changes. Dispose stops and
 * releases the host and clears the shared instance, so the next access builds a fresh one.
 */
using Checkbox.Fdm.Core.Providers;
using Checkbox.Fdm.Sdk;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using Resto.Front.Api.SollaLia.CashRegister.Factory;
using Resto.Front.Api.SollaLia.Extensions;
using Resto.Front.Api.SollaLia.Services.Cfg;
using Resto.Front.Api.SollaLia.Services.Cfg.MeasuringUnitSettings;
using Resto.Front.Api.SollaLia.Services.FdmOperations;
using Resto.Front.Api.SollaLia.Services.NotificationHandlers;
using Resto.Front.Api.SollaLia.Services.Rounding;
using Resto.Front.Api.SollaLia.Services.SaleLineFactory;
using Resto.Front.Api.SollaLia.Services.WaiterService;

namespace Resto.Front.Api.SollaLia
{
    internal class DIContainer : IDisposable
    {
        private bool disposedValue;

        /// <summary>
        /// Filled on the first read of Instance and reset to null by Dispose.
        /// </summary>
        private static DIContainer? _instance;

        private DIContainer()
        {
            // Build runs RegisterServices. Start then blocks while each hosted service's
            // StartAsync runs, so creating the container also starts the background handlers.
            var builder = Host.CreateDefaultBuilder()
                .ConfigureServices(RegisterServices);
            ServiceHost = builder.Build();
            ServiceHost.Start();
        }

        internal static DIContainer Instance => _instance ??= new();

        internal IHost ServiceHost { get; private set; }

        private void RegisterServices(HostBuilderContext context, IServiceCollection services)
        {
            services.AddSingleton<SettingsService, SettingsService>();
            services.AddSqliteFactory();
            services.AddSingleton<CheckboxClientKeyHolder>();
            // The lazy value is created only on the first Value access. It blocks until the
            // holder's key task completes, then builds a separate provider configured with that
            // key, so the key need not be known when the host starts.
            services.AddSingleton<Lazy<ICheckboxService>>(sp =>
                new Lazy<ICheckboxService>(() =>
                {
                    var holder = sp.GetRequiredService<CheckboxClientKeyHolder>();
                    var key = holder.ClientKeyTask.GetAwaiter().GetResult();
                    var tempServices = new ServiceCollection();
                    tempServices.AddCheckboxService(key);
                    var tempProvider = tempServices.BuildServiceProvider();
                    // A key set later, by a register created again, is the one sent from then on.
                    var addressProvider = tempProvider.GetRequiredService<ICheckboxAddressProvider>();
                    holder.KeyChanged += newKey => addressProvider.CheckboxClientKey = newKey;
                    return tempProvider.GetRequiredService<ICheckboxService>();
                }));
            services.AddSingleton<IFdmOperations, FdmOperations>();
            services.AddSingleton<ISaleLineFactory, SaleLineFactory>();
            services.AddSingleton<IPosProductFactory, PosProductFactory>();
            services.AddSingleton<IPaymentLineFactory, PaymentLineFactory>();
            services.AddSingleton<IReferenceManager, ReferenceManager>();
            services.AddSingleton<IOperationNumberManager, OperationNumberManager>();
            services.AddSingleton<IPosActionFactory, PosActionFactory>();
            services.AddSingleton<ICheckboxFactory, FRFactory>();
            // The factory registration hands the host the same singleton that users of
            // ICheckboxFactory get, not a second instance.
            services.AddHostedService(sp => sp.GetRequiredService<ICheckboxFactory>());
            services.AddSingleton<IWaiterOperations, WaiterOperations>();
            // This cast only works while IWaiterOperations is registered as WaiterOperations on
            // the line above.
            services.AddHostedService(sp => (WaiterOperations)sp.GetRequiredService<IWaiterOperations>());
            services.AddSingleton<IMeasuringUnitRepository, MeasuringUnitRepository>();
            services.AddHostedService<OnOrderChangeHandler>();
            services.AddHostedService<ChequeCopyService>();
            services.AddHostedService<RoundingService>();
            services.AddHostedService<MeasuringUnitMapping>();
        }

        /// <summary>
        /// Builds a new T on every call and fills its constructor arguments from the host's
        /// services. T itself need not be registered.
        /// </summary>
        public T CreateService<T>()
        {
            return ActivatorUtilities.CreateInstance<T>(ServiceHost.Services);
        }

        protected virtual void Dispose(bool disposing)
        {
            // The flag makes repeated calls do nothing.
            if (!disposedValue)
            {
                // Stopping the host undoes the registrations and subscriptions of its services.
                ServiceHost.StopAsync().GetAwaiter().GetResult();
                ServiceHost.Dispose();
                // Clearing the shared field lets the next read of Instance build and start a new
                // host.
                _instance = null;
                disposedValue = true;
            }
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}
