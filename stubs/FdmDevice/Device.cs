// Stand-in of the signing device (FDM), for runs and tests on this machine: the device's state and its
// GraphQL answers (POS endpoint: Status and the 15 Sign* mutations; admin console: the 10 admin operations).
// Every answer is computed from the request and from what the device has signed or been told before.
// Choices of this stand-in (the tree holds no device specification): event labels per operation
// (training T, copy C, pre-bill P, sale N or R when its total is negative, invoice I, money/drawer/payment
// correction F, reports S, the rest N); VAT rates A 21, B 12, C 6, D 0, X out of scope; the signature is
// SHA-256 over the device id, counters, time and the request's variables; the buffer holds 1000 events
// and is emptied by CallWsQuery (the upload to the authority).
using System.Globalization;
using System.Security.Cryptography;
using System.Text;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Text.RegularExpressions;

namespace FdmDevice;

internal sealed class Device
{
    private const string SwVersion = "FdmDevice stand-in 1.0";
    private const int BufferCapacity = 1000;
    private static readonly string[] Labels = ["N", "P", "F", "S", "I", "R", "C", "T"];
    private static readonly string[] Languages = ["EN", "NL", "FR", "DE"];
    internal static readonly JsonSerializerOptions Json = new() { Encoder = JavaScriptEncoder.UnsafeRelaxedJsonEscaping };

    private static readonly Dictionary<string, string> SignOperations = new()
    {
        ["signWorkIn"] = "WORK_IN",
        ["signWorkOut"] = "WORK_OUT",
        ["signInvoice"] = "INVOICE",
        ["signSale"] = "SALE",
        ["signCostCenterChange"] = "COST_CENTER_CHANGE",
        ["signOrder"] = "ORDER",
        ["signPreBill"] = "PRE_BILL",
        ["signMoneyInOut"] = "MONEY_IN_OUT",
        ["signDrawerOpen"] = "DRAWER_OPEN",
        ["signPaymentCorrection"] = "PAYMENT_CORRECTION",
        ["signReportTurnoverX"] = "REPORT_TURNOVER_X",
        ["signReportTurnoverZ"] = "REPORT_TURNOVER_Z",
        ["signReportUserX"] = "REPORT_USER_X",
        ["signReportUserZ"] = "REPORT_USER_Z",
        ["signCopy"] = "COPY",
    };

    private static readonly Dictionary<string, (decimal Rate, bool OutOfScope)> VatRates = new()
    {
        ["A"] = (21m, false),
        ["B"] = (12m, false),
        ["C"] = (6m, false),
        ["D"] = (0m, false),
        ["X"] = (0m, true),
    };

    // "query Name($v: T!) { alias: field(..." -> alias, field
    private static readonly Regex RootField = new(@"^\s*(?:(?:query|mutation)\b[^{]*)?\{\s*(?:(\w+)\s*:\s*)?(\w+)", RegexOptions.Singleline);

    private readonly object _gate = new();
    private readonly Dictionary<string, int> _counters = Labels.ToDictionary(l => l, _ => 0);
    private readonly List<SignedEvent> _events = [];
    private readonly List<JsonObject> _failedRequests = [];
    private readonly List<string> _posIds = [];
    private readonly DateTime _firstStart = DateTime.Now;
    private int _total;
    private int _rawCounter;
    private int _paramsVersion = 1;
    private DateTime? _lastAction;
    private DateTime? _lastUpload;
    private (string Ssid, string Password) _wifi = ("", "");
    private (bool Dhcp, string? Ip, string? Netmask, string? Gateway) _ethernet = (true, null, null, null);
    private readonly Dictionary<string, string> _webService = new()
    {
        ["wsReg"] = "", ["wsNop"] = "", ["wsInit"] = "", ["wsQuery"] = "", ["wsNtp1"] = "", ["wsNtp2"] = "", ["wsNtp3"] = "",
    };

    private sealed record SignedEvent(DateTimeOffset At, string Message)
    {
        public bool Sent { get; set; }
    }

    public Device(string id) => Id = id;

    public string Id { get; }

    private static string Now() => DateTime.Now.ToString("yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture);

    private decimal BufferCapacityUsed => Math.Round(_events.Count(e => !e.Sent) * 100m / BufferCapacity, 2);

    public static string ErrorAnswer(string message, string? code = null)
    {
        var error = new JsonObject { ["message"] = message };
        if (code is not null)
        {
            error["extensions"] = new JsonObject { ["code"] = code };
        }
        return new JsonObject { ["errors"] = new JsonArray(error), ["data"] = null }.ToJsonString(Json);
    }

    private static (int, string, string) Data(string field, JsonNode answer, string what) =>
        (200, new JsonObject { ["data"] = new JsonObject { [field] = answer } }.ToJsonString(Json), what);

    private static (int, string, string) Refuse(string what, string message, string code = "INVALID_REQUEST") =>
        (200, ErrorAnswer(message, code), what + " refused: " + message);

    private static (string? Key, string? Field) Root(string query)
    {
        Match match = RootField.Match(query);
        if (!match.Success) return (null, null);
        string field = match.Groups[2].Value;
        return (match.Groups[1].Success ? match.Groups[1].Value : field, field);
    }

    // ---------------------------------------------------------------- POS endpoint

    public (int Status, string Body, string What) AnswerPos(string query, JsonObject variables)
    {
        (string? key, string? field) = Root(query);
        if (field is null)
        {
            return Refuse("pos", "The query names no field.", "GRAPHQL_PARSE_FAILED");
        }

        lock (_gate)
        {
            if (field == "status")
            {
                return Status(key!, variables);
            }

            if (SignOperations.TryGetValue(field, out string? operation))
            {
                _rawCounter++;
                return Sign(key!, field, operation, variables);
            }
        }

        return Refuse(field, $"The field '{field}' does not exist on the device's schema.", "GRAPHQL_VALIDATION_FAILED");
    }

    private (int, string, string) Status(string key, JsonObject variables)
    {
        string? language = Text(variables["language"]);
        if (language is null || !Languages.Contains(language))
        {
            return Refuse("status", $"Variable 'language' got an invalid value: {variables["language"]?.ToJsonString(Json) ?? "null"}.");
        }

        var errors = new JsonArray();
        var warnings = new JsonArray();
        AddBufferMessages(errors, warnings);
        var status = new JsonObject
        {
            ["__typename"] = "FdmStatus",
            ["initialized"] = true,
            ["device"] = DeviceNode(),
            ["warnings"] = warnings,
            ["informations"] = new JsonArray(),
            ["errors"] = errors,
        };
        return Data(key, status, $"status ({language}) total={_total} buffer={BufferCapacityUsed}%");
    }

    private JsonObject DeviceNode() => new()
    {
        ["__typename"] = "Device",
        ["fdmId"] = Id,
        ["fdmSwVersion"] = SwVersion,
        ["fdmDateTime"] = Now(),
        ["bufferCapacityUsed"] = BufferCapacityUsed,
    };

    private void AddBufferMessages(JsonArray errors, JsonArray warnings)
    {
        decimal used = BufferCapacityUsed;
        var data = new[] { ("bufferCapacityUsed", used.ToString(CultureInfo.InvariantCulture)) };
        if (used >= 100m)
        {
            errors.Add(Message("The buffer of the device is full; upload the events first.", "BUFFER_FULL", "MANDATORY", data));
        }
        else if (used >= 90m)
        {
            warnings.Add(Message($"The buffer of the device is {used}% full.", "BUFFER_NEAR_FULL", "OPTIONAL", data));
        }
    }

    private static JsonObject Message(string text, string code, string showPos, params (string Name, string Value)[] data) => new()
    {
        ["__typename"] = "MessageItem",
        ["message"] = text,
        ["locations"] = null,
        ["extensions"] = new JsonObject
        {
            ["__typename"] = "ExtensionItem",
            ["category"] = "FDM",
            ["code"] = code,
            ["showPos"] = showPos,
            ["data"] = new JsonArray(data.Select(d => (JsonNode)new JsonObject
            {
                ["__typename"] = "DataItem",
                ["name"] = d.Name,
                ["value"] = d.Value,
            }).ToArray()),
        },
    };

    private (int, string, string) Sign(string key, string field, string operation, JsonObject variables)
    {
        if (variables["data"] is not JsonObject data)
        {
            return Refuse(field, "Variable 'data' is required and must be an input object.");
        }

        bool training = variables["training"] is JsonValue t && t.TryGetValue(out bool b) && b;
        if (_events.Count(e => !e.Sent) >= BufferCapacity)
        {
            return Refuse(field, "The buffer of the device is full; upload the events first.", "BUFFER_FULL");
        }

        // The transaction lines: every object with "transactionLines" (sale, order, pre-bill, both sides of a
        // cost-center change; the transfer's source lines come with negative quantities and cancel out).
        var transactions = new List<JsonObject>();
        CollectTransactions(data, transactions);
        int lineCount = transactions.Sum(tr => (tr["transactionLines"] as JsonArray)?.Count ?? 0);
        if (operation == "SALE" && lineCount == 0)
        {
            return Refuse(field, "A sale needs at least one transaction line.");
        }

        if (operation == "COPY" && data["fdmRef"] is not JsonObject)
        {
            return Refuse(field, "A copy needs the fdmRef of the ticket it copies.");
        }

        var warnings = new JsonArray();
        var vats = new SortedDictionary<string, decimal>(StringComparer.Ordinal);
        foreach (JsonObject transaction in transactions)
        {
            decimal sum = 0m;
            foreach (JsonObject line in (transaction["transactionLines"] as JsonArray ?? []).OfType<JsonObject>())
            {
                var products = new List<JsonObject>();
                if (line["mainProduct"] is JsonObject main) products.Add(main);
                products.AddRange((line["subProducts"] as JsonArray ?? []).OfType<JsonObject>());
                foreach (JsonObject vat in products.SelectMany(p => (p["vats"] as JsonArray ?? []).OfType<JsonObject>()))
                {
                    string? label = Text(vat["label"]);
                    if (label is null || !VatRates.ContainsKey(label))
                    {
                        return Refuse(field, $"Unknown VAT label '{label}'.");
                    }
                    decimal price = Number(vat["price"]);
                    vats[label] = vats.GetValueOrDefault(label) + price;
                    sum += price;
                }
            }

            decimal sent = Number(transaction["transactionTotal"]);
            if (sent != sum)
            {
                warnings.Add(Message($"transactionTotal {sent.ToString(CultureInfo.InvariantCulture)} differs from the sum of the lines' VAT prices {sum.ToString(CultureInfo.InvariantCulture)}.",
                    "INVALID_REQUEST", "OPTIONAL", ("transactionTotal", sent.ToString(CultureInfo.InvariantCulture)), ("linesTotal", sum.ToString(CultureInfo.InvariantCulture))));
            }
        }

        var vatCalc = new JsonArray();
        foreach ((string label, decimal total) in vats)
        {
            (decimal rate, bool outOfScope) = VatRates[label];
            decimal taxable = Math.Round(total * 100m / (100m + rate), 2, MidpointRounding.AwayFromZero);
            vatCalc.Add(new JsonObject
            {
                ["__typename"] = "VatCalcItem",
                ["label"] = label,
                ["outOfScope"] = outOfScope,
                ["rate"] = rate,
                ["taxableAmount"] = taxable,
                ["vatAmount"] = total - taxable,
                ["totalAmount"] = total,
            });
        }

        string eventLabel = training ? "T" : operation switch
        {
            "COPY" => "C",
            "PRE_BILL" => "P",
            "SALE" => vats.Values.Sum() < 0m ? "R" : "N",
            "INVOICE" => "I",
            "MONEY_IN_OUT" or "DRAWER_OPEN" or "PAYMENT_CORRECTION" => "F",
            "REPORT_TURNOVER_X" or "REPORT_TURNOVER_Z" or "REPORT_USER_X" or "REPORT_USER_Z" => "S",
            _ => "N",
        };

        int eventCounter = ++_counters[eventLabel];
        int totalCounter = ++_total;
        DateTime now = DateTime.Now;
        _lastAction = now;
        string fdmDateTime = now.ToString("yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture);
        string signature = Convert.ToHexString(SHA256.HashData(Encoding.UTF8.GetBytes(
            $"{Id}|{totalCounter}|{eventLabel}{eventCounter}|{fdmDateTime}|{variables.ToJsonString(Json)}")));
        string shortSignature = signature[..8];

        string posId = Text(data["posId"]) ?? "";
        if (posId != "" && !_posIds.Contains(posId)) _posIds.Add(posId);
        int ticketNo = data["posFiscalTicketNo"] is JsonValue n && n.TryGetValue(out int no) ? no : 0;

        var informations = new JsonArray();
        if (training)
        {
            informations.Add(Message("Training event: not a fiscal ticket.", "UNDEFINED_OTHER", "MANDATORY"));
        }
        AddBufferMessages(warnings, warnings);

        var footer = new JsonArray(
            $"FDM {Id} {fdmDateTime}",
            $"{eventLabel} {eventCounter}/{totalCounter} {shortSignature}");
        if (training) footer.Add("TRAINING - NO VALID TICKET");

        var fdmRef = new JsonObject
        {
            ["__typename"] = "FdmReference",
            ["fdmId"] = Id,
            ["fdmDateTime"] = fdmDateTime,
            ["eventLabel"] = eventLabel,
            ["eventCounter"] = eventCounter,
            ["totalCounter"] = totalCounter,
        };

        var result = new JsonObject
        {
            ["__typename"] = "SignResult",
            ["posId"] = posId,
            ["posFiscalTicketNo"] = ticketNo,
            ["posDateTime"] = Text(data["posDateTime"]) ?? "",
            ["terminalId"] = Text(data["terminalId"]) ?? "",
            ["deviceId"] = Text(data["deviceId"]) ?? "",
            ["bookingPeriodId"] = Text(data["bookingPeriodId"]),
            ["bookingDate"] = Text(data["bookingDate"]),
            ["eventOperation"] = operation,
            ["fdmRef"] = fdmRef,
            ["fdmSwVersion"] = SwVersion,
            ["digitalSignature"] = signature,
            ["shortSignature"] = shortSignature,
            ["verificationUrl"] = null,
            ["bufferCapacityUsed"] = 0m,
            ["vatCalc"] = vatCalc,
            ["warnings"] = warnings,
            ["informations"] = informations,
            ["footer"] = footer,
        };

        var message = new JsonObject
        {
            ["fdmId"] = Id,
            ["fdmDateTime"] = fdmDateTime,
            ["eventOperation"] = operation,
            ["eventLabel"] = eventLabel,
            ["eventCounter"] = eventCounter,
            ["totalCounter"] = totalCounter,
            ["posId"] = posId,
            ["posFiscalTicketNo"] = ticketNo,
            ["terminalId"] = Text(data["terminalId"]),
            ["vatCalc"] = vatCalc.DeepClone(),
            ["digitalSignature"] = signature,
        };
        _events.Add(new SignedEvent(DateTimeOffset.Now, message.ToJsonString(Json)));
        result["bufferCapacityUsed"] = BufferCapacityUsed;

        return Data(key, result, $"{field} {eventLabel} {eventCounter}/{totalCounter} lines={lineCount}"
            + string.Concat(vatCalc.Select(v => $" {v!["label"]}={v["totalAmount"]}")));
    }

    private static void CollectTransactions(JsonNode? node, List<JsonObject> found)
    {
        switch (node)
        {
            case JsonObject obj:
                if (obj["transactionLines"] is not null) found.Add(obj);
                foreach (KeyValuePair<string, JsonNode?> property in obj)
                {
                    if (property.Key != "transactionLines") CollectTransactions(property.Value, found);
                }
                break;
            case JsonArray array:
                foreach (JsonNode? item in array) CollectTransactions(item, found);
                break;
        }
    }

    private static string? Text(JsonNode? node) =>
        node is JsonValue value && value.TryGetValue(out string? text) ? text : null;

    private static decimal Number(JsonNode? node) => node switch
    {
        JsonValue value when value.TryGetValue(out decimal d) => d,
        JsonValue value when value.TryGetValue(out string? s)
            && decimal.TryParse(s, NumberStyles.Number, CultureInfo.InvariantCulture, out decimal parsed) => parsed,
        _ => 0m,
    };

    // ---------------------------------------------------------------- admin console

    public void RecordFailedRequest(string method, string uri, string headers, string body, int status, string reply, string what)
    {
        lock (_gate)
        {
            _failedRequests.Add(new JsonObject
            {
                ["__typename"] = "FailedRequest",
                ["timestamp"] = DateTime.UtcNow.ToString("yyyy-MM-ddTHH:mm:ssZ", CultureInfo.InvariantCulture),
                ["requestMethod"] = method,
                ["requestUri"] = uri,
                ["requestHeaders"] = headers,
                ["requestBody"] = body,
                ["replyStatusCode"] = status,
                ["replyHeaders"] = "Content-Type: application/json; charset=utf-8",
                ["replyBody"] = reply,
                ["errorMessage"] = what,
                ["data"] = new JsonArray(new JsonObject { ["__typename"] = "DataItem", ["name"] = "deviceId", ["value"] = Id }),
            });
        }
    }

    public (int Status, string Body, string What) AnswerAdmin(string query, JsonObject variables)
    {
        (string? key, string? field) = Root(query);
        lock (_gate)
        {
            switch (field)
            {
                case "adminInfos":
                    return Data(key!, AdminInfos(), $"adminInfos total={_total}");
                case "failedRequests":
                    return Range(key!, field, variables, _failedRequests.Select(f =>
                        (DateTimeOffset.Parse(f["timestamp"]!.GetValue<string>(), CultureInfo.InvariantCulture), (JsonNode)f.DeepClone())).ToList());
                case "fodBufferMessages":
                    return Range(key!, field, variables, _events.Where(e => !e.Sent).Select(e => (e.At, (JsonNode)e.Message)).ToList());
                case "fodBufferSentMessages":
                    return Range(key!, field, variables, _events.Where(e => e.Sent).Select(e => (e.At, (JsonNode)e.Message)).ToList());
                case "setNetworkConfig":
                    return StatusResult(key!, field, SetNetworkConfig(variables["data"] as JsonObject));
                case "setWsInit":
                    return StatusResult(key!, field, SetWebService("wsInit", Text(variables["data"])));
                case "setWsNtp3":
                    return StatusResult(key!, field, SetWebService("wsNtp3", Text(variables["data"])));
                case "syncNtp":
                    // Needs an NTP server to ask.
                    return StatusResult(key!, field, _webService["wsNtp1"] + _webService["wsNtp2"] + _webService["wsNtp3"] == "" ? 1 : 0);
                case "callWsQuery":
                    // The upload to the authority: the buffered events become sent ones.
                    int uploaded = 0;
                    foreach (SignedEvent e in _events.Where(e => !e.Sent)) { e.Sent = true; uploaded++; }
                    _lastUpload = DateTime.Now;
                    return StatusResult(key!, $"{field} uploaded={uploaded}", 0);
                case "doReboot":
                    return StatusResult(key!, field, 0);
            }
        }

        return Refuse("admin", $"The field '{field}' does not exist on the admin console's schema.", "GRAPHQL_VALIDATION_FAILED");
    }

    private static (int, string, string) StatusResult(string key, string what, int status) =>
        Data(key, new JsonObject { ["__typename"] = "StatusResult", ["status"] = status }, $"{what} status={status}");

    private int SetNetworkConfig(JsonObject? config)
    {
        if (config is null) return 1;
        if (config["wifi"] is JsonObject wifi)
        {
            string? ssid = Text(wifi["ssid"]);
            if (string.IsNullOrEmpty(ssid)) return 1;
            _wifi = (ssid, Text(wifi["password"]) ?? "");
        }
        if (config["ethernet"] is JsonObject ethernet)
        {
            bool dhcp = ethernet["dhcp"] is JsonValue d && d.TryGetValue(out bool on) && on;
            string? ip = Text(ethernet["ip"]);
            if (!dhcp && string.IsNullOrEmpty(ip)) return 1;
            _ethernet = (dhcp, ip, Text(ethernet["netmask"]), Text(ethernet["gateway"]));
        }
        _paramsVersion++;
        return 0;
    }

    private int SetWebService(string name, string? value)
    {
        if (string.IsNullOrWhiteSpace(value)) return 1;
        _webService[name] = value;
        _paramsVersion++;
        return 0;
    }

    private (int, string, string) Range(string key, string field, JsonObject variables, List<(DateTimeOffset At, JsonNode Item)> items)
    {
        JsonObject range = variables["data"] as JsonObject ?? new JsonObject();
        DateTimeOffset? from = null, to = null;
        foreach ((string name, Action<DateTimeOffset> set) in new (string, Action<DateTimeOffset>)[] { ("from", v => from = v), ("to", v => to = v) })
        {
            if (range[name] is null) continue;
            if (!DateTimeOffset.TryParse(Text(range[name]), CultureInfo.InvariantCulture, DateTimeStyles.AssumeUniversal, out DateTimeOffset value))
            {
                return Refuse(field, $"'{name}' is not a date and time: {range[name]!.ToJsonString(Json)}.");
            }
            set(value);
        }

        int? max = range["maxItemCount"] is JsonValue m && m.TryGetValue(out int count) ? count : null;
        var selected = items.Where(i => (from is null || i.At >= from) && (to is null || i.At <= to)).Select(i => i.Item);
        if (max is not null) selected = selected.Take(Math.Max(0, max.Value));
        var answer = new JsonArray(selected.ToArray());
        return Data(key, answer, $"{field} {answer.Count} of {items.Count}");
    }

    private JsonObject AdminInfos()
    {
        var counters = new JsonObject { ["__typename"] = "Counters", ["total"] = _total };
        foreach (string label in Labels) counters[label.ToLowerInvariant()] = _counters[label];
        counters["rawCounter"] = _rawCounter;

        string since = _firstStart.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
        var webService = new JsonObject { ["__typename"] = "WebService" };
        foreach ((string name, string value) in _webService) webService[name] = value;

        return new JsonObject
        {
            ["__typename"] = "AdminInfos",
            ["device"] = DeviceNode(),
            ["counters"] = counters,
            ["networkConfig"] = new JsonObject
            {
                ["__typename"] = "NetworkConfig",
                ["wifi"] = new JsonObject { ["__typename"] = "WifiConfig", ["ssid"] = _wifi.Ssid, ["password"] = _wifi.Password },
                ["ethernet"] = new JsonObject
                {
                    ["__typename"] = "EthernetConfig",
                    ["dhcp"] = _ethernet.Dhcp,
                    ["ip"] = _ethernet.Ip,
                    ["netmask"] = _ethernet.Netmask,
                    ["gateway"] = _ethernet.Gateway,
                },
            },
            ["paramsVersion"] = _paramsVersion.ToString(CultureInfo.InvariantCulture),
            ["userParams"] = new JsonObject
            {
                ["__typename"] = "UserParams",
                ["fdmLastActions"] = _lastAction?.ToString("yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture),
                ["fdmLastSuccessfulTrans"] = _lastUpload?.ToString("yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture),
                ["retryCount"] = 0,
                ["footer"] = new JsonArray($"FDM {Id}"),
                ["url"] = null,
                ["maxMsgSize"] = 65536,
                ["fdmLockFromDateList"] = new JsonObject
                {
                    ["__typename"] = "FdmLock",
                    ["fromSystemDate"] = since,
                    ["fdmLock"] = _events.Count(e => !e.Sent) >= BufferCapacity,
                    ["lockReason"] = new JsonArray(),
                },
                ["posIdFromDateList"] = new JsonObject
                {
                    ["__typename"] = "PosAllowlist",
                    ["fromSystemDate"] = since,
                    ["posIdList"] = new JsonArray(_posIds.Select(p => (JsonNode)p).ToArray()),
                },
                ["vatFromBookingDateList"] = new JsonObject
                {
                    ["__typename"] = "VatRates",
                    ["fromBookingDate"] = since,
                    ["vatRates"] = new JsonArray(VatRates.Select(v => (JsonNode)new JsonObject
                    {
                        ["__typename"] = "VatRate",
                        ["vatLabel"] = v.Key,
                        ["vatRate"] = v.Value.Rate,
                        ["outOfScope"] = v.Value.OutOfScope,
                    }).ToArray()),
                },
                ["webService"] = webService,
                ["certStore"] = new JsonObject
                {
                    ["__typename"] = "CertStore",
                    ["hw"] = "HW-" + Id,
                    ["client"] = null,
                    ["clientSn"] = null,
                    ["trust"] = new JsonArray(),
                    ["claim"] = new JsonArray(),
                },
            },
        };
    }
}
