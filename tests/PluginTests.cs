using System.Globalization;
using System.Net.Http.Headers;
using System.Text;
using System.Text.Json.Nodes;
using Checkbox.Fdm.Core.Enums;
using Checkbox.Fdm.Core.PosModels.Actions.Transaction;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.DependencyInjection;
using PosHost;
using Resto.Front.Api.Data.Device;
using Resto.Front.Api.Data.Device.Results;
using Resto.Front.Api.Data.Device.Settings;
using Resto.Front.Api.Data.Device.Tasks;
using Resto.Front.Api.Data.Payments;
using Resto.Front.Api.Exceptions;
using Resto.Front.Api.SollaLia;
using Resto.Front.Api.SollaLia.DAL;
using Resto.Front.Api.SollaLia.DAL.Entities;
using Resto.Front.Api.SollaLia.Services.Cfg.MeasuringUnitSettings;
using Resto.Front.Api.SollaLia.Services.FdmOperations;
using Resto.Front.Api.SollaLia.Services.NotificationHandlers;
using MeasuringUnit = Resto.Front.Api.SollaLia.DAL.Entities.MeasuringUnit;
using PluginText = Resto.Front.Api.SollaLia.Resources.Language;

namespace Checkbox.Fdm.Tests;

/// <summary>
/// The plug-in's jobs, driven as the host example drives it: the in-memory host of
/// PluginFixture calls GKS2Fiscal's device, events and buttons; what the plug-in signed is read back
/// from the device stand-in's buffer (admin console, FodBufferMessages), from the plug-in's SQLite
/// store and from what the plug-in hands back to the host.
/// </summary>
[Collection("Device")]
public class PluginTests
{
    /// <summary>
    /// The default POS id the device is created with, and the one the tests that re-set up the
    /// device put back afterwards.
    /// </summary>
    private const string PosId = "POS-1";
    /// <summary>
    /// Upper bound for WaitForOrderEvents; if the plug-in has not handled the order events within
    /// 20 seconds, the assertion fails.
    /// </summary>
    private static readonly TimeSpan Wait = TimeSpan.FromSeconds(20);
    /// <summary>
    /// One client shared by every Buffer call across all tests.
    /// </summary>
    private static readonly HttpClient Http = new();
    private readonly InMemoryHost _host;

    /// <summary>
    /// The device is created only when the host has none, so per-test construction does not
    /// recreate it. The mapping is saved every time because MeasuringUnitMapping overwrites it with
    /// kg as HOUR and no l.
    /// </summary>
    public PluginTests(PluginFixture plugin, DeviceFixture device)
    {
        _ = device; // the stand-in answers on 127.0.0.1:80
        _host = plugin.Host;
        // CashRegister stays non-null once created, so only the first test in the run creates the
        // device here.
        if (_host.CashRegister is null)
        {
            _host.CreateDevice(DeviceFixture.Key, DeviceFixture.Id, PosId, false);
        }
        // The units mapped as the mapping window's Save does (the window itself needs WPF).
        _host.SaveMeasuringUnitMapping(new Dictionary<string, QuantityType> { ["pcs"] = QuantityType.PIECE, ["kg"] = QuantityType.KILOGRAM, ["l"] = QuantityType.LITRE });
        // User 2 is logged in before every test, so later Login/Logout of user 1 is a separate
        // worker from the default one.
        _host.Login(_host.User(2));
    }

    // ------------------------------------------------------------------ helpers

    private static IServiceProvider Services => DIContainer.Instance.ServiceHost.Services;

    /// <summary>
    /// Resolved from the plug-in's container on every access, not cached.
    /// </summary>
    private static IMeasuringUnitRepository Repository => Services.GetRequiredService<IMeasuringUnitRepository>();

    /// <summary>
    /// Builds an unsaved entity pairing a POS unit code with a QuantityType, as the mapping
    /// window's rows do.
    /// </summary>
    private static MeasuringUnit Map(string code, QuantityType type) => new() { PosCode = code, CheckboxCode = type };

    /// <summary>The events the device stand-in signed and still buffers.</summary>
    private static List<JsonObject> Buffer()
    {
        // Built synchronously with Http.Send, so the helper can be called from plain test code
        // without awaiting.
        using var request = new HttpRequestMessage(HttpMethod.Post, "http://127.0.0.1/ac/graphql")
        {
            Content = new StringContent("{\"query\":\"query { fodBufferMessages }\"}", Encoding.UTF8, "application/json")
        };
        // The admin console needs the fixture's bearer token.
        request.Headers.Authorization = new AuthenticationHeaderValue("Bearer", DeviceFixture.Bearer);
        using var response = Http.Send(request);
        var body = JsonNode.Parse(response.Content.ReadAsStream())!;
        // Each element of fodBufferMessages is itself a JSON string, so it is parsed a second time
        // into an object; a missing field throws through the null-forgiving operators.
        return body["data"]!["fodBufferMessages"]!.AsArray()
            .Select(m => JsonNode.Parse(m!.GetValue<string>())!.AsObject()).ToList();
    }

    /// <summary>
    /// DefaultIfEmpty(0) makes an empty buffer give 0, so SignedSince(0) then returns every
    /// buffered event.
    /// </summary>
    private static int LastTotal() => Buffer().Select(e => (int)e["totalCounter"]!).DefaultIfEmpty(0).Max();

    /// <summary>The events signed after the one numbered since (totalCounter), in order.</summary>
    private static List<JsonObject> SignedSince(int since) =>
        Buffer().Where(e => (int)e["totalCounter"]! > since).OrderBy(e => (int)e["totalCounter"]!).ToList();

    /// <summary>
    /// The event kind, e.g. SALE, ORDER, MONEY_IN_OUT or COPY.
    /// </summary>
    private static string Operation(JsonObject e) => (string)e["eventOperation"]!;

    /// <summary>The event's VAT totals by label, e.g. {A: 5.00}.</summary>
    private static Dictionary<string, decimal> Vats(JsonObject e) =>
        e["vatCalc"]!.AsArray().ToDictionary(v => (string)v!["label"]!, v => (decimal)v!["totalAmount"]!);

    /// <summary>
    /// Blocks until the plug-in has processed the queued order events, so their ORDER signatures
    /// land before a later LastTotal is taken.
    /// </summary>
    private void WaitForOrders() => Assert.True(_host.WaitForOrderEvents(Wait), "the plug-in did not handle the order events");

    /// <summary>
    /// Each tuple is (product number, amount) on table 1. AddLine returns a new snapshot, hence the
    /// reassignment. Waiting at the end keeps the ORDER events out of what a following Do counts.
    /// </summary>
    private HostOrder Order(params (int Product, decimal Amount)[] lines)
    {
        var order = _host.CreateOrder(_host.Table(1));
        foreach (var (product, amount) in lines)
        {
            order = _host.AddLine(order, _host.Product(product), amount);
        }
        WaitForOrders();
        return order;
    }

    /// <summary>The order's lines as the plug-in stored them after the last signed order event.</summary>
    private static List<(string Product, decimal Quantity)> StoredLines(Guid orderId)
    {
        // A fresh context from the factory, disposed after the query; Single throws if the plug-in
        // never stored the order.
        using var db = Services.GetRequiredService<IDbContextFactory<PluginDbContext>>().CreateDbContext();
        return db.OrderInfos.Include(o => o.SaleLines).Single(o => o.Id == orderId)
            .SaleLines.Select(s => s.SaleLine).Select(l => (l.Product.ProductName, l.Quantity)).ToList();
    }

    private static IReferenceManager References => Services.GetRequiredService<IReferenceManager>();

    /// <summary>Runs a job; what the device signed meanwhile and the popups the plug-in showed.</summary>
    private Outcome Do(Action<HostViewManager> job)
    {
        // Taken before the job, so events signed earlier, including the order's own ORDER events,
        // are excluded.
        var since = LastTotal();
        // A new view manager per job, so its ErrorPopups hold only this job's popups.
        var view = new HostViewManager();
        job(view);
        return new(SignedSince(since), view.ErrorPopups);
    }

    /// <summary>
    /// The events signed during one job and the error popups shown meanwhile.
    /// </summary>
    private sealed record Outcome(List<JsonObject> Events, List<string> Popups);

    // ------------------------------------------------------------------ the jobs

    [Fact]
    public void RegistersTheCheckboxDeviceType()
    {
        // Registrations stay in the host's list after disposal, as the Dispose test leaves them,
        // so only the live factory is taken; Single fails if there are none or several.
        var factory = Assert.Single(_host.CashRegisterFactories, r => !r.Disposed).Item;
        var defaults = Assert.IsType<CashRegisterSettings>(factory.DefaultDeviceSettings);

        Assert.Equal("GKS2 Checkbox", factory.FactoryCode);
        // Sorted with Order, so the order in which the plug-in declares its settings does not
        // matter.
        Assert.Equal(["ApiKey", "FdmIdentifier", "FdmPosId", "UseRoundingForAllPaymentTypes"],
            defaults.Settings.Select(s => s.Name).Order());
        // Payment type ids follow the PaymentType enum names in declaration order.
        Assert.Equal(Enum.GetNames<PaymentType>(), defaults.FiscalRegisterPaymentTypes.Select(p => p.Id));
        Assert.Contains(defaults.FiscalRegisterPaymentTypes, p => p.Id == "CARD_UNKNOWN" && p.Name == "CARD UNKNOWN");
        Assert.Equal(["A", "B", "C", "D"], defaults.FiscalRegisterTaxItems.Select(t => t.Id));
        // Tax items A to D pair with 21, 12, 6 and 0 percent in that order; the later VAT labels
        // rest on this.
        Assert.Equal([21m, 12m, 6m, 0m], defaults.FiscalRegisterTaxItems.Select(t => t.Rate));
    }

    /// <summary>
    /// Sets up a second device under another POS id and checks that a sale carries that POS id and
    /// VAT labels matched to the host's tax rates.
    /// </summary>
    [Fact]
    public void DeviceSetUpAndStarted_SignsWithItsPosIdAndTaxMap()
    {
        // Whatever happens, finally sets the device back to PosId for the other tests.
        try
        {
            // Created again with another key, the register asks the settings API with that key: a
            // wrong one is refused.
            var logged = _host.LogEntries.Count;
            _host.CreateDevice("wrong-key", DeviceFixture.Id, "POS-TAXMAP", false);
            // The log count taken just before means only entries from this creation are searched.
            Assert.Contains(_host.LogEntries.Skip(logged), e => e.Message.Contains("Could not fetch the configuration"));

            // Create, Setup and Start, as the host does; the device is then configured through the
            // settings API (by its FdmIdentifier, with the API key) and signs.
            logged = _host.LogEntries.Count;
            // Any Error-level log from this creation fails the test, not only the returned state.
            Assert.Equal(State.Running, _host.CreateDevice(DeviceFixture.Key, DeviceFixture.Id, "POS-TAXMAP", false).State);
            Assert.DoesNotContain(_host.LogEntries.Skip(logged), e => e.Level == "Error");

            // Steak is of the host's 12% category (B), Bread of 6% (C), Water of 0% (D).
            var order = Order((3, 1), (5, 2), (7, 1));
            // Empty payments: only the event's POS id and VAT split are checked. Two Bread at 6%
            // give C 2.70.
            var signed = Do(_ => _host.Sale(order, [])).Events;

            var sale = Assert.Single(signed, e => Operation(e) == "SALE");
            Assert.Equal("POS-TAXMAP", (string)sale["posId"]!);
            Assert.Equal(new Dictionary<string, decimal> { ["B"] = 18.90m, ["C"] = 2.70m, ["D"] = 1.00m }, Vats(sale));
        }
        finally
        {
            // Restores the shared device to PosId without the rounding flag.
            _host.SetupDevice(DeviceFixture.Key, DeviceFixture.Id, PosId, false);
        }
    }

    /// <summary>
    /// A paid sale is signed once with label N, and the counters of that event become the order's
    /// stored reference.
    /// </summary>
    [Fact]
    public void Sale_SignedAndItsReferenceStored()
    {
        var order = Order((1, 2), (4, 1));
        _host.OpenSession();

        CashRegisterResult? result = null;
        // The first MakePayments argument is the cash amount and the second the non-cash one, as
        // RoundingRule uses them. Two Cola (A 5.00) and product 4 (B 5.37) match the split.
        var sale = Assert.Single(Do(_ => result = _host.Sale(order, _host.MakePayments(5m, 5.37m))).Events);

        Assert.Equal("SALE", Operation(sale));
        Assert.Equal("N", (string)sale["eventLabel"]!);
        Assert.Equal(new Dictionary<string, decimal> { ["A"] = 5.00m, ["B"] = 5.37m }, Vats(sale));
        // The result hands back the number of the host session for this register.
        Assert.Equal(_host.TryGetCafeSessionByCashRegister(_host.CashRegisterInfo)!.Number, result!.SessionNumber);
        var reference = References.Get(order.Id)!;
        Assert.Equal((int)sale["totalCounter"]!, reference.TotalCounter);
        Assert.Equal((int)sale["eventCounter"]!, reference.EventCounter);
        Assert.Equal(DeviceFixture.Id, reference.Checkbox.CheckboxId);
    }

    /// <summary>
    /// A prepayment is signed as a SALE kept under a separate prepayment reference, and the later
    /// final cheque becomes the order's ordinary reference.
    /// </summary>
    [Fact]
    public void Prepayment_ThenSaleAfterPrepayment()
    {
        var order = Order((2, 1));

        // Pays 3.20 in cash for one Beer.
        var signed = Do(v => _host.Prepay(order, _host.MakePayments(3.20m, 0), viewManager: v)).Events;
        Assert.Equal("SALE", Operation(Assert.Single(signed)));
        var prepaymentRef = References.GetPrepayment(order.Id)!;
        Assert.Equal((int)signed[0]["totalCounter"]!, prepaymentRef.TotalCounter);
        // The ordinary reference stays empty until the final sale.
        Assert.Null(References.Get(order.Id));

        // The host's final cheque carries the order's prepayment ids: signed as a sale after it.
        var logged = _host.LogEntries.Count;
        signed = Do(v => _host.Sale(order, [], viewManager: v)).Events;
        Assert.Equal("SALE", Operation(Assert.Single(signed)));
        // The log entry shows that the prepayment path ran for the final cheque.
        Assert.Contains(_host.LogEntries.Skip(logged), e => e.Message.Contains("Function :: SaleAfterPrepay "));
        Assert.Equal((int)signed[0]["totalCounter"]!, References.Get(order.Id)!.TotalCounter);
    }

    /// <summary>
    /// A refund is signed as a SALE labelled R with negated VAT, and the stored sale reference is
    /// left unchanged.
    /// </summary>
    [Fact]
    public void Refund_SignedAgainstTheStoredSale()
    {
        var order = Order((1, 3));
        _host.Sale(order, []);
        var saleRef = References.Get(order.Id)!;

        var signed = Do(_ => _host.Refund(order, [])).Events;

        var refund = Assert.Single(signed);
        Assert.Equal("SALE", Operation(refund));
        Assert.Equal("R", (string)refund["eventLabel"]!);
        // Three Cola at 2.50 refunded give A -7.50.
        Assert.Equal(new Dictionary<string, decimal> { ["A"] = -7.50m }, Vats(refund));
        // The refund does not overwrite the order's reference: it still points at the original
        // sale.
        Assert.Equal(saleRef.TotalCounter, References.Get(order.Id)!.TotalCounter);
    }

    /// <summary>
    /// A pre-bill of two Steak (B 2 × 18.90) is signed as PRE_BILL with label P.
    /// </summary>
    [Fact]
    public void PreBill_Signed()
    {
        var order = Order((3, 2));

        var signed = Do(v => _host.PreBill(order, viewManager: v)).Events;

        var preBill = Assert.Single(signed);
        Assert.Equal(("PRE_BILL", "P"), (Operation(preBill), (string)preBill["eventLabel"]!));
        Assert.Equal(new Dictionary<string, decimal> { ["B"] = 37.80m }, Vats(preBill));
    }

    /// <summary>
    /// Both a pay-in of 50 and a pay-out of 20 are signed as MONEY_IN_OUT with label F.
    /// </summary>
    [Fact]
    public void PayInAndPayOut_SignedAsMoneyInOut()
    {
        var signed = Do(v => { _host.PayIn(50m, viewManager: v); _host.PayOut(20m, viewManager: v); }).Events;

        Assert.Equal(["MONEY_IN_OUT", "MONEY_IN_OUT"], signed.Select(Operation));
        Assert.All(signed, e => Assert.Equal("F", (string)e["eventLabel"]!));
    }

    [Fact]
    public void OpenDrawer_Signed()
    {
        var signed = Do(v => _host.OpenDrawer(viewManager: v)).Events;

        Assert.Equal("DRAWER_OPEN", Operation(Assert.Single(signed)));
    }

    /// <summary>
    /// The closed-order button signs a COPY for a sold order; for an unsold one it shows a popup
    /// instead.
    /// </summary>
    [Fact]
    public void ChequeCopy_FromTheClosedOrderButton()
    {
        var order = Order((2, 2));
        _host.Sale(order, []);

        // An empty popup list means the button succeeded.
        var copy = Do(_ => Assert.Empty(_host.PressClosedOrderButton(order)));
        Assert.Equal(("COPY", "C"), (Operation(Assert.Single(copy.Events)), (string)copy.Events[0]["eventLabel"]!));

        // An order never sold has no reference to copy: the device refuses, the host shows why.
        var unsold = Order((2, 1));
        // The device's refusal reaches the host as a popup that mentions fdmRef, and nothing is
        // signed.
        var failed = Do(_ => Assert.Contains(_host.PressClosedOrderButton(unsold), p => p.Contains("fdmRef")));
        Assert.Empty(failed.Events);
    }

    /// <summary>
    /// Every edit of an open order is signed as an ORDER with only the change, and moving the order
    /// is signed as COST_CENTER_CHANGE.
    /// </summary>
    [Fact]
    public void OrderCreatedChangedMoved_SignedAsOrderOrTransfer()
    {
        // Taken before the order is created, because the order events themselves are checked here.
        var since = LastTotal();
        var order = _host.CreateOrder(_host.Table(2));
        order = _host.AddLine(order, _host.Product(1), 2);
        order = _host.AddLine(order, _host.Product(2), 1);
        order = _host.SetLineAmount(order, 1, 3);
        order = _host.SetLineAmount(order, 2, 0);
        order = _host.MoveOrder(order, _host.Table(3));
        WaitForOrders();

        var signed = SignedSince(since);
        // Five ORDER events, one for the creation and four for the edits, then one for the move.
        Assert.Equal(["ORDER", "ORDER", "ORDER", "ORDER", "ORDER", "COST_CENTER_CHANGE"], signed.Select(Operation));
        // Each change signs only the difference: +2 Cola, +1 Beer, +1 Cola, -1 Beer.
        Assert.Equal([5.00m, 3.20m, 2.50m, -3.20m], signed.Skip(1).Take(4).Select(e => Vats(e)["A"]));
        // The move takes the order's lines (3 Cola) off table 2 and onto table 3.
        Assert.Equal(new Dictionary<string, decimal> { ["A"] = 0m }, Vats(signed[5]));
        // The Beer line set to 0 is dropped from the stored lines, leaving only the three Cola.
        Assert.Equal([("Cola", 3m)], StoredLines(order.Id));
    }

    /// <summary>
    /// The registered rounding handler rounds cash but not a non-cash payment while the device flag
    /// is off.
    /// </summary>
    [Fact]
    public void Rounding_ByTheRegisteredHandler()
    {
        var order = Order((4, 1)); // 5.37

        // 5.37 paid in cash rounds to 5.35, a -0.02 adjustment.
        Assert.Equal(-0.02m, _host.AskRounding(order, _host.MakePayments(5.37m, 0)));
        Assert.Equal(0m, _host.AskRounding(order, _host.MakePayments(0, 5.37m)));
    }

    /// <summary>
    /// The units saved through the repository are the ones products are signed with, and an
    /// unmapped unit stops the sale.
    /// </summary>
    [Fact]
    public void MeasuringUnitMapping_SavedMappingIsWhatProductsAreSignedWith()
    {
        // The plugins-menu button opens the WPF window (it needs WPF, so it is not pressed here); the
        // window's Save hands the chosen rows to the repository's SaveAll, and the window loads GetAll.
        Assert.Single(_host.PluginsMenuButtons, b => !b.Disposed && b.Item.Caption == "Measuring units mapping");

        // SaveAll replaces the whole mapping: afterwards only pcs and kg remain and l is gone.
        Repository.SaveAll([Map("pcs", QuantityType.PIECE), Map("kg", QuantityType.HOUR)]);
        Assert.Equal([("pcs", QuantityType.PIECE), ("kg", QuantityType.HOUR)], Repository.GetAll().Select(u => (u.PosCode, u.CheckboxCode)));
        Assert.Equal(QuantityType.HOUR, Repository.GetByCode("kg"));
        Assert.Null(Repository.GetByCode("l"));

        var cheese = Order((6, 1));
        var logged = _host.LogEntries.Count;
        _host.Sale(cheese, []);
        // Cheese is sold in kg, now mapped to HOUR, and the logged request shows that quantity
        // type.
        Assert.Contains(_host.LogEntries.Skip(logged), e => e.Message.Contains("\"QuantityType\": \"HOUR\""));

        var water = Order((7, 1));
        // Water uses l, which is now unmapped, so the sale throws with the plug-in's formatted
        // message. The next test's constructor maps l again.
        var error = Assert.Throws<DeviceException>(() => _host.Sale(water, []));
        Assert.Equal(string.Format(PluginText.MeasuringUnitNotSupported, "l"), error.Message);
    }

    /// <summary>
    /// A login and logout of user 1 are signed as WORK_IN and then WORK_OUT.
    /// </summary>
    [Fact]
    public void LoginAndLogout_SignedAsWorkInAndWorkOut()
    {
        var signed = Do(_ => { _host.Login(_host.User(1)); _host.Logout(_host.User(1)); }).Events;

        Assert.Equal(["WORK_IN", "WORK_OUT"], signed.Select(Operation));
    }

    /// <summary>
    /// Opening a session and taking X and Z reports return the host's session number and sign no
    /// events.
    /// </summary>
    [Fact]
    public void SessionAndReports_HandBackTheRegisterDataAndSignNothing()
    {
        var done = Do(_ =>
        {
            var opened = _host.OpenSession();
            var session = _host.TryGetCafeSessionByCashRegister(_host.CashRegisterInfo)!.Number;
            Assert.Equal(session, opened.SessionNumber);
            Assert.Equal(session, _host.XReport().SessionNumber);
            Assert.Equal(session, _host.ZReport().SessionNumber);
            // The opened session reports Checkbox as its workstation model.
            Assert.Equal("Checkbox", opened.WorkstationModel);
        });

        Assert.Empty(done.Events);
    }

    /// <summary>
    /// Host culture changes set the default thread cultures, and nulls fall back to the terminal's
    /// own settings.
    /// </summary>
    [Fact]
    public void CultureFollowsTheHost()
    {
        try
        {
            // The first argument sets the formatting culture and the second the UI culture.
            _host.ChangeCulture(new CultureInfo("fr-FR"), new CultureInfo("de-DE"));
            Assert.Equal("fr-FR", CultureInfo.DefaultThreadCurrentCulture!.Name);
            Assert.Equal("de-DE", CultureInfo.DefaultThreadCurrentUICulture!.Name);

            // Two nulls: the terminal's settings.
            _host.ChangeCulture(null, null);
            // The terminal's settings give nl-BE, which uses a decimal comma, and en-US.
            Assert.Equal("nl-BE", CultureInfo.DefaultThreadCurrentCulture!.Name);
            Assert.Equal("en-US", CultureInfo.DefaultThreadCurrentUICulture!.Name);

            // Signing goes on under a culture with a decimal comma.
            var order = Order((4, 1));
            // Under nl-BE the VAT total still parses as 5.37, not as a value misread through the
            // comma.
            var sale = Assert.Single(Do(_ => _host.Sale(order, [])).Events);
            Assert.Equal(new Dictionary<string, decimal> { ["B"] = 5.37m }, Vats(sale));
            Assert.Equal(References.Get(order.Id)!.TotalCounter, (int)sale["totalCounter"]!);
        }
        finally
        {
            // Restored to invariant, so later tests format and parse with a dot.
            _host.ChangeCulture(CultureInfo.InvariantCulture, CultureInfo.InvariantCulture);
        }
    }

    /// <summary>
    /// Quitting the host disposes the plug-in: everything it registered is undone and it handles no
    /// more host events. (The plug-in is started again afterwards for the other tests.)
    /// </summary>
    [Fact]
    public void Dispose_UndoesRegistrationsAndSubscriptions()
    {
        // For each live registration, keeps a closure that reads Disposed later, after StopPlugin,
        // rather than a snapshot taken now.
        var registered = _host.CashRegisterFactories.Where(r => !r.Disposed).Select(r => (Func<bool>)(() => r.Disposed))
            .Concat(_host.RoundingHandlers.Where(r => !r.Disposed).Select(r => (Func<bool>)(() => r.Disposed)))
            .Concat(_host.ClosedOrderButtons.Where(r => !r.Disposed).Select(r => (Func<bool>)(() => r.Disposed)))
            .Concat(_host.PluginsMenuButtons.Where(r => !r.Disposed).Select(r => (Func<bool>)(() => r.Disposed)))
            .ToList();
        // One factory, one rounding handler, one closed-order button and one plugins-menu button.
        Assert.Equal(4, registered.Count);
        try
        {
            var signed = Do(_ =>
            {
                // After stopping, a login and a culture change would both have effects if the
                // plug-in were still subscribed.
                _host.StopPlugin();
                _host.Login(_host.User(1));
                _host.ChangeCulture(new CultureInfo("fr-FR"), new CultureInfo("fr-FR"));
                // Gives any still-subscribed asynchronous handler time to sign or change the
                // culture before the checks.
                Thread.Sleep(500);
            }).Events;

            Assert.All(registered, disposed => Assert.True(disposed()));
            Assert.Empty(signed);
            // The culture change after StopPlugin must not reach the default thread culture.
            Assert.NotEqual("fr-FR", CultureInfo.DefaultThreadCurrentCulture?.Name);
        }
        finally
        {
            // Restarts the plug-in and recreates the device, since stopping leaves the host
            // without a live register.
            _host.StartPlugin();
            _host.CreateDevice(DeviceFixture.Key, DeviceFixture.Id, PosId, false);
        }
    }

    // ------------------------------------------------------------------ the rules the jobs rest on

    /// <summary>
    /// The order-line difference: each change of an open order signs only what changed.
    /// </summary>
    [Theory]
    [InlineData("add a line", new[] { 1, 2 }, new[] { 1, 2, 2, 1 }, new[] { 3.20 })]
    [InlineData("raise a quantity", new[] { 1, 2 }, new[] { 1, 5 }, new[] { 7.50 })]
    [InlineData("lower a quantity", new[] { 1, 5 }, new[] { 1, 2 }, new[] { -7.50 })]
    [InlineData("remove a line", new[] { 1, 2, 2, 1 }, new[] { 1, 2 }, new[] { -3.20 })]
    [InlineData("a second line of one product", new[] { 1, 2 }, new[] { 1, 2, 1, 1 }, new[] { 2.50 })]
    [InlineData("one of two lines of one product", new[] { 1, 2, 1, 1 }, new[] { 1, 2, 1, 3 }, new[] { 5.00 })]
    [InlineData("nothing", new[] { 1, 2 }, new[] { 1, 2 }, new double[0])]
    public void OrderLineDifference(string change, int[] before, int[] after, double[] signedTotals)
    {
        // The change text only labels the theory row in the test output.
        _ = change;
        // Table 4 keeps these orders apart from those on the other tables.
        var order = _host.CreateOrder(_host.Table(4));
        for (var i = 0; i < before.Length; i += 2)
        {
            order = _host.AddLine(order, _host.Product(before[i]), before[i + 1]);
        }
        WaitForOrders();
        // Taken after the before-lines are signed, so only the difference is counted.
        var since = LastTotal();

        // The host's next snapshot of the order: the lines of after.
        order = _host.SetLineAmount(order, 1, after[1]);
        // Walks the remaining (product, amount) pairs. If after is shorter, the surplus line is
        // zeroed; for [1,2,2,1] to [1,2], i=2 sets the order's second line to 0, giving -3.20. If
        // after is longer, a line is added; otherwise the amount is changed.
        for (var i = 2; i < Math.Max(before.Length, after.Length); i += 2)
        {
            if (i >= after.Length) order = _host.SetLineAmount(order, after.Length / 2 + 1, 0);
            else if (i >= before.Length) order = _host.AddLine(order, _host.Product(after[i]), after[i + 1]);
            else order = _host.SetLineAmount(order, i / 2 + 1, after[i + 1]);
        }
        WaitForOrders();

        // Sums each event's VAT totals over all labels. In the nothing row, resetting line one to
        // 2 signs no event, so the sequence is empty.
        Assert.Equal(signedTotals.Select(t => (decimal)t), SignedSince(since).Select(e => Vats(e).Values.Sum()));
        // The stored lines must equal the after pairs in order, as (product name, amount).
        Assert.Equal(Enumerable.Range(0, after.Length / 2).Select(i => (_host.Product(after[2 * i]).Name, (decimal)after[2 * i + 1])),
            StoredLines(order.Id));
    }

    /// <summary>
    /// The line comparer: a line read back from the store (its quantity 2.0) equals the fresh line
    /// (2) and hashes the same, so Except finds it.
    /// </summary>
    [Fact]
    public void LineComparer_StoredLineEqualsTheFreshOne()
    {
        var product = new Checkbox.Fdm.Core.PosModels.Products.PosProduct { Id = "p1", VatBuildup = [] };
        // Quantity 2 as an int, while the stored copy holds 2.0.
        var fresh = new SaleLine(TransactionLineType.SINGLE_PRODUCT, 2, product);
        var stored = new SaleLineData { SaleLine = fresh }.SaleLine;
        var comparer = new SaleLineComparer();

        Assert.True(comparer.Equals(fresh, stored));
        Assert.Equal(comparer.GetHashCode(fresh), comparer.GetHashCode(stored));
        // Except relies on both Equals and GetHashCode agreeing, so nothing is left.
        Assert.Empty(new[] { fresh }.Except([stored], comparer));
    }

    /// <summary>
    /// The rounding rule: to the nearest 0.05 when cash pays or the device's flag is on; never
    /// for a total of 0.05 or less.
    /// </summary>
    [Theory]
    [InlineData(4, 1, true, false, -0.02)]   // 5.37, cash
    [InlineData(4, 1, false, false, 0)]      // 5.37, card only, flag off
    [InlineData(4, 1, false, true, -0.02)]   // 5.37, card only, flag on
    [InlineData(5, 3, true, false, 0)]       // 4.05, cash: already a multiple of 0.05
    [InlineData(2, 1, true, true, 0)]        // 3.20
    [InlineData(0, 0, true, true, 0)]        // 0.04: a total under 0.05
    public void RoundingRule(int product, int amount, bool cash, bool allPaymentTypes, double expected)
    {
        // Product number 0 stands for a new product Mint at 0.04 with the first tax category, so
        // the rule can be tried on a total below 0.05.
        var item = product == 0 ? AddProduct("Mint", 0.04m, _host.TaxCategories[0]) : _host.Product(product);
        // Amount 0 in a row still orders one item.
        var order = Order((item.Number, amount == 0 ? 1 : amount));
        var total = order.ResultSum;
        // The flag is turned on by setting the device up again with true, and turned off again in
        // finally.
        if (allPaymentTypes) _host.SetupDevice(DeviceFixture.Key, DeviceFixture.Id, PosId, true);
        try
        {
            // The whole total is paid in cash or entirely non-cash. For example 5.37 goes to 5.35,
            // giving -0.02, while 4.05 and 3.20 are already multiples of 0.05.
            Assert.Equal((decimal)expected, _host.AskRounding(order, cash ? _host.MakePayments(total, 0) : _host.MakePayments(0, total)));
        }
        finally
        {
            if (allPaymentTypes) _host.SetupDevice(DeviceFixture.Key, DeviceFixture.Id, PosId, false);
        }
    }

    /// <summary>
    /// A second order sold afterwards makes sure the reference is found by order id and not by the
    /// most recent sale.
    /// </summary>
    [Fact]
    public void Refund_FindsTheReferenceOfTheOrdersSale()
    {
        var sold = Order((5, 1));
        var since = LastTotal();
        _host.Sale(sold, []);
        var sale = Assert.Single(SignedSince(since));
        var other = Order((5, 1));
        _host.Sale(other, []);

        var reference = References.Get(sold.Id)!;

        // The stored reference carries the sale's counters and label N.
        Assert.Equal(((int)sale["totalCounter"]!, (int)sale["eventCounter"]!, EventLabel.N),
            (reference.TotalCounter, reference.EventCounter, reference.Eventlabel));
        Assert.Equal("R", (string)Assert.Single(Do(_ => _host.Refund(sold, [])).Events)["eventLabel"]!);
        // An unknown order id yields null.
        Assert.Null(References.Get(Guid.NewGuid()));
    }

    /// <summary>
    /// A product with no tax category stops the sale with the plug-in's TaxCategoryNotSet message
    /// naming the product.
    /// </summary>
    [Fact]
    public void MissingTaxCategory_GivesThePluginsMessage()
    {
        var product = AddProduct("Gift", 10m, null);
        var order = Order((product.Number, 1));

        var error = Assert.Throws<DeviceException>(() => _host.Sale(order, []));

        Assert.Contains(string.Format(PluginText.TaxCategoryNotSet, "Gift"), error.Message);
    }

    [Fact]
    public void UnmappedPaymentType_GivesThePluginsMessage()
    {
        var order = Order((1, 1));
        // A card-kind payment type whose code VISA has no mapping.
        var visa = new HostPaymentType("Visa", PaymentTypeKind.Card, "VISA");

        var error = Assert.Throws<DeviceException>(() => _host.Sale(order, [new HostPaymentItem(visa, 2.50m)]));

        // The message is the plug-in's PaymentTypeNotSet text formatted with the payment type's
        // code.
        Assert.Equal(string.Format(PluginText.PaymentTypeNotSet, "VISA"), error.Message);
    }

    /// <summary>
    /// Locks the shared product list, and a name already present is returned as-is, so reruns do
    /// not add duplicates. A new product gets the next number after the current highest and the
    /// host's first measuring unit.
    /// </summary>
    private HostProduct AddProduct(string name, decimal price, Resto.Front.Api.Data.Assortment.ITaxCategory? tax)
    {
        lock (_host.Products)
        {
            var existing = _host.Products.FirstOrDefault(p => p.Name == name);
            if (existing is not null) return existing;
            var product = new HostProduct(_host.Products.Max(p => p.Number) + 1, Guid.NewGuid(), name, price, null,
                _host.MeasuringUnits[0], tax);
            _host.Products.Add(product);
            return product;
        }
    }
}
