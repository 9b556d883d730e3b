// Stand-in of the point-of-sale host's plug-in API (Resto.Front.Api) for this project:
// only what the plug-in Resto.Front.Api.SollaLia uses, written from its calls.

using System.Globalization;
using Resto.Front.Api.Data.Common;
using Resto.Front.Api.Data.Orders;
using Resto.Front.Api.Data.Security;

namespace Resto.Front.Api;

/// <summary>
/// The host's events (PluginContext.Notifications).
/// </summary>
public interface INotificationService
{
    /// <summary>
    /// The host's culture and UI culture; two nulls mean "read them from the terminal settings".
    /// </summary>
    IObservable<(CultureInfo? culture, CultureInfo? uiCulture)> CurrentCultureChanged { get; }

    IObservable<EntityChangedEventArgs<IOrder>> OrderChanged { get; }

    /// <summary>
    /// The users whose session opened or closed.
    /// </summary>
    IObservable<IEnumerable<IUser>> UserSessionChanged { get; }
}
