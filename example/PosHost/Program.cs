// The host example: does the point-of-sale host's part and no more. It fills PluginContext with the
// in-memory host's services, constructs the plug-in GKS2Fiscal, then reads host events typed on
// stdin, one per line, and prints what the plug-in hands back (type "help").
//   PosHost [--data <folder>] [--verbose]
// The device stand-in must run (dotnet run --project stubs/FdmDevice -- --key demo-key --id FDM-1)
// and CHECKBOX_API_SERVER_ADDRESS point at it (http://127.0.0.1).
using System.Globalization;
using PosHost;
using Resto.Front.Api.Data.Device;
using Resto.Front.Api.Data.Device.Results;
using Resto.Front.Api.Data.Device.Settings;
using Resto.Front.Api.Data.Orders;
using Resto.Front.Api.Data.Payments;
using Resto.Front.Api.Exceptions;

// Runs an interactive console in front of the in-memory host: it reads the two flags, starts the
// plug-in inside the host, then reads stdin line by line, splits each line into bare words and
// key=value options, and dispatches on the first bare word to local helpers that call the host and
// print what comes back. Every printed line goes through Say, so the event handlers and the
// command loop share one console lock. A failing command is caught per line and the loop goes on.
// End of input or 'quit' stops the plug-in and removes a data folder that was made only for this
// run.
var invariant = CultureInfo.InvariantCulture;
string? dataDirectory = null;
var verbose = false;
// Flags are matched exactly and unknown arguments are ignored; '--data' takes the next argument
// only when one exists, so a trailing '--data' leaves dataDirectory null.
for (var i = 0; i < args.Length; i++)
{
    if (args[i] == "--data" && i + 1 < args.Length) dataDirectory = args[++i];
    else if (args[i] == "--verbose") verbose = true;
}

// With a null folder the host chooses its own, and Quit later deletes host.DataDirectory because
// dataDirectory is still null.
var host = new InMemoryHost(dataDirectory);
// Used only as the lock object for Say.
var output = new object();
void Say(string text)
{
    // The host's notice and log events can arrive on other threads, and the lock keeps each of
    // their lines whole among the loop's own output.
    lock (output) Console.WriteLine(text);
}

// Both handlers are attached before StartPlugin, so notices and log entries raised while the
// plug-in starts are printed too.
host.NoticeAdded += (message, source) => Say($"notice: {message} ({source})");
host.Logged += entry =>
{
    // Warnings and errors as they come, their first line only ('log' shows them in full).
    if (verbose) Say($"log {entry.Level.ToLowerInvariant()}: {entry.Message}");
    else if (entry.Level != "Info") Say($"log {entry.Level.ToLowerInvariant()}: {entry.Message.Split('\n')[0].TrimEnd()}");
};

Say($"host: data folder {host.DataDirectory}");
Say($"host: settings API address (CHECKBOX_API_SERVER_ADDRESS) = {Environment.GetEnvironmentVariable("CHECKBOX_API_SERVER_ADDRESS") ?? "(not set)"}");
try
{
    // A plug-in that throws while starting ends the program with exit code 1 before any command is
    // read.
    host.StartPlugin();
}
catch (Exception ex)
{
    Say($"error: the plug-in did not start: {ex.GetBaseException().Message}");
    return 1;
}
Say("host: plug-in GKS2Fiscal constructed");
PrintFactory();
Say("type 'help' for the commands");

// One wait limit shared by the 'cheque' and 'order' commands.
var orderWait = TimeSpan.FromSeconds(30);
string? line;
// ReadLine returns null at the end of piped input or on the console's end-of-file key, which leads
// to Quit below.
while ((line = Console.ReadLine()) != null)
{
    var words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
    // Lines starting with '#' are skipped, so a script of commands with comments can be piped in.
    if (words.Length == 0 || words[0].StartsWith('#')) continue;
    // "cheque sale 3 cash=10.50 cashier=2" gives options {cash: "10.50", cashier: "2"}; splitting
    // at the first '=' only keeps any later '=' in the value.
    var options = words.Where(w => w.Contains('=')).Select(w => w.Split('=', 2)).ToDictionary(p => p[0], p => p[1]);
    // The bare words keep their order, so w[1], w[2] and so on are the positional arguments
    // whatever options sit between them.
    var w = words.Where(x => !x.Contains('=')).ToArray();
    // The echo comes before the command runs, so each result line follows the command it belongs
    // to.
    Say("> " + line.Trim());
    try
    {
        // A line made only of options is echoed and then skipped.
        if (w.Length == 0) continue;
        switch (w[0])
        {
            case "help":
                Help();
                break;
            case "quit":
            case "exit":
                return Quit();
            case "factory":
                PrintFactory();
                break;
            case "data":
                PrintData();
                break;
            case "device":
                Device(w, options);
                break;
            case "login":
                Session(host.User(Int(w, 1)), true);
                break;
            case "logout":
                Session(host.User(Int(w, 1)), false);
                break;
            case "order":
                Order(w, options);
                break;
            case "orders":
                foreach (var o in host.Orders) PrintOrder(o);
                break;
            case "cheque":
            {
                // The order number is read before w[1] is looked at, so "cheque sale" without a
                // number fails with "a number is missing".
                var order = host.Order(Int(w, 2));
                var payments = Payments(options);
                var cashier = Cashier(options);
                var result = w[1] switch
                {
                    "sale" => host.Sale(order, payments, cashier),
                    "refund" => host.Refund(order, payments, cashier),
                    "prepay" => host.Prepay(order, payments, cashier),
                    _ => throw new ArgumentException("cheque sale|refund|prepay <order>")
                };
                PrintResult($"cheque {w[1]}", result);
                // The order is fetched again by its id so the print shows its state after the
                // cheque; the wait then gives the plug-in's order-event handling time to finish.
                PrintOrder(host.Order(order.Id));
                host.WaitForOrderEvents(orderWait);
                break;
            }
            case "prebill":
                PrintResult("prebill", host.PreBill(host.Order(Int(w, 1)), Cashier(options)));
                break;
            case "payin":
                PrintResult("pay in", host.PayIn(Dec(w, 1)));
                break;
            case "payout":
                PrintResult("pay out", host.PayOut(Dec(w, 1)));
                break;
            case "drawer":
                host.OpenDrawer();
                Say("drawer: opened");
                break;
            case "copy":
                PrintPopups("cheque copy", host.PressClosedOrderButton(host.Order(Int(w, 1))));
                break;
            case "round":
            {
                var order = host.Order(Int(w, 1));
                var payments = Payments(options);
                // With no sums given, the whole current total is paid in cash; a total of 10.47
                // and a rounding of -0.02 print "total 10.47 -> 10.45".
                if (payments.Count == 0) payments = host.MakePayments(host.Order(order.Id).ResultSum, 0);
                var rounding = host.AskRounding(order, payments);
                Say($"rounding: {rounding.ToString(invariant)} (total {host.Order(order.Id).ResultSum.ToString(invariant)} -> {(host.Order(order.Id).ResultSum + rounding).ToString(invariant)})");
                break;
            }
            case "menu":
                PrintPopups("plug-ins menu", host.PressPluginsMenuButton());
                break;
            case "units":
                // Each option key is a unit name and its value is parsed case-insensitively as a
                // quantity type, so "kg=kilogram" works; an unknown type name throws
                // ArgumentException, which is reported as an error.
                host.SaveMeasuringUnitMapping(options.ToDictionary(o => o.Key, o => Enum.Parse<Checkbox.Fdm.Core.Enums.QuantityType>(o.Value, true)));
                Say("units: mapping saved");
                break;
            case "xreport":
                PrintResult("X report", host.XReport());
                break;
            case "zreport":
                PrintResult("Z report", host.ZReport());
                break;
            case "session":
                PrintResult("open session", host.OpenSession());
                break;
            case "culture":
            {
                // "culture none" or a bare "culture" sets both to null, "culture uk-UA" sets both
                // to uk-UA, and "culture de-DE en-US" sets the two separately.
                CultureInfo? culture = w.Length > 1 && w[1] != "none" ? new CultureInfo(w[1]) : null;
                CultureInfo? uiCulture = w.Length > 2 ? new CultureInfo(w[2]) : culture;
                host.ChangeCulture(culture, uiCulture);
                // The names are read back from the current thread, showing what the host's change
                // left in effect.
                Say($"culture: now {CultureInfo.CurrentCulture.Name} / {CultureInfo.CurrentUICulture.Name}");
                break;
            }
            case "log":
            {
                var entries = host.LogEntries;
                // With 25 entries, "log" skips 15 and shows the last 10, while "log 50" skips
                // Math.Max(0, -25) = 0 and shows all 25.
                foreach (var entry in entries.Skip(Math.Max(0, entries.Count - (w.Length > 1 ? Int(w, 1) : 10))))
                    Say($"  [{entry.Level}] {entry.Message}");
                break;
            }
            default:
                Say($"error: unknown command '{w[0]}' (type 'help')");
                break;
        }
    }
    catch (DeviceException ex)
    {
        Say($"device error: {ex.Message}");
    }
    catch (Exception ex)
    {
        Say($"error: {ex.GetType().Name}: {ex.Message}");
    }
}
return Quit();

// Shared by the 'quit' command and the end of input; the folder is deleted recursively.
int Quit()
{
    host.StopPlugin();
    Say("host: plug-in disposed");
    // A data folder of this run only (no --data) goes with it.
    if (dataDirectory is null) Directory.Delete(host.DataDirectory, true);
    return 0;
}

void Help() => Say("""
    commands (numbers: users, products and tables of 'data', orders as created; sums with a dot):
      help                                  this list
      data                                  the host's users, products, tables, payment types
      factory                               the fiscal-register device type the plug-in registered
      device create key=K fdm=ID pos=POSID rounding=false
                                            create the device with its settings, set it up, start it
      device setup key=K fdm=ID pos=POSID rounding=true
                                            new settings for the device (Setup)
      device start | stop | info | status | params
      login <user> | logout <user>          a user's session opens / closes
      order create <table> [waiter=<user>]  a new order on the table
      order add <order> <product> <qty>     add a line
      order set <order> <line> <qty>        change a line's quantity (0 removes it)
      order move <order> <table>            move the order to another table
      order bill <order> | order remove <order>
      order show <order> | orders
      cheque sale <order> [cash=S] [card=S] [cashier=<user>]
                                            pay the order (all cash when no sums) and sign the cheque
      cheque refund <order> [cash=S] [card=S]
      cheque prepay <order> [cash=S] [card=S] [cashier=<user>]
                                            a prepayment of the order (it stays open); the order's
                                            later sale and refund cheques carry its prepayment ids
      prebill <order> [cashier=<user>]      the order's bill (pre-cheque), sent to DoBillCheque
      payin <sum> | payout <sum>            cash in / out
      drawer                                open the drawer
      copy <order>                          the closed-order screen's cheque-copy button
      round <order> [cash=S] [card=S]       ask the rounding of the order paid so
      menu                                  the plug-ins menu's button (measuring units mapping)
      units pcs=PIECE kg=KILOGRAM l=LITRE   save the mapping as the window's Save does (no WPF here)
      session | xreport | zreport           open the cash session, X report, Z report
      culture <name> [<ui name>] | culture none
                                            the host's culture changes ('none': both null)
      log [n]                               the plug-in's last n log entries in full
      quit                                  dispose the plug-in and leave
    """);

// Lists the registered device type's default settings, and also its payment types and taxes when
// the defaults are cash-register settings. It then lists the buttons and rounding handlers that
// have not been disposed.
void PrintFactory()
{
    var factory = host.CashRegisterFactory;
    if (factory is null)
    {
        Say("factory: none registered");
        return;
    }
    var defaults = factory.DefaultDeviceSettings;
    Say($"factory: code '{factory.FactoryCode}', description '{factory.Description}', friendly name '{defaults.FriendlyName}'");
    foreach (var setting in defaults.Settings) Say($"  setting {Setting(setting)}");
    if (defaults is CashRegisterSettings cashRegister)
    {
        Say("  payment types: " + string.Join(", ", cashRegister.FiscalRegisterPaymentTypes.Select(p => $"{p.Id} ('{p.Name}')")));
        Say("  taxes: " + string.Join(", ", cashRegister.FiscalRegisterTaxItems.Select(t => $"{t.Id} {t.Rate.ToString(invariant)}% '{t.Name}'")));
    }
    Say($"buttons: closed-order screen: {string.Join(", ", host.ClosedOrderButtons.Where(b => !b.Disposed).Select(b => $"'{b.Item.Caption}'"))};"
        + $" plug-ins menu: {string.Join(", ", host.PluginsMenuButtons.Where(b => !b.Disposed).Select(b => $"'{b.Item.Caption}'"))};"
        + $" rounding handlers: {host.RoundingHandlers.Count(r => !r.Disposed)}");
}

// Setting kinds other than string and boolean print only their name and label.
string Setting(DeviceSetting setting) => setting switch
{
    DeviceStringSetting s => $"{s.Name} ('{s.Label}') = '{s.Value}'",
    DeviceBooleanSetting b => $"{b.Name} ('{b.Label}') = {b.Value}",
    _ => $"{setting.Name} ('{setting.Label}')"
};

// Each product line looks up its tax category's name and its mapped tax id with First, which
// throws when the category is absent from either list.
void PrintData()
{
    foreach (var u in host.Users) Say($"user {u.Number}: {u.Name}, insurance number {u.InsuranceNumber ?? "-"}, session {(u.IsSessionOpen ? "open" : "closed")}");
    foreach (var p in host.Products)
        Say($"product {p.Number}: {p.Name} {p.Price.ToString(invariant)} per {p.MeasuringUnit?.Name}, {host.TaxCategories.First(t => t.Id == p.TaxCategory!.Id).Name} (tax {host.TaxMap.First(t => t.TaxCategoryId == p.TaxCategory!.Id).TaxId})");
    Say($"tables: 1..{host.Tables.Count}");
    foreach (var t in host.PaymentTypes) Say($"payment type: {t.Name} ({t.Kind}) -> fiscal {t.FiscalRegisterPaymentTypeId}");
}

// 'create' and 'setup' require key, fdm and pos options, while rounding defaults to false; the
// other subcommands act on the device through Register and throw when none exists yet.
void Device(string[] w, Dictionary<string, string> options)
{
    switch (w.ElementAtOrDefault(1))
    {
        case "create":
            PrintDeviceInfo(host.CreateDevice(Opt(options, "key"), Opt(options, "fdm"), Opt(options, "pos"), Rounding(options)));
            break;
        case "setup":
            PrintDeviceInfo(host.SetupDevice(Opt(options, "key"), Opt(options, "fdm"), Opt(options, "pos"), Rounding(options)));
            break;
        case "start":
            Register().Start();
            PrintDeviceInfo(Register().GetDeviceInfo());
            break;
        case "stop":
            Register().Stop();
            PrintDeviceInfo(Register().GetDeviceInfo());
            break;
        case "info":
            PrintDeviceInfo(Register().GetDeviceInfo());
            break;
        case "status":
        {
            // new() builds a default instance of the method's parameter type.
            var status = Register().GetCashRegisterStatus(new());
            Say($"status: error code {status.ErrorCode?.ToString(invariant) ?? "-"}, session {status.SessionStatus ?? "-"}, status bar '{status.StatusBarInfo}'; drawer {(Register().IsDrawerOpened() ? "open" : "closed")}");
            PrintResult("register data", Register().GetCashRegisterData());
            break;
        }
        case "params":
        {
            var p = Register().GetCashRegisterDriverParameters();
            Say($"driver parameters: text {p.CanPrintText}, barcode {p.CanPrintBarcode}, logo {p.CanPrintLogo}, QR {p.CanPrintQRCode}, font sizes {p.CanUseFontSizes} ({p.Font0Width}/{p.Font1Width}/{p.Font2Width}), cancellation {p.IsCancellationSupported}, zero cash on close {p.ZeroCashOnClose}, bill task {p.IsBillTaskSupported}");
            break;
        }
        default:
            throw new ArgumentException("device create|setup|start|stop|info|status|params");
    }
}

// host.CashRegister is read again on each call, so each subcommand acts on the device the host
// holds at that moment.
Resto.Front.Api.Devices.ICashRegister Register() =>
    host.CashRegister ?? throw new InvalidOperationException("no device yet: device create key=... fdm=... pos=...");

void PrintDeviceInfo(DeviceInfo info)
{
    Say($"device {host.CashRegister?.DeviceId} '{host.CashRegister?.DeviceName}': state {info.State}, comment '{info.Comment}'");
    foreach (var setting in info.Settings.Settings) Say($"  setting {Setting(setting)}");
}

// The call runs on a pool thread and is waited for at most 30 s. After a timeout the task keeps
// running and its later completion prints nothing. When Login or Logout throws, Wait throws an
// AggregateException, which the loop prints under that type name.
void Session(HostUser user, bool open)
{
    // The plug-in signs the shift on the host's thread; it waits for a device's API key first.
    var task = Task.Run(() => open ? host.Login(user) : host.Logout(user));
    if (task.Wait(TimeSpan.FromSeconds(30)))
        Say($"{(open ? "login" : "logout")}: {user.Name}, session {(open ? "open" : "closed")}");
    else
        Say($"{(open ? "login" : "logout")}: {user.Name}: the plug-in has not returned after 30 s (still running)");
}

// Each changing branch yields the updated order, which is printed and then followed by a wait for
// the plug-in; 'show' returns before that wait.
void Order(string[] w, Dictionary<string, string> options)
{
    HostOrder order;
    switch (w.ElementAtOrDefault(1))
    {
        case "create":
            order = host.CreateOrder(host.Table(Int(w, 2)), options.TryGetValue("waiter", out var waiter) ? host.User(int.Parse(waiter, invariant)) : null);
            break;
        case "add":
            order = host.AddLine(host.Order(Int(w, 2)), host.Product(Int(w, 3)), Dec(w, 4));
            break;
        case "set":
            order = host.SetLineAmount(host.Order(Int(w, 2)), Int(w, 3), Dec(w, 4));
            break;
        case "move":
            order = host.MoveOrder(host.Order(Int(w, 2)), host.Table(Int(w, 3)));
            break;
        case "bill":
            order = host.SetStatus(host.Order(Int(w, 2)), OrderStatus.Bill);
            break;
        case "remove":
            order = host.RemoveOrder(host.Order(Int(w, 2)));
            break;
        case "show":
            PrintOrder(host.Order(Int(w, 2)));
            return;
        default:
            throw new ArgumentException("order create|add|set|move|bill|remove|show");
    }
    PrintOrder(order);
    // The plug-in handles order events on its own thread and hands nothing back; its errors show
    // in its log.
    Say(host.WaitForOrderEvents(orderWait) ? "order: handled by the plug-in" : "order: the plug-in has not finished after {orderWait.TotalSeconds} s");
}

void PrintOrder(HostOrder o)
{
    // The order is shown with the number of its first table, found by that table's id.
    var table = host.Tables.First(t => t.Id == o.Tables[0].Id).Number;
    Say($"order {o.Number} ({o.Id}) table {table}, waiter {o.Waiter.Name}, status {o.Status}, total {o.ResultSum.ToString(invariant)}");
    var n = 1;
    // Only product items are listed and numbered, counting from 1.
    foreach (var item in o.Items.OfType<IOrderProductItem>())
        Say($"  line {n++}: {item.Amount.ToString(invariant)} x {item.Product.Name} @ {item.Price.ToString(invariant)} = {item.ResultSum.ToString(invariant)}");
    foreach (var p in o.Payments) Say($"  paid {p.Sum.ToString(invariant)} by {p.Type.Name}");
}

void PrintResult(string what, CashRegisterResult result) =>
    Say($"{what}: session number {result.SessionNumber?.ToString(invariant) ?? "-"}, model '{result.WorkstationModel}', time '{result.Time}'");

// An empty list prints one "done" line; otherwise each popup text gets its own line.
void PrintPopups(string what, IReadOnlyList<string> popups)
{
    if (popups.Count == 0) Say($"{what}: done, no error popup");
    foreach (var popup in popups) Say($"{what}: error popup: {popup}");
}

// Null when no cashier option is given.
HostUser? Cashier(Dictionary<string, string> options) =>
    options.TryGetValue("cashier", out var c) ? host.User(int.Parse(c, invariant)) : null;

// A missing cash or card option counts as 0.
IReadOnlyList<IPaymentItem> Payments(Dictionary<string, string> options) =>
    host.MakePayments(options.TryGetValue("cash", out var cash) ? decimal.Parse(cash, invariant) : 0m,
        options.TryGetValue("card", out var card) ? decimal.Parse(card, invariant) : 0m);

// Past the end, ElementAtOrDefault gives null, which becomes "a number is missing". The invariant
// culture keeps the dot as the decimal point whatever the 'culture' command set.
int Int(string[] w, int index) => int.Parse(w.ElementAtOrDefault(index) ?? throw new ArgumentException("a number is missing"), invariant);

decimal Dec(string[] w, int index) => decimal.Parse(w.ElementAtOrDefault(index) ?? throw new ArgumentException("a number is missing"), invariant);

string Opt(Dictionary<string, string> options, string name) =>
    options.TryGetValue(name, out var value) ? value : throw new ArgumentException($"{name}=... is missing");

// An absent option means false; bool.Parse accepts "true" or "false" in any letter case and throws
// FormatException on anything else.
bool Rounding(Dictionary<string, string> options) => options.TryGetValue("rounding", out var r) && bool.Parse(r);
