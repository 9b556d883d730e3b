// Stand-in of the point-of-sale host's plug-in API (Resto.Front.Api) for this project:
// only what the plug-in Resto.Front.Api.SollaLia uses, written from its calls.

namespace Resto.Front.Api.Data.Device.Settings;

/// <summary>
/// A device's settings as the host stores them.
/// </summary>
public class DeviceSettings
{
    public string FactoryCode { get; set; } = string.Empty;

    public string Description { get; set; } = string.Empty;

    public string FriendlyName { get; set; } = string.Empty;

    /// <summary>
    /// Named settings, shown to staff by Label.
    /// </summary>
    public List<DeviceSetting> Settings { get; set; } = new();

    /// <summary>
    /// The device the settings belong to; set by the host.
    /// </summary>
    public Guid? DeviceId { get; set; }
}

public class CashRegisterSettings : DeviceSettings
{
    public List<FiscalRegisterPaymentType> FiscalRegisterPaymentTypes { get; set; } = new();

    public List<FiscalRegisterTaxItem> FiscalRegisterTaxItems { get; set; } = new();
}

public class DeviceSetting
{
    public string Name { get; set; } = string.Empty;

    public string Label { get; set; } = string.Empty;
}

public class DeviceStringSetting : DeviceSetting
{
    public string Value { get; set; } = string.Empty;
}

public class DeviceBooleanSetting : DeviceSetting
{
    public bool Value { get; set; }
}
