/*
 * Turns the host's request for a cash register into a Checkbox register and registers itself with
 * the plugin host when started as a hosted service. The constructor builds a default settings
 * template from the public static fields of FRSettings, four fixed tax items and one payment type
 * per PaymentType enum name. Create stores the API key from the given settings in the injected key
 * holder, builds a CheckboxCashRegister and relays its settings changes through this factory's
 * OnSettingsChanged event. DeviceId, Settings and CashRegisterInstance are overwritten on every
 * Create, so they describe only the latest register. Dispose releases the host registration made
 * in StartAsync.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Linq;
using System.Reactive.Disposables;
using System.Threading.Tasks;
using Microsoft.Extensions.Hosting;
using Checkbox.Fdm.Core.Enums;
using Resto.Front.Api.Data.Device.Results;
using Resto.Front.Api.Data.Device.Settings;
using Resto.Front.Api.Devices;

namespace Resto.Front.Api.SollaLia.CashRegister.Factory
{
    /// <summary>
    /// Release factory for Checkbox library
    /// </summary>
    internal class FRFactory : ICheckboxFactory
    {
        /// <summary>
        /// Used as the factory code, the description, the friendly name and the name passed to each
        /// register.
        /// </summary>
        const string CashRegisterName = "GKS2 Checkbox";
        readonly IServiceProvider _serviceProvider;
        readonly CheckboxClientKeyHolder _keyHolder;

        /// <summary>
        /// Code of the factory of [ICashRegisterFactory]
        /// </summary>
        public string FactoryCode => CashRegisterName;

        /// <summary>
        /// Description of the factory of [ICashRegisterFactory]
        /// </summary>
        public string Description => CashRegisterName;

        /// <summary>
        /// Instance of [CheckboxCashRegister]
        /// </summary>
        public CheckboxCashRegister CashRegisterInstance { get; private set; }

        /// <summary>
        /// Device Id from the [CreateCashRegister] method
        /// </summary>
        public Guid DeviceId { get; private set; }

        /// <summary>
        /// Device settings from the [CreateCashRegister] method
        /// </summary>
        public CashRegisterSettings Settings { get; private set; }

        /// <summary>
        /// The default device settings
        /// </summary>
        public DeviceSettings DefaultDeviceSettings { get; }

        /// <summary>
        /// The default tax items
        /// </summary>
        public IEnumerable<FiscalRegisterTaxItem> TaxItems =>
            new[]
            {
                new FiscalRegisterTaxItem("A", true, false, 21, "Vat A"),
                new FiscalRegisterTaxItem("B", true, false, 12, "Vat B"),
                new FiscalRegisterTaxItem("C", true, false,  6, "Vat C"),
                new FiscalRegisterTaxItem("D", true, false,  0, "Vat D"),
            };

        /// <summary>
        /// The supported payment types
        /// </summary>
        public IEnumerable<FiscalRegisterPaymentType> PaymentTypes => 
            Enum.GetNames(typeof(PaymentType))
                .Select(e => new FiscalRegisterPaymentType { Id=e, Name = e.Replace("_", " ") });

        /// <summary>
        /// Raised with the FRSettings a created register reports, so listeners need not subscribe
        /// to each register themselves.
        /// </summary>
        public event Action<FRSettings> OnSettingsChanged;
        /// <summary>
        /// Holds the registration returned by the host so Dispose can undo it.
        /// </summary>
        readonly CompositeDisposable _subscriptions = new CompositeDisposable();

        /// <summary>
        /// Initializes a new instance of the [FRFactory] class
        /// </summary>
        public FRFactory(IServiceProvider serviceProvider, CheckboxClientKeyHolder keyHolder)
        {
            // InitDefaultSettings reads only the constant name, the tax and payment lists and
            // static fields, so it does not depend on the injected fields assigned after it.
            DefaultDeviceSettings = InitDefaultSettings();
            _serviceProvider = serviceProvider;
            _keyHolder = keyHolder;
        }

        /// <summary>
        /// Creates an [ICashRegister] instance
        /// </summary>
        /// <param name="deviceId">Device Id</param>
        /// <param name="settings">Settings</param>
        public ICashRegister Create(Guid deviceId, CashRegisterSettings settings)
        {
            ArgumentNullException.ThrowIfNull(settings, nameof(settings));

            // Overwritten on every call, so these reflect the most recent Create only.
            DeviceId = deviceId;
            Settings = settings;

            // The key is looked up by the setting name "ApiKey"; if the list has no such entry,
            // the lookup gives null and null is passed to SetKey.
            _keyHolder.SetKey(new FRSettings(settings).ApiKey?.Value);
            CashRegisterInstance = new CheckboxCashRegister(deviceId, CashRegisterName, settings, _serviceProvider);
            // Each created register's settings changes are forwarded through FRSettingsChanged to
            // this factory's own event.
            CashRegisterInstance.OnSettingsChanged += FRSettingsChanged;
            return CashRegisterInstance;
        }

        /// <summary>
        /// Starts the background service
        /// </summary>
        /// <param name="cancellationToken">Cancellation token</param>
        public Task StartAsync(CancellationToken cancellationToken)
        {
            // The returned disposable is kept so that Dispose removes the factory from the host.
            _subscriptions.Add(PluginContext.Operations.RegisterCashRegisterFactory(this));

            return Task.CompletedTask;
        }

        /// <summary>
        /// Stops the background service
        /// </summary>
        /// <param name="cancellationToken">Cancellation token</param>
        public Task StopAsync(CancellationToken cancellationToken)
        {
            // Nothing is unregistered here; the registration lives until Dispose.
            return Task.CompletedTask;
        }

        /// <summary>
        /// Every public static field of FRSettings is cast to DeviceSetting, so a new public static
        /// field of any other type would make this cast throw.
        /// </summary>
        CashRegisterSettings InitDefaultSettings()
        {
            return new CashRegisterSettings
            {
                FactoryCode = FactoryCode,
                Description = Description,
                FriendlyName = FactoryCode,
                Settings = typeof(FRSettings).GetFields(System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public)
                    .Select(info => (DeviceSetting)info.GetValue(null))
                    .ToList(),
                FiscalRegisterPaymentTypes = PaymentTypes.ToList(),
                FiscalRegisterTaxItems = TaxItems.ToList()
            };
        }

        void FRSettingsChanged(FRSettings newSettings)
        {
            OnSettingsChanged?.Invoke(newSettings);
        }

        public void Dispose()
        {
            _subscriptions?.Dispose();
        }
    }

    /// <summary>
    /// Typed view over a register's settings list: the static fields are the defaults that form the
    /// factory's template, and each instance property finds the entry whose Name equals the
    /// property's name, for example ApiKey looks for "ApiKey".
    /// </summary>
    internal sealed class FRSettings
    {
        private readonly CashRegisterSettings _deviceSettings;

        public static readonly DeviceStringSetting DefaultApiKey = new DeviceStringSetting
        {
            Label = "API Key",
            Name = "ApiKey",
            Value = ""
        };

        public static readonly DeviceStringSetting DefaultFdmIdintifier = new DeviceStringSetting
        {
            Label = "Fdm Identifier",
            Name = "FdmIdentifier",
            Value = ""
        };

        public static readonly DeviceStringSetting DefaultFdmPosId = new DeviceStringSetting
        {
            Label = "PosId",
            Name = "FdmPosId",
            Value = ""
        };

        public static readonly DeviceBooleanSetting DefaultUseRoundingForAllPaymentTypes = new DeviceBooleanSetting
        {
            Label = "Use rounding for all payment types",
            Name = "UseRoundingForAllPaymentTypes",
            Value = false
        };

        public DeviceStringSetting ApiKey => GetSetting<DeviceStringSetting>(nameof(ApiKey));
        public DeviceStringSetting FdmIdentifier => GetSetting<DeviceStringSetting>(nameof(FdmIdentifier));
        public DeviceStringSetting FdmPosId => GetSetting<DeviceStringSetting>(nameof(FdmPosId));
        public DeviceBooleanSetting UseRoundingForAllPaymentTypes => GetSetting<DeviceBooleanSetting>(nameof(UseRoundingForAllPaymentTypes));

        public FRSettings(CashRegisterSettings settings)
        {
            _deviceSettings = settings;
        }

        /// <summary>
        /// Returns null when no entry has the name; an entry with that name but of another setting
        /// type makes the cast throw.
        /// </summary>
        T GetSetting<T>(string name) where T : DeviceSetting
        {
            return (T)_deviceSettings.Settings.FirstOrDefault(setting => setting.Name == name);
        }
    }
}
