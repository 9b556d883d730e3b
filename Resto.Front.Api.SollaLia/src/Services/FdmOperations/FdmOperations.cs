/*
 * Turns front-end order, payment and cash events into fiscal POS actions and sends each one to the
 * Checkbox service to be signed. Each public operation builds an action from a factory prototype
 * for the waiter, fills in lines, payments, cost centre or reference, signs it synchronously and
 * checks the returned messages. Sign results from sales and prepayments are stored per order in
 * the reference manager, and later refunds, returns, copies and post-prepay sales read them back.
 * A single-slot semaphore runs one signing at a time, and settings must be applied through
 * OnSettingsChanged before any identifier-dependent call can succeed.
 */
using Checkbox.Fdm.Core.Enums;
using Checkbox.Fdm.Core.Models.Messages;
using Checkbox.Fdm.Core.PosModels.Actions;
using Checkbox.Fdm.Core.PosModels.Actions.Transaction;
using Checkbox.Fdm.Core.PosModels.Checkbox;
using Checkbox.Fdm.Core.PosModels.Costcenters;
using Checkbox.Fdm.Core.PosModels.Money;
using Checkbox.Fdm.Sdk;
using Resto.Front.Api.Data.Orders;
using Resto.Front.Api.Data.Payments;
using Resto.Front.Api.Data.Security;
using Resto.Front.Api.Exceptions;
using Resto.Front.Api.SollaLia.CashRegister.Factory;
using Resto.Front.Api.SollaLia.Extensions;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

namespace Resto.Front.Api.SollaLia.Services.FdmOperations
{
    /// <summary>
    /// Callers block until the fiscal device answers, because every operation waits on the signing
    /// task's Result, so a Task failure surfaces as an AggregateException.
    /// </summary>
    class FdmOperations : IFdmOperations
    {
        /// <summary>
        /// Lazy, so the Checkbox service is only created on the first Value access, inside
        /// Initialize or a signing call, not in the constructor.
        /// </summary>
        private readonly Lazy<ICheckboxService> _checkboxService;
        private readonly IReferenceManager _referenceManager;
        private readonly IPosActionFactory _posActionFactory;

        /// <summary>
        /// Set only by OnSettingsChanged and read through CheckboxId, so it stays null until
        /// settings have been applied once.
        /// </summary>
        private FRSettings fRSettings;

        /// <summary>
        /// Throws PluginSettingsException when the settings or the identifier are missing, rather
        /// than passing null to the service.
        /// </summary>
        private string CheckboxId => fRSettings?.FdmIdentifier?.Value 
                                     ?? throw new PluginSettingsException("Checkbox FdmIdentifier not set");

        /// <summary>
        /// Initial and maximum count of 1 make it a mutex: every signing operation holds it for its
        /// whole build, sign and check sequence.
        /// </summary>
        private readonly SemaphoreSlim _actionSemaphore = new SemaphoreSlim(1, 1);

        public FdmOperations(Lazy<ICheckboxService> checkboxService, IReferenceManager referenceManager,
            IPosActionFactory posActionFactory)
        {
            _checkboxService = checkboxService;
            _referenceManager = referenceManager;
            _posActionFactory = posActionFactory;
        }

        /// <summary>
        /// Exceptions from configuration, including the missing-identifier exception, are only
        /// logged here and not rethrown, so the caller cannot tell whether configuration succeeded.
        /// </summary>
        public void OnSettingsChanged(FRSettings newSettings)
        {
            try
            {
                fRSettings = newSettings;
                // Wait blocks until the Checkbox service is configured for the new identifier
                // before the settings change returns.
                Initialize().Wait();
            }
            catch (Exception ex)
            {
                PluginContext.Log.DebugError(ex.Message);
            }
        }

        public Task Initialize()
        {
            PluginContext.Log.StartMethod();

            // CheckboxId is read before the call, so a missing identifier throws synchronously
            // here instead of producing a faulted task.
            return _checkboxService.Value.ConfigureCheckboxAsync(CheckboxId);
        }

        /// <summary>
        /// Item1 is the signature result and Item2 the device messages; any message at all counts
        /// as failure. For example, messages "A" and "B" raise a DeviceException with text "A,\nB".
        /// </summary>
        private void CheckSignPosActionResult((SignResult, List<Checkbox.Fdm.Core.Models.Messages.MessageItem>) result)
        {
            PluginContext.Log.StartMethod();

            PluginContext.Log.DebugInfo("Sign result", result.Item1);

            if (result.Item2.Count > 0)
            {
                PluginContext.Log.DebugError("Errors", result.Item2);
                throw new DeviceException(string.Join(",\n", result.Item2.Select(e => e.Message)));
            }

            // Reached only when the message list is empty, so a failed check never logs the method
            // as finished.
            PluginContext.Log.FinishMethod();
        }

        public void Sale(Guid orderId, IEnumerable<TransactionLineBase> saleLines, IEnumerable<Payment> payments,
            IUser waiter)
        {
            PluginContext.Log.StartMethod();

            _actionSemaphore.Wait();

            try
            {
                var posAction = BuildSalesAction(waiter, saleLines, payments);

                PluginContext.Log.DebugInfo(nameof(Sale), posAction);

                var result = _checkboxService.Value.SignPosAction(posAction).Result;

                CheckSignPosActionResult(result);

                // Saved only after the check passes, so a rejected sale leaves no reference for a
                // later Refund or ChequeCopy of this order.
                _referenceManager.Save(orderId, result.Item1);
            }
            finally
            {
                _actionSemaphore.Release();
            }

            PluginContext.Log.FinishMethod();
        }

        public void Refund(Guid orderId, IEnumerable<TransactionLineBase> refundLines, IEnumerable<Payment> payments,
            IUser waiter)
        {
            PluginContext.Log.StartMethod();

            _actionSemaphore.Wait();

            try
            {
                // Reads the reference saved by Sale or SaleAfterPrepay, which ties the refund to
                // the original signed sale; nothing is saved afterwards.
                var reference = _referenceManager.Get(orderId);

                var posAction = BuildSalesAction(waiter, refundLines, payments, reference);

                PluginContext.Log.DebugInfo(nameof(Refund), posAction);

                var result = _checkboxService.Value.SignPosAction(posAction).Result;

                CheckSignPosActionResult(result);
            }
            finally
            {
                _actionSemaphore.Release();
            }

            PluginContext.Log.FinishMethod();
        }

        public void Prepay(Guid orderId, IEnumerable<TransactionLineBase> saleLines, IEnumerable<Payment> payments,
            IUser waiter)
        {
            PluginContext.Log.StartMethod();

            _actionSemaphore.Wait();

            try
            {
                var posAction = BuildSalesAction(waiter, saleLines, payments);

                PluginContext.Log.DebugInfo(nameof(Prepay), posAction);

                var result = _checkboxService.Value.SignPosAction(posAction).Result;

                CheckSignPosActionResult(result);

                // Stored in a separate prepayment slot, so it does not overwrite the order's sale
                // reference used by Refund and ChequeCopy.
                _referenceManager.SavePrepayment(orderId, result.Item1);
            }
            finally
            {
                _actionSemaphore.Release();
            }

            PluginContext.Log.FinishMethod();
        }

        public void PrepayReturn(Guid orderId, IEnumerable<TransactionLineBase> refundLines, IEnumerable<Payment> payments,
            IUser waiter)
        {
            PluginContext.Log.StartMethod();

            _actionSemaphore.Wait();

            try
            {
                // Uses the prepayment reference saved by Prepay, not the sale reference.
                var reference = _referenceManager.GetPrepayment(orderId);

                var posAction = BuildSalesAction(waiter, refundLines, payments, reference);

                PluginContext.Log.DebugInfo(nameof(PrepayReturn), posAction);

                var result = _checkboxService.Value.SignPosAction(posAction).Result;

                CheckSignPosActionResult(result);
            }
            finally
            {
                _actionSemaphore.Release();
            }

            PluginContext.Log.FinishMethod();
        }

        public void SaleAfterPrepay(Guid orderId, IEnumerable<TransactionLineBase> saleLines, IEnumerable<Payment> payments,
            IUser waiter)
        {
            PluginContext.Log.StartMethod();

            _actionSemaphore.Wait();

            try
            {
                // Links the final sale to the earlier prepayment, and the new result then becomes
                // the order's sale reference through Save.
                var reference = _referenceManager.GetPrepayment(orderId);

                var posAction = BuildSalesAction(waiter, saleLines, payments, reference);

                PluginContext.Log.DebugInfo(nameof(SaleAfterPrepay), posAction);

                var result = _checkboxService.Value.SignPosAction(posAction).Result;

                CheckSignPosActionResult(result);

                _referenceManager.Save(orderId, result.Item1);
            }
            finally
            {
                _actionSemaphore.Release();
            }

            PluginContext.Log.FinishMethod();
        }

        /// <summary>
        /// ToList materialises the caller's sequences once, so the action holds fixed lists.
        /// Without a reference, CheckboxReference is left as the prototype has it.
        /// </summary>
        private PosSalesAction BuildSalesAction(IUser waiter, IEnumerable<TransactionLineBase> lines,
            IEnumerable<Payment> payments, CheckboxSignReference reference = null)
        {
            var posAction = _posActionFactory.GetPrototype<PosSalesAction>(waiter);

            posAction.TransactionLines = lines.ToList();

            posAction.Payments = payments.ToList();

            posAction.TicketMedium = TicketMedium.PAPER;

            if (reference != null)
                posAction.CheckboxReference = reference;

            return posAction;
        }

        /// <summary>
        /// Builds a table-type cost centre whose Id is the table's Guid in string form.
        /// </summary>
        private static CostcenterAssignment GetCostCenter(Guid tableId)
        {
            return new CostcenterAssignment
            {
                Costcenter = new Costcenter()
                {
                    Type = CostCenterType.TABLE,
                    Id = tableId.ToString(),
                    Reference = string.Empty
                }
            };
        }

        public void PostOrder(IOrder order, IEnumerable<TransactionLineBase> saleLines)
        {
            PluginContext.Log.StartMethod();

            // Wait(0) does not block: if another action holds the semaphore, the order post is
            // skipped and only logged, and no signing happens.
            if (!_actionSemaphore.Wait(0))
            {
                PluginContext.Log.DebugInfo("PostOrder skipped — payment in progress");
                // The early return skips FinishMethod and the finally block, so a semaphore that
                // was never taken is not released.
                return;
            }

            try
            {
                var posAction = _posActionFactory.GetPrototype<PosOrderAction>(order.Waiter);

                posAction.TransactionLines = saleLines.ToList();

                posAction.TicketMedium = TicketMedium.PAPER;

                posAction.Costcenter = GetCostCenter(order.GetMainTableId());

                var result = _checkboxService.Value.SignPosAction(posAction).Result;

                CheckSignPosActionResult(result);
            }
            finally
            {
                _actionSemaphore.Release();
            }

            PluginContext.Log.FinishMethod();
        }

        public void ChangeOrder(IOrder order, IEnumerable<TransactionLineBase> newSaleLines)
        {
            PluginContext.Log.StartMethod();

            // Inherits PostOrder's non-blocking behaviour, so a change made while another action
            // is running is skipped as well.
            PostOrder(order, newSaleLines);

            PluginContext.Log.FinishMethod();
        }

        public void MoveOrder(IOrder order, Guid oldTableId, IEnumerable<SaleLine> saleLines)
        {
            PluginContext.Log.StartMethod();

            _actionSemaphore.Wait();

            try
            {
                var posAction = _posActionFactory.GetPrototype<PosOrderTransferAction>(order.Waiter);

                // The source side lists the lines against the old table, each rebuilt as a
                // TransferLine from its line type, quantity and product.
                posAction.From = new List<TransactionOnCostcenter>
                {
                    new TransactionOnCostcenter()
                    {
                        Costcenter = GetCostCenter(oldTableId),
                        TransactionLines = saleLines.Select(l => new TransferLine(l.LineType, l.Quantity, l.Product))
                                                    .Select(l => (TransactionLineBase)l)
                                                    .ToList()
                    }
                };

                // The destination side uses the same sale lines unchanged against the order's
                // current main table.
                posAction.To = new List<TransactionOnCostcenter>
                {
                    new TransactionOnCostcenter()
                    {
                        Costcenter = GetCostCenter(order.GetMainTableId()),
                        TransactionLines = saleLines.Select(l => (TransactionLineBase)l)
                                                    .ToList()
                    }
                };

                var result = _checkboxService.Value.SignPosAction(posAction).Result;

                CheckSignPosActionResult(result);
            }
            finally
            {
                _actionSemaphore.Release();
            }

            PluginContext.Log.FinishMethod();
        }

        public void PreBill(IEnumerable<SaleLine> saleLines, IUser waiter)
        {
            PluginContext.Log.StartMethod();

            _actionSemaphore.Wait();

            try
            {
                var posAction = _posActionFactory.GetPrototype<PosPreBillAction>(waiter);

                // The cast only upcasts each SaleLine so the list matches the action's
                // TransactionLineBase element type.
                posAction.TransactionLines = saleLines.Select(l => (TransactionLineBase)l)
                                                      .ToList();

                var result = _checkboxService.Value.SignPosAction(posAction).Result;

                CheckSignPosActionResult(result);
            }
            finally
            {
                _actionSemaphore.Release();
            }

            PluginContext.Log.FinishMethod();
        }

        public void ChequeCopy(Guid orderId, IUser waiter)
        {
            PluginContext.Log.StartMethod();

            _actionSemaphore.Wait();

            try
            {
                // The copy is made from the order's stored sale reference, so it depends on a
                // prior Sale or SaleAfterPrepay for this order.
                var reference = _referenceManager.Get(orderId);

                var posAction = _posActionFactory.GetPrototype<PosCopyAction>(waiter);

                posAction.Reference = reference;

                var result = _checkboxService.Value.SignPosAction(posAction).Result;

                CheckSignPosActionResult(result);
            }
            finally
            {
                _actionSemaphore.Release();
            }

            PluginContext.Log.FinishMethod();
        }

        public void PayInOut(decimal sum, IUser waiter)
        {
            PluginContext.Log.StartMethod();

            _actionSemaphore.Wait();

            try
            {
                var posAction = _posActionFactory.GetPrototype<PosMoneyTransferAction>(waiter);

                posAction.MoneyTransfers = new List<MoneyTransfer>
                {
                    new MoneyTransfer
                    {
                        // A new Guid per call gives each transfer its own id. The name comes from
                        // the first configured cash payment type, with "CASH" when there is none.
                        Id = Guid.NewGuid().ToString(),
                        Name = PluginContext.Operations.GetPaymentTypes()
                            .FirstOrDefault(p => p.Kind == PaymentTypeKind.Cash)?.Name ?? "CASH",
                        Amount = sum,
                        Type = PaymentType.CASH,
                        InputMethod = InputMethod.MANUAL,
                        AmountType = MoneyInOutLineType.MONEY_IN_OUT,
                        CashDrawer = _posActionFactory.DefaultCashDrawer
                    }
                };

                var result = _checkboxService.Value.SignPosAction(posAction).Result;

                CheckSignPosActionResult(result);
            }
            finally
            {
                _actionSemaphore.Release();
            }

            PluginContext.Log.FinishMethod();
        }

        public void OpenDrawer(IUser waiter)
        {
            PluginContext.Log.StartMethod();

            _actionSemaphore.Wait();

            try
            {
                var posAction = _posActionFactory.GetPrototype<PosDrawerOpenAction>(waiter);

                // Uses the same factory-provided default drawer as PayInOut, so both actions
                // target one cash drawer.
                posAction.CashDrawer = _posActionFactory.DefaultCashDrawer;

                var result = _checkboxService.Value.SignPosAction(posAction).Result;

                CheckSignPosActionResult(result);
            }
            finally
            {
                _actionSemaphore.Release();
            }

            PluginContext.Log.FinishMethod();
        }
    }
}
