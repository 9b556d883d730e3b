// The SDK example: calls the Checkbox.Fdm.Sdk and Checkbox.Fdm.Sdk.AdminConsole calls from the command line and prints the answers
// as JSON.
//   Sdk --key <client key> --id <device identifier> <kind> <input.json>   sign one event
//   Sdk scan <identifier>                                                  find a device by mDNS
//   Sdk --key <key> --id <id> --bearer <token> --host <host> admin <command> [arguments]
using System.Text.Json;
using Checkbox.Fdm.Core.Models.AdminConsole.Inputs;
using Checkbox.Fdm.Core.Models.Inputs;
using Checkbox.Fdm.Sdk;
using Checkbox.Fdm.Sdk.AdminConsole;
using Checkbox.Fdm.Sdk.Services;
using Microsoft.Extensions.DependencyInjection;

var options = new Dictionary<string, string>();
var words = new List<string>();
for (var i = 0; i < args.Length; i++)
{
    // An argument starting with "--" takes the next argument as its value, stored without the
    // dashes, and a repeated option keeps its last value. Everything else, including a trailing
    // "--x" with nothing after it, is positional. Example: "--key k --id D1 sale in.json" gives
    // options key=k and id=D1, and words [sale, in.json].
    if (args[i].StartsWith("--") && i + 1 < args.Length) options[args[i][2..]] = args[++i];
    else words.Add(args[i]);
}

// Every mode needs two positional words: kind and file, "scan" and identifier, or "admin" and
// command. The returned numbers become the process exit code.
if (words.Count < 2)
{
    Console.Error.WriteLine("usage: --key <key> --id <device id> <kind> <input.json>");
    Console.Error.WriteLine("kinds: " + string.Join(", ", Kinds.All.Keys));
    return 2;
}

// IncludeFields lets public fields and tuple members be serialized. The relaxed encoder leaves
// non-ASCII text unescaped in the printed JSON.
var output = new JsonSerializerOptions { WriteIndented = true, IncludeFields = true, Encoder = System.Text.Encodings.Web.JavaScriptEncoder.UnsafeRelaxedJsonEscaping };
if (words[0] == "scan")
{
    var found = await new CheckboxScannerService(words[1]).ScanAsync();
    Console.WriteLine(found == null ? $"no device found for {words[1]}" : JsonSerializer.Serialize(found, output));
    // Exit code 1 means no device was found.
    return found == null ? 1 : 0;
}

if (words[0] == "admin")
{
    var adminServices = new ServiceCollection();
    // If --key is absent, the key passed is null.
    adminServices.AddAdminConsole(options.GetValueOrDefault("key"));
    using var adminProvider = adminServices.BuildServiceProvider();
    var admin = adminProvider.GetRequiredService<IAdminConsoleService>();
    // Without options, the id defaults to "FDM-1", the bearer to an empty string and the host to
    // "localhost".
    await admin.InitializeAsync(options.GetValueOrDefault("id", "FDM-1"), options.GetValueOrDefault("bearer", ""),
        options.GetValueOrDefault("host", "localhost"));
    // Optional positional arguments are read by fixed position: from at 2, to at 3, max at 4.
    // Example: "admin fod-buffer <from> <to> 5" passes a limit of 5, but a limit cannot be given
    // without both dates. Text that does not parse throws.
    DateTimeOffset? At(int i) => words.Count > i ? DateTimeOffset.Parse(words[i]) : null;
    int? Max(int i) => words.Count > i ? int.Parse(words[i]) : null;
    // Commands that take a file or value read words[2], so leaving it out throws from the list
    // indexer. Names not listed give null.
    object? answer = words[1] switch
    {
        "infos" => await admin.GetAdminInfos(),
        "failed-requests" => await admin.GetFailedRequests(At(2), At(3), Max(4)),
        "fod-buffer" => await admin.GetFodBufferMessages(At(2), At(3), Max(4)),
        "fod-buffer-sent" => await admin.GetFodBufferSentMessages(At(2), At(3), Max(4)),
        "set-network" => await admin.SetNetworkConfig(JsonSerializer.Deserialize<NetworkConfigInput>(File.ReadAllText(words[2]))!),
        "set-ws-init" => await admin.SetWsInit(words[2]),
        "set-ws-ntp3" => await admin.SetWsNtp3(words[2]),
        "sync-ntp" => await admin.SyncNtp(),
        "call-ws-query" => await admin.CallWsQuery(),
        "reboot" => await admin.DoReboot(),
        _ => null
    };
    Console.WriteLine(answer == null ? $"unknown admin command {words[1]}" : JsonSerializer.Serialize(answer, output));
    // Exit code 2 marks an unknown admin command, the same code as a usage error.
    return answer == null ? 2 : 0;
}

var services = new ServiceCollection();
services.AddCheckboxService(options.GetValueOrDefault("key"));
using var provider = services.BuildServiceProvider();
var checkbox = provider.GetRequiredService<ICheckboxService>();
try
{
    // The device is configured before the kind is checked, so an unknown kind is reported only
    // after a successful configuration. Exceptions other than UnauthorizedAccessException are not
    // caught.
    await checkbox.ConfigureCheckboxAsync(options.GetValueOrDefault("id", "FDM-1"));
}
catch (UnauthorizedAccessException e)
{
    Console.WriteLine($"refused: {e.Message}");
    return 1;
}

if (!Kinds.All.TryGetValue(words[0], out var sign))
{
    Console.Error.WriteLine($"unknown kind {words[0]}");
    return 2;
}

// words[1] is the path of the input JSON file, and its whole text is passed to the chosen signer.
var (signResult, messageItems) = await sign(checkbox, File.ReadAllText(words[1]));
Console.WriteLine(JsonSerializer.Serialize(new { signResult, messageItems }, output));
return 0;

/// <summary>
/// Maps each kind name, matched case-sensitively, to a function that deserializes the JSON into
/// that kind's input type and calls the matching signing method.
/// </summary>
static class Kinds
{
    /// <summary>
    /// Uses default serializer options, so property names must match in case. A file holding only
    /// null passes null on to the signing call.
    /// </summary>
    static T Read<T>(string json) => JsonSerializer.Deserialize<T>(json)!;

    public static readonly Dictionary<string, Func<ICheckboxService, string, Task<(Checkbox.Fdm.Core.Models.Messages.SignResult, List<Checkbox.Fdm.Core.Models.Messages.MessageItem>)>>> All = new()
    {
        ["workin"] = (c, j) => c.FdmSignWorkInAsync(Read<WorkInOutInput>(j)),
        ["workout"] = (c, j) => c.FdmSignWorkOutAsync(Read<WorkInOutInput>(j)),
        ["invoice"] = (c, j) => c.FdmSignInvoiceAsync(Read<InvoiceInput>(j)),
        ["sale"] = (c, j) => c.FdmSignSaleAsync(Read<SaleInput>(j)),
        ["costcenterchange"] = (c, j) => c.FdmSignCostCenterChangeAsync(Read<CostCenterChangeInput>(j)),
        ["order"] = (c, j) => c.FdmSignOrderAsync(Read<OrderInput>(j)),
        ["prebill"] = (c, j) => c.FdmSignPreBillAsync(Read<PreBillInput>(j)),
        ["moneyinout"] = (c, j) => c.FdmSignMoneyInOut(Read<MoneyInOutInput>(j)),
        ["draweropen"] = (c, j) => c.FdmSignDrawerOpen(Read<DrawerOpenInput>(j)),
        ["paymentcorrection"] = (c, j) => c.FdmSignPaymentCorrection(Read<PaymentCorrectionInput>(j)),
        ["turnoverx"] = (c, j) => c.FdmSignReportTurnoverX(Read<ReportTurnoverXInput>(j)),
        ["turnoverz"] = (c, j) => c.FdmSignReportTurnoverZ(Read<ReportTurnoverZInput>(j)),
        ["userx"] = (c, j) => c.FdmSignReportUserX(Read<ReportUserXInput>(j)),
        ["userz"] = (c, j) => c.FdmSignReportUserZ(Read<ReportUserZInput>(j)),
        ["copy"] = (c, j) => c.FdmSignCopy(Read<CopyInput>(j)),
    };
}
