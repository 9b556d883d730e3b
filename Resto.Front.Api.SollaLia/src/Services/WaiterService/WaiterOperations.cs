/*
 * Reports waiter shift starts and ends to the fiscal service as signed work actions. Once the host
 * starts it, the service follows user session changes: for each user in a notification, an open
 * session sends WORK_IN and a closed one sends WORK_OUT. A failure for one user is logged and does
 * not stop the rest of the batch. StopAsync does nothing; the subscription is released only by
 * Dispose.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive.Disposables;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Extensions.Hosting;
using Checkbox.Fdm.Core.Enums;
using Checkbox.Fdm.Core.PosModels;
using Checkbox.Fdm.Core.PosModels.Actions;
using Checkbox.Fdm.Sdk;
using Resto.Front.Api.Data.Security;
using Resto.Front.Api.Exceptions;
using Resto.Front.Api.SollaLia.Extensions;
using Resto.Front.Api.SollaLia.Services.FdmOperations;

namespace Resto.Front.Api.SollaLia.Services.WaiterService
{
    internal sealed class WaiterOperations : IWaiterOperations, IHostedService, IDisposable
    {
        /// <summary>
        /// Lazy, so the fiscal service is resolved on the first shift signing and not when this
        /// object is built.
        /// </summary>
        private readonly Lazy<ICheckboxService> _checkboxService;
        private readonly IPosActionFactory _posActionFactory;
        private readonly CompositeDisposable _subscriptions = new();

        public WaiterOperations(
            Lazy<ICheckboxService> checkboxService,
            IPosActionFactory posActionFactory)
        {
            _checkboxService  = checkboxService;
            _posActionFactory = posActionFactory;
        }

        public Task StartAsync(CancellationToken cancellationToken)
        {
            _subscriptions.Add(
                PluginContext.Notifications.UserSessionChanged.Subscribe(ProcessWaiterSessions)
            );
            return Task.CompletedTask;
        }

        public Task StopAsync(CancellationToken cancellationToken) => Task.CompletedTask;

        public void StartShift(IUser waiter) => SignShift(waiter, WorkType.WORK_IN);

        public void EndShift(IUser waiter) => SignShift(waiter, WorkType.WORK_OUT);

        private void SignShift(IUser waiter, WorkType workType)
        {
            PluginLog.StartMethod(PluginContext.Log);
            var action = _posActionFactory.GetPrototype<PosWorkAction>(waiter);
            action.Type = workType;

            PluginLog.DebugInfo(PluginContext.Log, $"Shift action request {workType}", action);
            // Blocks on the async call until the signature comes back, so session notifications
            // are handled one user at a time.
            var (result, errors) = _checkboxService.Value.SignPosAction(action).Result;
            PluginLog.DebugInfo(PluginContext.Log, $"Shift action response {workType}");

            // Any returned error fails the shift, with all messages joined into one exception.
            // FinishMethod is then never logged.
            if (errors.Count > 0)
            {
                throw new DeviceException(string.Join(",\n", errors.Select(e => e.Message)));
            }

            PluginLog.FinishMethod(PluginContext.Log);
        }

        private void ProcessWaiterSessions(IEnumerable<IUser> users)
        {
            foreach (var user in users)
            {
                try
                {
                    if (user.IsSessionOpen)
                        StartShift(user);
                    else
                        EndShift(user);
                }
                catch (Exception ex)
                {
                    // Only the message is logged; the exception is swallowed so the remaining
                    // users are still processed.
                    PluginLog.DebugError(PluginContext.Log, $"Shift operation failed for user {user.Name}", ex.Message);
                }
            }
        }

        public void Dispose() => _subscriptions.Dispose();
    }
}
