// Stand-in of the point-of-sale host's plug-in API (Resto.Front.Api) for this project:
// only what the plug-in Resto.Front.Api.SollaLia uses, written from its calls.

using Resto.Front.Api.Data.Device.Settings;

namespace Resto.Front.Api.Data.Device;

public enum State
{
    Starting,
    Running,
    Stopped,
    Failure
}

/// <summary>
/// A device's state as it reports it to the host.
/// </summary>
public class DeviceInfo
{
    public State State { get; set; }

    public string Comment { get; set; } = string.Empty;

    public DeviceSettings Settings { get; set; } = null!;
}
