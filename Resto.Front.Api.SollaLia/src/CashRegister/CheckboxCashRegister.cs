/*
 * Connects the front office's cash register interface to a fiscal service. Drawer, pay-in/out,
 * pre-bill and cheque calls are passed to IFdmOperations. Order items become transaction lines
 * through ISaleLineFactory, and payments and tips become payment lines through
 * IPaymentLineFactory. Settings reach the fiscal layer through OnSettingsChanged, which Setup and
 * Start raise. Each fiscal call wraps failures in DeviceException and returns register data built
 * from the current cafe session.
 */
using Checkbox.Fdm.Core.PosModels.Actions.Transaction;
using Microsoft.Extensions.DependencyInjection;
using Resto.Front.Api.Data.Device;
using Resto.Front.Api.Data.Device.Results;
using Resto.Front.Api.Data.Device.Settings;
using Resto.Front.Api.Data.Device.Tasks;
using Resto.Front.Api.Data.Security;
using Resto.Front.Api.Devices;
using Resto.Front.Api.Exceptions;
using Resto.Front.Api.SollaLia.CashRegister.Factory;
using Resto.Front.Api.SollaLia.Extensions;
using Resto.Front.Api.SollaLia.Services.FdmOperations;
using Resto.Front.Api.SollaLia.Services.SaleLineFactory;
using Resto.Front.Api.SollaLia.Services.WaiterService;
using Resto.Front.Api.UI;
using System.Linq;
using SaleLine = Checkbox.Fdm.Core.PosModels.Actions.Transaction.SaleLine;
using ChequePayment = Resto.Front.Api.Data.Device.Tasks.ChequePayment;
using IOrder = Resto.Front.Api.Data.Orders.IOrder;
using IOrderRootItem = Resto.Front.Api.Data.Orders.IOrderRootItem;

namespace Resto.Front.Api.SollaLia.CashRegister
{
    internal class CheckboxCashRegister : ICashRegister
    {
        /// <summary>
        /// Replaced on each Setup. SessionNumber reads its DeviceId through .Value, which throws
        /// InvalidOperationException when that id is null.
        /// </summary>
        private CashRegisterSettings _cashRegisterSettings;
        private readonly IFdmOperations _fdmOperations;
        private readonly IWaiterOperations _waiterOperations;
        private readonly ISaleLineFactory _saleLineFactory;
        private readonly IPaymentLineFactory _paymentLineFactory;

        /// <summary>
        /// The fiscal operations subscribe to this in the constructor. Setup and Start raise it,
        /// each time with a new FRSettings built from the current settings.
        /// </summary>
        public event Action<FRSettings>? OnSettingsChanged;

        public Guid DeviceId { get; }

        public string DeviceName { get; }

        /// <summary>
        /// Written by Start and Stop and reported through GetDeviceInfo, both as the state and as
        /// its text comment.
        /// </summary>
        private State FRState { get; set; }

        /// <summary>
        /// Resolves the register from the configured DeviceId and takes the number of its cafe
        /// session. It yields null when TryGetCafeSessionByCashRegister returns null.
        /// </summary>
        private int? SessionNumber
        {
            get
            {
                var cashRegisterInfo = PluginContext.Operations
                                                    .GetCashRegisterInfoById(_cashRegisterSettings.DeviceId!.Value);
                return PluginContext.Operations.TryGetCafeSessionByCashRegister(cashRegisterInfo)?.Number;
            }
        }

        public CheckboxCashRegister(Guid deviceId,
                                        string deviceName,
                                        CashRegisterSettings cashRegisterSettings,
                                        IServiceProvider serviceProvider)
        {
            DeviceId = deviceId;
            DeviceName = deviceName;
            _cashRegisterSettings = cashRegisterSettings;
            _fdmOperations = serviceProvider.GetService<IFdmOperations>();
            _waiterOperations = serviceProvider.GetRequiredService<IWaiterOperations>();
            _saleLineFactory = serviceProvider.GetRequiredService<ISaleLineFactory>();
            _paymentLineFactory = serviceProvider.GetRequiredService<IPaymentLineFactory>();
            
            // Subscribing here lets the settings raised later by Setup and Start reach the fiscal
            // operations object.
            OnSettingsChanged += _fdmOperations.OnSettingsChanged;
        }

        public CashRegisterResult GetCashRegisterData()
        {
            // Built anew on each call, so every operation reports the session number as it stands
            // afterwards. The time is local time formatted with the current culture.
            var result = new CashRegisterResult(sessionNumber: SessionNumber, workstationModel: "Checkbox", time: DateTime.Now.ToString());
            
            return result;
        }

        public QueryInfoResult GetQueryInfo()
        {
            return new();
        }

        public DirectIoResult DirectIo(DirectIoTask task, IUser cashier, IViewManager viewManager)
        {
            return new();
        }

        public void RemoveDevice()
        {
            PluginContext.Log.StartMethod(nameof(RemoveDevice));
        }

        public void Setup(DeviceSettings settings)
        {
            PluginContext.Log.StartMethod(nameof(Setup));

            ArgumentNullException.ThrowIfNull(settings, nameof(settings));

            // The cast throws InvalidCastException when a different DeviceSettings subtype is
            // passed.
            _cashRegisterSettings = (CashRegisterSettings)settings;
            OnSettingsChanged?.Invoke(new FRSettings(_cashRegisterSettings));

            PluginContext.Log.FinishMethod(nameof(Setup));
        }

        public void Start()
        {
            PluginContext.Log.StartMethod(nameof(Start));

            // Starting is visible only while the method runs. The finally step sets the final
            // state: Running when the try block completes, otherwise Stopped.
            FRState = State.Starting;
            var isSucceeded = false;
            
            OnSettingsChanged?.Invoke(new FRSettings(_cashRegisterSettings));
            try
            {
                isSucceeded = true;
            }
            catch (Exception ex)
            {
                PluginContext.Log.DebugError(ex.Message, ex);
                FRState = State.Failure;
            }
            finally
            {
                FRState = isSucceeded ? State.Running : State.Stopped;
            }

            PluginContext.Log.FinishMethod(nameof(Start));
        }

        public void Stop()
        {
            PluginContext.Log.StartMethod(nameof(Stop));

            FRState = State.Stopped;

            PluginContext.Log.FinishMethod(nameof(Stop));
        }

        public CashRegisterDriverParameters GetCashRegisterDriverParameters()
        {
            var result = new CashRegisterDriverParameters
            {
                // передача текста и картинок
                CanPrintText = true,
                CanPrintBarcode = true,
                CanPrintLogo = true,
                CanPrintQRCode = true,

                // размер шрифта
                CanUseFontSizes= true,
                Font0Width = 44,
                Font1Width = 42,
                Font2Width = 22,

                IsCancellationSupported = true, // Использование отменить
                ZeroCashOnClose = true, // Обнуление наличности перед закрытием сессии

                IsBillTaskSupported = false // Использование открыть счет
            };

            return result;
        }

        public CashRegisterStatus GetCashRegisterStatus(GetCashRegisterStatusTask task)
        {
            PluginContext.Log.StartMethod(nameof(GetCashRegisterStatus));

            // No error code or session status is reported; the status bar shows the device name.
            var result = new CashRegisterStatus
            {
                ErrorCode = null,
                SessionStatus = null,
                StatusBarInfo = DeviceName,
            };

            return result;
        }

        public DeviceInfo GetDeviceInfo()
        {
            PluginContext.Log.StartMethod(nameof(GetDeviceInfo));

            var deviceInfo = new DeviceInfo
            {
                State = FRState,
                Comment = FRState.ToString(),
                Settings = _cashRegisterSettings
            };

            return deviceInfo;
        }
        
        public Boolean IsDrawerOpened()
        {
            return false;
        }

        public void OpenDrawer(IUser cashier, IViewManager viewManager)
        {
            try
            {
                // The drawer request runs inside the host's continuous operation. Anything that
                // escapes it is mapped by the catch blocks below.
                PluginContext.Operations.ExecuteContinuousOperation(_ =>
                {
                    _fdmOperations.OpenDrawer(cashier);
                });
            }
            catch (DeviceException)
            {
                // DeviceException passes through unchanged, so its own message reaches the host.
                throw;
            }
            catch (Exception e)
            {
                // Any other failure becomes a DeviceException carrying the innermost exception's
                // message. For example, an InvalidOperationException wrapping an IOException
                // surfaces the IOException text.
                throw new DeviceException(e.GetBaseException().Message);
            }
        }
        
        public CashRegisterResult DoPayIn(PayInTask task, IUser cashier, IViewManager viewManager)
        {
            try
            {
                _fdmOperations.PayInOut(task.Sum, cashier);

                return GetCashRegisterData();
            }
            catch (DeviceException)
            {
                throw;
            }
            catch (Exception e)
            {
                throw new DeviceException(e.GetBaseException().Message);
            }
        }
        
        public CashRegisterResult DoPayOut(PayOutTask task, IUser cashier, IViewManager viewManager)
        {
            try
            {
                // One fiscal call serves both directions by sign: a pay-out of 100 is sent as
                // PayInOut(-100).
                _fdmOperations.PayInOut(task.Sum * -1, cashier);

                return GetCashRegisterData();
            }
            catch (DeviceException)
            {
                throw;
            }
            catch (Exception e)
            {
                throw new DeviceException(e.GetBaseException().Message);
            }
        }

        public CashRegisterResult DoBillCheque(BillTask billTask, IViewManager viewManager)
        {
            try
            {
                // Select is lazy, so the factory runs when PreBill enumerates the lines. Its
                // exceptions therefore still arise inside this try and are wrapped. The cashier is
                // null when no user matches CashierId.
                var lines = billTask.Sales.Select(_saleLineFactory.GetSaleLine);
                var cashier = PluginContext.Operations.TryGetUserById(billTask.CashierId);
                
                _fdmOperations.PreBill(lines, cashier);

                return GetCashRegisterData();
            }
            catch (DeviceException)
            {
                throw;
            }
            catch (Exception e)
            {
                throw new DeviceException(e.GetBaseException().Message);
            }
        }

        public CashRegisterResult DoCheque(ChequeTask chequeTask, 
                                               IViewManager viewManager,
                                               IOperationDataContext context,
                                               IOperationService operationService)
        {
            try
            {
                // Payments tolerate a missing order. GetLines does not: it throws
                // EntityNotFoundException, which the catch below turns into a DeviceException with
                // that message.
                var payments = GetPayments(chequeTask);
                var cashier = PluginContext.Operations.TryGetUserById(chequeTask.CashierId);
                var operation = GetOperation(chequeTask);
                var lines = GetLines(chequeTask);
                
                // Every candidate operation shares one signature, so whichever delegate
                // GetOperation picked is invoked the same way with the order id.
                operation(chequeTask.OrderId, lines, payments, cashier);

                return GetCashRegisterData();
            }
            catch (DeviceException)
            {
                throw;
            }
            catch (Exception e)
            {
                throw new DeviceException(e.GetBaseException().Message);
            }
        }

        /// <summary>
        /// The checks run in order. A refund with prepayment ids goes to PrepayReturn. A non-refund
        /// with any prepayment-type sales line goes to Prepay. A non-refund with prepayment ids
        /// goes to SaleAfterPrepay. Any other non-refund goes to Sale, and the remaining refunds go
        /// to Refund. A non-refund cheque that has both prepayment-type lines and prepayment ids
        /// goes to Prepay, because that check comes first.
        /// </summary>
        private Action<Guid, IEnumerable<TransactionLineBase>, IEnumerable<Checkbox.Fdm.Core.PosModels.Money.Payment>, IUser?> GetOperation(ChequeTask chequeTask)
        {
            var isPrepayment = IsPrepayment(chequeTask);
            // When PrepaymentIds is null, null?.Count > 0 compares a null int to 0, which is
            // false.
            var hasPrepayments = chequeTask.PrepaymentIds?.Count > 0;

            if (chequeTask.IsRefund && hasPrepayments)
                return _fdmOperations.PrepayReturn;
            if (!chequeTask.IsRefund && isPrepayment)
                return _fdmOperations.Prepay;
            if (!chequeTask.IsRefund && hasPrepayments)
                return _fdmOperations.SaleAfterPrepay;
            if (!chequeTask.IsRefund)
                return _fdmOperations.Sale;
            
            return _fdmOperations.Refund;

        }

        /// <summary>
        /// True when any sales line is a prepayment, a prepayment receipt or a prepayment return.
        /// </summary>
        private static bool IsPrepayment(ChequeTask chequeTask)
        {
            return chequeTask.Sales.Any(s => s.TransferType is ChequeTransferType.Prepayment
                                                         or ChequeTransferType.PrepaymentReceiving
                                                         or ChequeTransferType.PrepaymentReturn);
        }

        /// <summary>
        /// Lines are taken from the live order's items rather than from chequeTask.Sales. Refund
        /// cheques use the refund line factory, and every other cheque uses the sale line factory.
        /// </summary>
        private IEnumerable<TransactionLineBase> GetLines(ChequeTask chequeTask)
        {
            var isPrepayment = IsPrepayment(chequeTask);
            var order = PluginContext.Operations.TryGetOrderById(chequeTask.OrderId);
            
            if (order is null)
            {
                PluginContext.Log.DebugError($"Order {chequeTask.OrderId} not found");
                throw new EntityNotFoundException(chequeTask.OrderId, typeof(IOrder));
            }

            Func<IOrderRootItem, IEnumerable<TransactionLineBase>> getLine;
            if (chequeTask.IsRefund)
            {
                getLine = _saleLineFactory.GetRefundLine;
            }
            else
            {
                getLine = _saleLineFactory.GetSaleLine;
            }

            // SelectMany lets one root item expand into several transaction lines. The result is
            // lazy, so the factory runs when the fiscal operation enumerates it.
            return order.Items.SelectMany(getLine);
        }

        private IEnumerable<Checkbox.Fdm.Core.PosModels.Money.Payment> GetPayments(ChequeTask chequeTask)
        {
            var order = PluginContext.Operations.TryGetOrderById(chequeTask.OrderId);

            // Donations without a type are skipped. When the order is not found, tips is an empty
            // collection.
            var tips = order?.Donations.Where(d => d.DonationType is not null)
                             .Select(_paymentLineFactory.GetTip) ?? [];

            // Cash comes first, then card, then tips; the flag passed to Get tells cash from card.
            // ToList fixes the objects so the ids assigned below stay on the ones returned,
            // because a lazy sequence would rerun the factories on every enumeration.
            var payments = new[]
            {
                chequeTask.CashPayments.Select(p => _paymentLineFactory.Get(p, true)),
                chequeTask.CardPayments.Select(p => _paymentLineFactory.Get(p, false)),
                tips
            }.SelectMany(x => x).ToList();
                    
            // Ids are sequential strings starting at 1. For example, two cash payments, one card
            // payment and one tip get "1", "2", "3" and "4".
            var currentId = 1;
                
            foreach (var payment in payments)
            {
                payment.Id = currentId.ToString();
                currentId++;
            }

            return payments;
        }

        /// <summary>
        /// The customer display is not driven, so both display methods do nothing.
        /// </summary>
        public void CustomerDisplayIdle(TimeSpan timeToIdle)
        {
        }

        public void CustomerDisplayText(CustomerDisplayTextTask task)
        {
        }

        /// <summary>
        /// Text printing, X and Z reports and session opening make no fiscal call. Each only
        /// returns the current register data.
        /// </summary>
        public CashRegisterResult PrintText(PrintTextTask task, IUser cashier, IViewManager viewManager)
        {
            return GetCashRegisterData();
        }

        public CashRegisterResult DoXReport(XReportTask task, IUser cashier, IViewManager viewManager)
        {
            return GetCashRegisterData();
        }

        public CashRegisterResult DoZReport(ICafeSession cafeSession, ZReportTask task, IUser cashier, 
                                               IViewManager viewManager)
        {
            return GetCashRegisterData();
        }

        public CashRegisterResult DoOpenSession(OpenSessionTask task, IUser cashier, IViewManager viewManager)
        {
            return GetCashRegisterData();
        }
    }
}
