// Stand-in of the point-of-sale host's plug-in API (Resto.Front.Api) for this project:
// only what the plug-in Resto.Front.Api.SollaLia uses, written from its calls.

using Resto.Front.Api.Data.Device.Settings;

namespace Resto.Front.Api.Devices;

/// <summary>
/// A kind of cash register that a plug-in offers the host (IOperationService.RegisterCashRegisterFactory).
/// </summary>
public interface ICashRegisterFactory
{
    string FactoryCode { get; }

    string Description { get; }

    /// <summary>
    /// The settings a new device of this kind starts with.
    /// </summary>
    DeviceSettings DefaultDeviceSettings { get; }

    /// <summary>
    /// The host creates a device of this kind with its stored settings.
    /// </summary>
    ICashRegister Create(Guid deviceId, CashRegisterSettings settings);
}
