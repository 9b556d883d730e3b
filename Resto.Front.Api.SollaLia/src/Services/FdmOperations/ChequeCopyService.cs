/*
 * Puts a cheque-copy button on the closed-order screen. When it is pressed, the FDM operations
 * service is asked for a copy of that order's cheque under the order's waiter. The button is
 * registered in StartAsync, and its registration handle is kept until StopAsync disposes it.
 */
using System.Reactive.Disposables;
using Microsoft.Extensions.Hosting;
using Resto.Front.Api.SollaLia.Extensions;
using Resto.Front.Api.SollaLia.Resources;
using System;
using System.Threading;
using System.Threading.Tasks;

namespace Resto.Front.Api.SollaLia.Services.FdmOperations
{
    internal class ChequeCopyService : IHostedService
    {
        private const string icon = "F0 M0,4 L14,4 L14,20 L0,20 Z M4,0 L20,0 L20,16 L4,16 Z";
        private readonly IFdmOperations _fdmOperations;
        private readonly CompositeDisposable _subscriptions = new CompositeDisposable();

        public ChequeCopyService(IFdmOperations fdmOperations)
        {
            _fdmOperations = fdmOperations;
        }

        public Task StartAsync(CancellationToken cancellationToken)
        {
            // The handle returned by the registration goes into the composite so that StopAsync
            // can release it.
            _subscriptions.Add(
                PluginContext.Operations.AddButtonToClosedOrderScreen(Language.PrintChequeButtonLabel,
                    OnButtonClick, icon));
            return Task.CompletedTask;
        }

        public Task StopAsync(CancellationToken cancellationToken)
        {
            _subscriptions.Dispose();
            return Task.CompletedTask;
        }

        private void OnButtonClick((Resto.Front.Api.UI.IViewManager viewManager, Data.Orders.IOrder order,
            Data.Device.ICashRegisterInfo cashRegisterInfo) callbackArgs)
        {
            try
            {
                _fdmOperations.ChequeCopy(callbackArgs.order.Id, callbackArgs.order.Waiter);
            }
            catch (Exception ex)
            {
                // Any failure is logged and its message is shown to the user in a popup, so the
                // exception does not escape the click handler.
                PluginContext.Log.DebugError(ex.Message, ex);
                callbackArgs.viewManager.ShowErrorPopup(ex.Message);
            }
        }
    }
}
