// Stand-in of the point-of-sale host's plug-in API (Resto.Front.Api) for this project:
// only what the plug-in Resto.Front.Api.SollaLia uses, written from its calls.

namespace Resto.Front.Api;

/// <summary>
/// The host's services as the plug-in sees them. The host fills them through Initialize before it
/// constructs the plug-in (the plug-in reads them in static initialisers).
/// </summary>
public static class PluginContext
{
    private static Action? _shutdown;

    public static IOperationService Operations { get; private set; } = null!;

    public static INotificationService Notifications { get; private set; } = null!;

    public static ILog Log { get; private set; } = null!;

    public static IIntegrationService Integration { get; private set; } = null!;

    /// <summary>
    /// Called by the host. shutdown is what the host does when a plug-in asks to be shut down.
    /// </summary>
    public static void Initialize(IOperationService operations, INotificationService notifications, ILog log,
        IIntegrationService integration, Action? shutdown = null)
    {
        Operations = operations;
        Notifications = notifications;
        Log = log;
        Integration = integration;
        _shutdown = shutdown;
    }

    /// <summary>
    /// The plug-in asks the host to shut it down.
    /// </summary>
    public static void Shutdown() => _shutdown?.Invoke();
}
