// The host example's point-of-sale host, in memory: it fills PluginContext with its services,
// constructs the plug-in and turns host events (device set-up, logins, orders, cheques, cash,
// reports, buttons, culture) into the calls a host makes, handing back what the plug-in returns.
using System.Globalization;
using System.Reactive.Subjects;
using Resto.Front.Api;
using Resto.Front.Api.Data.Assortment;
using Resto.Front.Api.Data.Common;
using Resto.Front.Api.Data.Device;
using Resto.Front.Api.Data.Device.Results;
using Resto.Front.Api.Data.Device.Settings;
using Resto.Front.Api.Data.Device.Tasks;
using Resto.Front.Api.Data.Orders;
using Resto.Front.Api.Data.Organization;
using Resto.Front.Api.Data.Payments;
using Resto.Front.Api.Data.Security;
using Resto.Front.Api.Devices;
using Resto.Front.Api.Exceptions;
using Resto.Front.Api.SollaLia;
using Resto.Front.Api.SollaLia.DAL.Entities;
using Resto.Front.Api.SollaLia.Services.Cfg.MeasuringUnitSettings;
using Checkbox.Fdm.Core.Enums;
using Microsoft.Extensions.DependencyInjection;
using Resto.Front.Api.UI;

namespace PosHost;

/// <summary>
/// A registration the plug-in made (factory, rounding handler, button); Disposed tells whether the
/// plug-in undid it.
/// </summary>
public sealed class Registration<T>(T item) : IDisposable
{
    public T Item { get; } = item;

    public bool Disposed { get; private set; }

    public void Dispose() => Disposed = true;
}

public sealed record ClosedOrderButton(string Caption,
    Action<(IViewManager viewManager, IOrder order, ICashRegisterInfo cashRegisterInfo)> Callback,
    string IconGeometry);

public sealed record PluginsMenuButton(string Caption,
    Action<(IViewManager viewManager, IReceiptPrinter receiptPrinter)> Callback);

/// <summary>
/// The host's screen: records the error popups a plug-in shows.
/// </summary>
public sealed class HostViewManager : IViewManager
{
    public List<string> ErrorPopups { get; } = [];

    public void ShowErrorPopup(string message) => ErrorPopups.Add(message);
}

public sealed class HostReceiptPrinter : IReceiptPrinter;

public sealed class HostOperationDataContext : IOperationDataContext;

public sealed class HostOperationProgress : IOperationProgress;

/// <summary>
/// The point-of-sale host in memory. It is the plug-in's IOperationService, INotificationService,
/// ILog and IIntegrationService at once.
/// </summary>
public sealed class InMemoryHost : IOperationService, INotificationService, ILog, IIntegrationService
{
    private readonly object _lock = new();
    private readonly List<HostLogEntry> _log = [];
    private readonly List<(string Message, string Source)> _notices = [];
    private readonly Dictionary<Guid, HostOrder> _orders = [];
    private readonly Dictionary<Guid, HostCashRegisterInfo> _cashRegisters = [];
    private readonly Dictionary<Guid, HostCafeSession> _cafeSessions = [];
    private readonly Dictionary<Guid, List<Guid>> _prepaymentIds = [];
    private int _orderEventsPublished;
    private int _lastCafeSessionNumber;
    private int _lastOrderNumber;

    private readonly Subject<(CultureInfo? culture, CultureInfo? uiCulture)> _cultureChanged = new();
    private readonly Subject<EntityChangedEventArgs<IOrder>> _orderChanged = new();
    private readonly Subject<IEnumerable<IUser>> _userSessionChanged = new();

    /// <param name="dataDirectory">The folder the plug-in keeps its data in (its SQLite file goes
    /// in dataDirectory/Resto.Front.Api.SollaLia/); a new temporary folder when null.</param>
    public InMemoryHost(string? dataDirectory = null)
    {
        DataDirectory = dataDirectory ?? Path.Combine(Path.GetTempPath(), "PosHost-" + Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(DataDirectory);

        var vat21 = new HostTaxCategory(Guid.NewGuid(), "VAT 21%");
        var vat12 = new HostTaxCategory(Guid.NewGuid(), "VAT 12%");
        var vat6 = new HostTaxCategory(Guid.NewGuid(), "VAT 6%");
        var vat0 = new HostTaxCategory(Guid.NewGuid(), "VAT 0%");
        TaxCategories = [vat21, vat12, vat6, vat0];
        TaxMap = [new(vat21.Id, "A"), new(vat12.Id, "B"), new(vat6.Id, "C"), new(vat0.Id, "D")];

        var piece = new HostMeasuringUnit("pcs", "pcs", "Piece");
        var kilogram = new HostMeasuringUnit("kg", "kg", "Kilogram");
        var litre = new HostMeasuringUnit("l", "l", "Litre");
        MeasuringUnits = [piece, kilogram, litre];

        var drinks = new HostProductCategory(Guid.NewGuid(), "Drinks");
        var kitchen = new HostProductCategory(Guid.NewGuid(), "Kitchen");
        Products =
        [
            new(1, Guid.NewGuid(), "Cola", 2.50m, drinks, piece, vat21),
            new(2, Guid.NewGuid(), "Beer", 3.20m, drinks, piece, vat21),
            new(3, Guid.NewGuid(), "Steak", 18.90m, kitchen, piece, vat12),
            new(4, Guid.NewGuid(), "Soup", 5.37m, kitchen, piece, vat12),
            new(5, Guid.NewGuid(), "Bread", 1.35m, kitchen, piece, vat6),
            new(6, Guid.NewGuid(), "Cheese", 24.00m, kitchen, kilogram, vat6),
            new(7, Guid.NewGuid(), "Water", 1.00m, drinks, litre, vat0),
        ];

        Users =
        [
            new(1, Guid.NewGuid(), "Anna Waiter", "85073003328"),
            new(2, Guid.NewGuid(), "Bert Cashier", "90020199757"),
            new(3, Guid.NewGuid(), "Carla Manager", null),
        ];

        Tables = Enumerable.Range(1, 20).Select(n => new HostTable(n, Guid.NewGuid())).ToList();

        PaymentTypes =
        [
            new("Cash", PaymentTypeKind.Cash, "CASH"),
            new("Bank card", PaymentTypeKind.Card, "CARD_UNKNOWN"),
            new("Bonus", PaymentTypeKind.Bonus, "LOYALTY_REWARDS"),
        ];
    }

    // ---- the host's data ----

    public string DataDirectory { get; }

    public string ApplicationVersion { get; set; } = "9.2.0.0";

    public HostRestaurant Restaurant { get; set; } = new("Resto Demo", "BE0000000097", "2000000001", "Main street 1, Brussels");

    public HostTerminal Terminal { get; set; } = new(Guid.NewGuid(), "Front terminal 1");

    public HostTerminalSettings TerminalSettings { get; } = new() { Culture = new CultureInfo("nl-BE"), UICulture = new CultureInfo("en-US") };

    public IReadOnlyList<HostTaxCategory> TaxCategories { get; }

    /// <summary>
    /// The tax map every cash register of this host gets (tax category → fiscal tax item id).
    /// </summary>
    public List<HostTaxMapItem> TaxMap { get; }

    public List<HostMeasuringUnit> MeasuringUnits { get; }

    public List<HostProduct> Products { get; }

    public List<HostUser> Users { get; }

    public List<HostTable> Tables { get; }

    public List<HostPaymentType> PaymentTypes { get; }

    public HostPaymentType CashType => PaymentTypes.First(p => p.Kind == PaymentTypeKind.Cash);

    public HostPaymentType CardType => PaymentTypes.First(p => p.Kind == PaymentTypeKind.Card);

    public HostProduct Product(int number) => Products.Single(p => p.Number == number);

    public HostUser User(int number) => Users.Single(u => u.Number == number);

    public HostTable Table(int number) => Tables.Single(t => t.Number == number);

    public HostOrder Order(int number)
    {
        lock (_lock) return _orders.Values.Single(o => o.Number == number);
    }

    public HostOrder Order(Guid id)
    {
        lock (_lock) return _orders[id];
    }

    public IReadOnlyList<HostOrder> Orders
    {
        get { lock (_lock) return _orders.Values.OrderBy(o => o.Number).ToList(); }
    }

    /// <summary>
    /// The user whose session opened last and is still open (the cashier at the terminal), or null.
    /// </summary>
    public HostUser? CurrentUser { get; private set; }

    // ---- what the plug-in registered and said ----

    public List<Registration<ICashRegisterFactory>> CashRegisterFactories { get; } = [];

    public List<Registration<Func<IOrder, decimal>>> RoundingHandlers { get; } = [];

    public List<Registration<ClosedOrderButton>> ClosedOrderButtons { get; } = [];

    public List<Registration<PluginsMenuButton>> PluginsMenuButtons { get; } = [];

    /// <summary>
    /// The factory the plug-in registered (the last one still registered).
    /// </summary>
    public ICashRegisterFactory? CashRegisterFactory => CashRegisterFactories.LastOrDefault(r => !r.Disposed)?.Item;

    /// <summary>
    /// Notices the plug-in sent (AddNotificationMessage), in order.
    /// </summary>
    public IReadOnlyList<(string Message, string Source)> Notices
    {
        get { lock (_lock) return _notices.ToList(); }
    }

    /// <summary>
    /// Raised on the plug-in's thread for every notice.
    /// </summary>
    public event Action<string, string>? NoticeAdded;

    /// <summary>
    /// The plug-in's log (level "Info", "Warn" or "Error"), in order.
    /// </summary>
    public IReadOnlyList<HostLogEntry> LogEntries
    {
        get { lock (_lock) return _log.ToList(); }
    }

    /// <summary>
    /// Raised on the plug-in's thread for every log entry.
    /// </summary>
    public event Action<HostLogEntry>? Logged;

    /// <summary>
    /// Set when the plug-in asked the host to shut it down (PluginContext.Shutdown).
    /// </summary>
    public bool ShutdownRequested { get; private set; }

    // ---- plug-in life ----

    public GKS2Fiscal? Plugin { get; private set; }

    /// <summary>
    /// Fills PluginContext with this host's services and constructs the plug-in. The plug-in keeps
    /// process-wide state, so a process starts it once.
    /// </summary>
    public GKS2Fiscal StartPlugin()
    {
        PluginContext.Initialize(this, this, this, this, () => ShutdownRequested = true);
        Plugin = new GKS2Fiscal();
        return Plugin;
    }

    /// <summary>
    /// Unloads the plug-in (its Dispose).
    /// </summary>
    public void StopPlugin()
    {
        Plugin?.Dispose();
        Plugin = null;
    }

    // ---- the fiscal register device ----

    /// <summary>
    /// The device made by Create (the last one).
    /// </summary>
    public ICashRegister? CashRegister { get; private set; }

    public CashRegisterSettings? CashRegisterSettings { get; private set; }

    /// <summary>
    /// Settings for a device of the registered factory: its defaults, with the four named settings set
    /// and the device id filled in.
    /// </summary>
    public CashRegisterSettings MakeDeviceSettings(Guid deviceId, string apiKey, string fdmIdentifier,
        string fdmPosId, bool useRoundingForAllPaymentTypes)
    {
        var factory = CashRegisterFactory ?? throw new InvalidOperationException("no cash register factory registered");
        var defaults = (CashRegisterSettings)factory.DefaultDeviceSettings;
        return new CashRegisterSettings
        {
            DeviceId = deviceId,
            FactoryCode = factory.FactoryCode,
            Description = factory.Description,
            FriendlyName = defaults.FriendlyName,
            FiscalRegisterPaymentTypes = defaults.FiscalRegisterPaymentTypes.ToList(),
            FiscalRegisterTaxItems = defaults.FiscalRegisterTaxItems.ToList(),
            Settings = defaults.Settings.Select(setting => setting.Name switch
            {
                "ApiKey" => new DeviceStringSetting { Name = setting.Name, Label = setting.Label, Value = apiKey },
                "FdmIdentifier" => new DeviceStringSetting { Name = setting.Name, Label = setting.Label, Value = fdmIdentifier },
                "FdmPosId" => new DeviceStringSetting { Name = setting.Name, Label = setting.Label, Value = fdmPosId },
                "UseRoundingForAllPaymentTypes" => new DeviceBooleanSetting { Name = setting.Name, Label = setting.Label, Value = useRoundingForAllPaymentTypes },
                _ => setting
            }).ToList()
        };
    }

    /// <summary>
    /// Creates the fiscal register device with the registered factory (the host's record of it gets
    /// number 1 and this host's tax map), sets it up and starts it. Returns its DeviceInfo.
    /// </summary>
    public DeviceInfo CreateDevice(string apiKey, string fdmIdentifier, string fdmPosId,
        bool useRoundingForAllPaymentTypes, Guid? deviceId = null)
    {
        var factory = CashRegisterFactory ?? throw new InvalidOperationException("no cash register factory registered");
        var id = deviceId ?? Guid.NewGuid();
        lock (_lock) _cashRegisters[id] = new HostCashRegisterInfo(id, _cashRegisters.Count + 1, TaxMap.ToList());
        var settings = MakeDeviceSettings(id, apiKey, fdmIdentifier, fdmPosId, useRoundingForAllPaymentTypes);
        CashRegisterSettings = settings;
        CashRegister = factory.Create(id, settings);
        CashRegister.Setup(settings);
        CashRegister.Start();
        return CashRegister.GetDeviceInfo();
    }

    /// <summary>
    /// Changes the device's settings (Setup with new values). Returns its DeviceInfo.
    /// </summary>
    public DeviceInfo SetupDevice(string apiKey, string fdmIdentifier, string fdmPosId, bool useRoundingForAllPaymentTypes)
    {
        var register = RequireRegister();
        var settings = MakeDeviceSettings(register.DeviceId, apiKey, fdmIdentifier, fdmPosId, useRoundingForAllPaymentTypes);
        CashRegisterSettings = settings;
        register.Setup(settings);
        return register.GetDeviceInfo();
    }

    public ICashRegisterInfo CashRegisterInfo => GetCashRegisterInfoById(RequireRegister().DeviceId);

    private ICashRegister RequireRegister() =>
        CashRegister ?? throw new InvalidOperationException("no cash register device created");

    // ---- staff ----

    /// <summary>
    /// The user logs in: their session opens (UserSessionChanged). Returns when the plug-in has
    /// handled the event.
    /// </summary>
    public HostUser Login(HostUser user) => SetSession(user, true);

    /// <summary>
    /// The user logs out: their session closes (UserSessionChanged).
    /// </summary>
    public HostUser Logout(HostUser user) => SetSession(user, false);

    private HostUser SetSession(HostUser user, bool open)
    {
        var changed = user with { IsSessionOpen = open };
        lock (_lock)
        {
            Users[Users.FindIndex(u => u.Id == user.Id)] = changed;
            if (open) CurrentUser = changed;
            else if (CurrentUser?.Id == user.Id) CurrentUser = Users.LastOrDefault(u => u.IsSessionOpen);
        }
        _userSessionChanged.OnNext([changed]);
        return changed;
    }

    // ---- orders ----

    /// <summary>
    /// A new empty order on the table (OrderChanged Created). The plug-in handles order events on
    /// its own thread: WaitForOrderEvents tells when it has.
    /// </summary>
    public HostOrder CreateOrder(HostTable table, HostUser? waiter = null)
    {
        HostOrder order;
        lock (_lock)
        {
            order = new HostOrder(++_lastOrderNumber, Guid.NewGuid(), OrderStatus.New,
                waiter ?? CurrentUser ?? Users[0], [table], []);
            _orders[order.Id] = order;
        }
        Publish(EntityEventType.Created, order);
        return order;
    }

    /// <summary>
    /// Adds a line of amount × product at the product's price (OrderChanged Updated).
    /// </summary>
    public HostOrder AddLine(HostOrder order, HostProduct product, decimal amount) =>
        Update(order, o => o with
        {
            Items = [.. o.Items, new HostOrderProductItem(product, amount, product.Price, product.Price * amount)]
        });

    /// <summary>
    /// Changes the amount of line number lineNumber (1-based); amount 0 removes the line
    /// (OrderChanged Updated).
    /// </summary>
    public HostOrder SetLineAmount(HostOrder order, int lineNumber, decimal amount) =>
        Update(order, o =>
        {
            var items = o.Items.ToList();
            var line = (HostOrderProductItem)items[lineNumber - 1];
            if (amount == 0) items.RemoveAt(lineNumber - 1);
            else items[lineNumber - 1] = line with { Amount = amount, ResultSum = line.Price * amount };
            return o with { Items = items };
        });

    /// <summary>
    /// Moves the order to another table (OrderChanged Updated).
    /// </summary>
    public HostOrder MoveOrder(HostOrder order, HostTable table) =>
        Update(order, o => o with { Tables = [table] });

    /// <summary>
    /// Sets the order's status (OrderChanged Updated).
    /// </summary>
    public HostOrder SetStatus(HostOrder order, OrderStatus status) =>
        Update(order, o => o with { Status = status });

    /// <summary>
    /// Removes the order (OrderChanged Removed).
    /// </summary>
    public HostOrder RemoveOrder(HostOrder order)
    {
        var current = Order(order.Id);
        lock (_lock) _orders.Remove(order.Id);
        Publish(EntityEventType.Removed, current);
        return current;
    }

    private HostOrder Update(HostOrder order, Func<HostOrder, HostOrder> change)
    {
        HostOrder changed;
        lock (_lock)
        {
            changed = change(_orders[order.Id]);
            _orders[order.Id] = changed;
        }
        Publish(EntityEventType.Updated, changed);
        return changed;
    }

    private void Publish(EntityEventType type, HostOrder order)
    {
        Interlocked.Increment(ref _orderEventsPublished);
        _orderChanged.OnNext(new EntityChangedEventArgs<IOrder>(type, order));
    }

    /// <summary>
    /// Waits until the plug-in has handled every order event published so far (it handles them one
    /// at a time on its own thread and hands nothing back, so this counts, in its log, the entries
    /// that end the handling of one event: the Finish of OnCreate, OnUpdateAction or OnRemove, the
    /// skip of a billed/closed/deleted order, or the error of HandleOrderChange). False on timeout.
    /// </summary>
    public bool WaitForOrderEvents(TimeSpan timeout)
    {
        var deadline = DateTime.UtcNow + timeout;
        while (OrderEventsHandled() < Volatile.Read(ref _orderEventsPublished))
        {
            if (DateTime.UtcNow > deadline) return false;
            Thread.Sleep(20);
        }
        return true;
    }

    private int OrderEventsHandled() => LogEntries.Count(IsEndOfOrderEvent);

    private static bool IsEndOfOrderEvent(HostLogEntry entry)
    {
        if (!entry.Message.Contains("File: OnOrderChangeHandler.cs")) return false;
        if (entry.Level == "Error") return entry.Message.Contains("Function :: HandleOrderChange ");
        if (entry.Message.Contains(" :: Finish:"))
            return entry.Message.Contains("Function :: OnCreate ") || entry.Message.Contains("Function :: OnUpdateAction ")
                || entry.Message.Contains("Function :: OnRemove ");
        return entry.Message.Contains("Function :: OnUpdateAction :: Order status::")
               && (entry.Message.Contains("\"Bill\"") || entry.Message.Contains("\"Closed\"") || entry.Message.Contains("\"Deleted\""));
    }

    // ---- cheques, cash, drawer, reports ----

    /// <summary>
    /// Payments of sum in cash and card of the host's cash and card types (zero sums left out).
    /// </summary>
    public IReadOnlyList<HostPaymentItem> MakePayments(decimal cash, decimal card)
    {
        var payments = new List<HostPaymentItem>();
        if (cash != 0) payments.Add(new HostPaymentItem(CashType, cash));
        if (card != 0) payments.Add(new HostPaymentItem(CardType, card));
        return payments;
    }

    /// <summary>
    /// The cheque the host sends for the order: its lines as sales of transferType, the order's
    /// prepayments so far, its payments split into cash and card by the payment type's kind, mapped
    /// to the fiscal payment type ids.
    /// </summary>
    public ChequeTask MakeChequeTask(HostOrder order, IReadOnlyList<IPaymentItem> payments, bool isRefund, HostUser cashier,
        ChequeTransferType transferType = ChequeTransferType.Sale) => new()
    {
        OrderId = order.Id,
        CashierId = cashier.Id,
        IsRefund = isRefund,
        PrepaymentIds = PrepaymentIds(order),
        Sales = order.Items.OfType<IOrderProductItem>().Select(item => new ChequeSale
        {
            ProductId = item.Product.Id,
            Amount = item.Amount,
            Price = item.Price,
            Sum = item.ResultSum,
            TransferType = transferType
        }).ToList(),
        CashPayments = payments.Where(p => p.Type.Kind == PaymentTypeKind.Cash).Select(ToChequePayment).ToList(),
        CardPayments = payments.Where(p => p.Type.Kind != PaymentTypeKind.Cash).Select(ToChequePayment).ToList(),
    };

    private static ChequePayment ToChequePayment(IPaymentItem payment) => new()
    {
        PaymentRegisterId = (payment.Type as HostPaymentType)?.FiscalRegisterPaymentTypeId ?? payment.Type.Name,
        Name = payment.Type.Name,
        Sum = payment.Sum
    };

    /// <summary>
    /// A sale cheque of the order paid with payments (all cash for the order's total when empty):
    /// the payments go on the order, DoCheque is called, and on success the order is closed
    /// (OrderChanged Updated). Returns what DoCheque returned; a DeviceException comes out as is and
    /// leaves the order open. viewManager gets the plug-in's popups.
    /// </summary>
    public CashRegisterResult Sale(HostOrder order, IReadOnlyList<IPaymentItem> payments, HostUser? cashier = null,
        HostViewManager? viewManager = null) => Cheque(order, payments, false, cashier, viewManager);

    /// <summary>
    /// A refund cheque of the order (IsRefund); payments all cash for the order's total when empty.
    /// </summary>
    public CashRegisterResult Refund(HostOrder order, IReadOnlyList<IPaymentItem> payments, HostUser? cashier = null,
        HostViewManager? viewManager = null) => Cheque(order, payments, true, cashier, viewManager);

    /// <summary>
    /// A prepayment cheque of the order (its lines as Prepayment sales): on success the host
    /// remembers a prepayment id for the order, which its later cheques carry; the order stays open.
    /// </summary>
    public CashRegisterResult Prepay(HostOrder order, IReadOnlyList<IPaymentItem> payments, HostUser? cashier = null,
        HostViewManager? viewManager = null) => Cheque(order, payments, false, cashier, viewManager, ChequeTransferType.Prepayment);

    /// <summary>
    /// The prepayment ids the host remembers for the order; null when it had no prepayment.
    /// </summary>
    private List<Guid>? PrepaymentIds(HostOrder order)
    {
        lock (_lock) return _prepaymentIds.TryGetValue(order.Id, out var ids) ? ids.ToList() : null;
    }

    /// <summary>
    /// The bill (pre-cheque) of the order: a BillTask of its lines and the cashier, sent to
    /// DoBillCheque although the plug-in's driver parameters say IsBillTaskSupported = false.
    /// </summary>
    public CashRegisterResult PreBill(HostOrder order, HostUser? cashier = null, HostViewManager? viewManager = null)
    {
        var task = MakeChequeTask(Order(order.Id), [], false, cashier ?? CurrentCashier);
        return RequireRegister().DoBillCheque(new BillTask { CashierId = task.CashierId, Sales = task.Sales }, viewManager ?? new HostViewManager());
    }

    private CashRegisterResult Cheque(HostOrder order, IReadOnlyList<IPaymentItem> payments, bool isRefund,
        HostUser? cashier, HostViewManager? viewManager, ChequeTransferType transferType = ChequeTransferType.Sale)
    {
        var register = RequireRegister();
        var current = Order(order.Id);
        if (payments.Count == 0) payments = MakePayments(current.ResultSum, 0);
        if (!isRefund)
        {
            current = current with { Payments = payments };
            lock (_lock) _orders[current.Id] = current;
        }
        var task = MakeChequeTask(current, payments, isRefund, cashier ?? CurrentCashier, transferType);
        var result = register.DoCheque(task, viewManager ?? new HostViewManager(), new HostOperationDataContext(), this);
        if (transferType == ChequeTransferType.Prepayment)
        {
            lock (_lock) _prepaymentIds[current.Id] = [.. PrepaymentIds(current) ?? [], Guid.NewGuid()];
        }
        else if (!isRefund) SetStatus(current, OrderStatus.Closed);
        return result;
    }

    private HostUser CurrentCashier => CurrentUser ?? Users[0];

    public CashRegisterResult PayIn(decimal sum, HostUser? cashier = null, HostViewManager? viewManager = null) =>
        RequireRegister().DoPayIn(new PayInTask { Sum = sum }, cashier ?? CurrentCashier, viewManager ?? new HostViewManager());

    public CashRegisterResult PayOut(decimal sum, HostUser? cashier = null, HostViewManager? viewManager = null) =>
        RequireRegister().DoPayOut(new PayOutTask { Sum = sum }, cashier ?? CurrentCashier, viewManager ?? new HostViewManager());

    public void OpenDrawer(HostUser? cashier = null, HostViewManager? viewManager = null) =>
        RequireRegister().OpenDrawer(cashier ?? CurrentCashier, viewManager ?? new HostViewManager());

    /// <summary>
    /// Opens a cash session on the register (the host's session number goes up), then DoOpenSession.
    /// </summary>
    public CashRegisterResult OpenSession(HostUser? cashier = null, HostViewManager? viewManager = null)
    {
        var register = RequireRegister();
        lock (_lock) _cafeSessions[register.DeviceId] = new HostCafeSession(++_lastCafeSessionNumber);
        return register.DoOpenSession(new OpenSessionTask(), cashier ?? CurrentCashier, viewManager ?? new HostViewManager());
    }

    public CashRegisterResult XReport(HostUser? cashier = null, HostViewManager? viewManager = null) =>
        RequireRegister().DoXReport(new XReportTask(), cashier ?? CurrentCashier, viewManager ?? new HostViewManager());

    /// <summary>
    /// DoZReport with the open cash session, which then closes. Fails when no session is open.
    /// </summary>
    public CashRegisterResult ZReport(HostUser? cashier = null, HostViewManager? viewManager = null)
    {
        var register = RequireRegister();
        var session = TryGetCafeSessionByCashRegister(CashRegisterInfo)
                      ?? throw new InvalidOperationException("no cash session open");
        var result = register.DoZReport(session, new ZReportTask(), cashier ?? CurrentCashier, viewManager ?? new HostViewManager());
        lock (_lock) _cafeSessions.Remove(register.DeviceId);
        return result;
    }

    // ---- buttons, rounding, culture ----

    /// <summary>
    /// Presses the closed-order screen's button(s) for the order; returns the error popups shown.
    /// </summary>
    public IReadOnlyList<string> PressClosedOrderButton(HostOrder order)
    {
        var viewManager = new HostViewManager();
        foreach (var button in ClosedOrderButtons.Where(b => !b.Disposed).ToList())
            button.Item.Callback((viewManager, Order(order.Id), CashRegisterInfo));
        return viewManager.ErrorPopups;
    }

    /// <summary>
    /// Presses the plug-ins menu's button(s); returns the error popups shown.
    /// </summary>
    public IReadOnlyList<string> PressPluginsMenuButton()
    {
        var viewManager = new HostViewManager();
        foreach (var button in PluginsMenuButtons.Where(b => !b.Disposed).ToList())
            button.Item.Callback((viewManager, new HostReceiptPrinter()));
        return viewManager.ErrorPopups;
    }

    /// <summary>
    /// Does what the measuring-unit window's Save does (WPF does not run here): saves the host unit
    /// codes' fiscal quantity types through the plug-in's repository.
    /// </summary>
    public void SaveMeasuringUnitMapping(IReadOnlyDictionary<string, QuantityType> mapping) =>
        DIContainer.Instance.ServiceHost.Services.GetRequiredService<IMeasuringUnitRepository>()
            .SaveAll(mapping.Select(m => new MeasuringUnit { PosCode = m.Key, CheckboxCode = m.Value }));

    /// <summary>
    /// Asks the rounding handler(s) what to add to the order's total when paid with payments.
    /// </summary>
    public decimal AskRounding(HostOrder order, IReadOnlyList<IPaymentItem> payments) =>
        RoundingHandlers.Where(r => !r.Disposed).ToList()
            .Sum(r => r.Item(Order(order.Id) with { Payments = payments }));

    /// <summary>
    /// The host's culture changes (CurrentCultureChanged); two nulls mean "see the terminal settings".
    /// </summary>
    public void ChangeCulture(CultureInfo? culture, CultureInfo? uiCulture) => _cultureChanged.OnNext((culture, uiCulture));

    // ---- IOperationService ----

    public void AddNotificationMessage(string message, string source)
    {
        lock (_lock) _notices.Add((message, source));
        NoticeAdded?.Invoke(message, source);
    }

    public IDisposable RegisterCashRegisterFactory(ICashRegisterFactory cashRegisterFactory) =>
        Register(CashRegisterFactories, cashRegisterFactory);

    public IDisposable RegisterCustomRoundingHandler(Func<IOrder, decimal> handler) => Register(RoundingHandlers, handler);

    public IDisposable AddButtonToClosedOrderScreen(string caption,
        Action<(IViewManager viewManager, IOrder order, ICashRegisterInfo cashRegisterInfo)> callback, string iconGeometry) =>
        Register(ClosedOrderButtons, new ClosedOrderButton(caption, callback, iconGeometry));

    public IDisposable AddButtonToPluginsMenu(string caption, Action<(IViewManager viewManager, IReceiptPrinter receiptPrinter)> callback) =>
        Register(PluginsMenuButtons, new PluginsMenuButton(caption, callback));

    private Registration<T> Register<T>(List<Registration<T>> list, T item)
    {
        var registration = new Registration<T>(item);
        lock (_lock) list.Add(registration);
        return registration;
    }

    public void ExecuteContinuousOperation(Action<IOperationProgress> operation) => operation(new HostOperationProgress());

    public IUser? TryGetUserById(Guid id)
    {
        lock (_lock) return Users.FirstOrDefault(u => u.Id == id);
    }

    public IOrder? TryGetOrderById(Guid id)
    {
        lock (_lock) return _orders.GetValueOrDefault(id);
    }

    public IProduct? TryGetProductById(Guid id) => Products.FirstOrDefault(p => p.Id == id);

    public ICashRegisterInfo GetCashRegisterInfoById(Guid deviceId)
    {
        lock (_lock)
            return _cashRegisters.TryGetValue(deviceId, out var info)
                ? info
                : throw new EntityNotFoundException(deviceId, typeof(ICashRegisterInfo));
    }

    public ICafeSession? TryGetCafeSessionByCashRegister(ICashRegisterInfo cashRegister)
    {
        lock (_lock) return _cafeSessions.GetValueOrDefault(((HostCashRegisterInfo)cashRegister).DeviceId);
    }

    public IRestaurant GetHostRestaurant() => Restaurant;

    public ITerminal GetHostTerminal() => Terminal;

    public IEnumerable<IPointOfSale> GetHostTerminalPointsOfSale()
    {
        lock (_lock) return [new HostPointOfSale(_cashRegisters.Values.FirstOrDefault())];
    }

    public IHostTerminalSettings GetHostTerminalSettings() => TerminalSettings;

    public IEnumerable<IPaymentType> GetPaymentTypes() => PaymentTypes;

    public IEnumerable<IMeasuringUnit> GetMeasuringUnits() => MeasuringUnits;

    // ---- INotificationService ----

    public IObservable<(CultureInfo? culture, CultureInfo? uiCulture)> CurrentCultureChanged => _cultureChanged;

    public IObservable<EntityChangedEventArgs<IOrder>> OrderChanged => _orderChanged;

    public IObservable<IEnumerable<IUser>> UserSessionChanged => _userSessionChanged;

    // ---- ILog ----

    public void Info(string message) => AddLog("Info", message);

    public void Warn(string message) => AddLog("Warn", message);

    public void Error(string message) => AddLog("Error", message);

    private void AddLog(string level, string message)
    {
        var entry = new HostLogEntry(level, message);
        lock (_lock) _log.Add(entry);
        Logged?.Invoke(entry);
    }

    // ---- IIntegrationService ----

    public string GetApplicationVersion() => ApplicationVersion;

    public string GetDataStorageDirectoryPath() => DataDirectory;
}
