// Stand-in of the point-of-sale host's plug-in API (Resto.Front.Api) for this project:
// only what the plug-in Resto.Front.Api.SollaLia uses, written from its calls.

namespace Resto.Front.Api.Exceptions;

/// <summary>
/// A device (here: the cash register) failed the task the host gave it; the message is for staff.
/// </summary>
public class DeviceException : Exception
{
    public DeviceException(string message) : base(message)
    {
    }
}
