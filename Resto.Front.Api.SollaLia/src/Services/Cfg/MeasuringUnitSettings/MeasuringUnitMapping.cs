/*
 * Runs as a hosted service that adds a "Measuring units mapping" button to the plugins menu while
 * the service is running, and opens the mapping window when the button is clicked. StartAsync
 * registers the button and keeps the returned subscription in a composite disposable. StopAsync
 * disposes that subscription, which removes the registration. The window gets the same repository
 * instance that was injected here.
 */
using System;
using System.Reactive.Disposables;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Extensions.Hosting;
using Resto.Front.Api.SollaLia.Extensions;
using Resto.Front.Api.SollaLia.UI;
using Resto.Front.Api.SollaLia.UI.MeasuringUnitMapping;

namespace Resto.Front.Api.SollaLia.Services.Cfg.MeasuringUnitSettings;

internal class MeasuringUnitMapping : IHostedService
{
    private readonly IMeasuringUnitRepository _repository;
    private readonly CompositeDisposable _subscriptions = new CompositeDisposable();

    public MeasuringUnitMapping(IMeasuringUnitRepository repository)
    {
        _repository = repository;
    }

    public Task StartAsync(CancellationToken cancellationToken)
    {
        // The registration returns a disposable, which is kept so StopAsync can undo it.
        _subscriptions.Add(PluginContext.Operations.AddButtonToPluginsMenu(
            "Measuring units mapping", args => OnButtonClick(args)));
        return Task.CompletedTask;
    }

    public Task StopAsync(CancellationToken cancellationToken)
    {
        _subscriptions.Dispose();
        return Task.CompletedTask;
    }

    private void OnButtonClick((Resto.Front.Api.UI.IViewManager viewManager, IReceiptPrinter receiptPrinter) callbackArgs)
    {
        // Any exception raised while building or opening the window is logged and then shown to
        // the user as an error popup, so it does not escape the menu callback.
        try
        {
            WindowStarter.StartWindow(() => new MeasuringUnitMappingWindow(_repository));
        }
        catch (Exception ex)
        {
            PluginContext.Log.DebugError(ex.Message, ex);
            callbackArgs.viewManager.ShowErrorPopup(ex.Message);
        }
    }
}
