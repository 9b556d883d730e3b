/*
 * Plugin entry point. Construction makes its own synchronization context current, sets up the
 * subscriptions held in a composite disposable and posts a start notification. Dispose undoes
 * those subscriptions.
 */
using Resto.Front.Api.Attributes;
using Resto.Front.Api.SollaLia.Extensions;
using System.Reactive.Disposables;

namespace Resto.Front.Api.SollaLia
{
    [PluginLicenseModuleId(21110801)]
    public class GKS2Fiscal : IFrontPlugin, IDisposable
    {
        internal static readonly SynchronizationContext MainSynchronizationContext = new SynchronizationContext();

        readonly CompositeDisposable subscriptions = new CompositeDisposable();

        public GKS2Fiscal()
        {
            // IsTrialVersionExpired only logs and returns false, so this shutdown branch is not
            // taken.
            if (IsTrialVersionExpired())
            {
                PluginContext.Shutdown();
                return;
            }
            SynchronizationContext.SetSynchronizationContext(MainSynchronizationContext);
            try
            {
                subscriptions.Subscribe();
                PluginContext.Operations.AddNotificationMessage($"Plugin GKS2Fiscal started", GetType().Name);
            }
            catch (Exception ex)
            {
                // The exception is logged before it is rethrown, so the failure is recorded and
                // construction still fails.
                PluginContext.Log.Error(ex.ToString());
                throw;
            }
        }

        private static bool IsTrialVersionExpired()
        {
            PluginContext.Log.DebugInfo("Prod version. No check for trial");
            return false;
        }

        public void Dispose()
        {
            subscriptions.Unsubscribe();
        }
    }
}
