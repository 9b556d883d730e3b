// Stand-in of the signing device (FDM) and of the provider's settings API, for runs and tests on this machine:
// the HTTP side. One listener on 127.0.0.1 serves
//   GET  /sdk/v1/device/{id}/sdk-settings   the provider's settings API (header Checkbox-Key),
//   POST /graphql                           the device's POS GraphQL endpoint (Status, Sign*),
//   POST /ac/graphql                        the device's admin-console endpoint.
// The answers come from Device (the device's state); this file only routes, checks keys and logs.
using System.Net;
using System.Text;
using System.Text.Json;
using System.Text.Json.Nodes;

namespace FdmDevice;

/// <summary>
/// The stand-in, started in-process (tests) or by Program. Dispose stops the listener.
/// </summary>
public sealed class DeviceServer : IDisposable
{
    private readonly HttpListener _listener = new();
    private readonly string _key;
    private readonly string? _bearer;
    private readonly Device _device;
    private readonly Task _loop;

    private DeviceServer(string key, string id, int port, string? bearer)
    {
        _key = key;
        _bearer = bearer;
        _device = new Device(id);
        Port = port;
        BaseUrl = new Uri($"http://127.0.0.1:{port}/");
        _listener.Prefixes.Add(BaseUrl.ToString());
        _listener.Start();
        _loop = Task.Run(AcceptLoopAsync);
    }

    /// <summary>http://127.0.0.1:{Port}/ — the settings API, /graphql and /ac/graphql hang below it.</summary>
    public Uri BaseUrl { get; }

    public int Port { get; }

    public string DeviceId => _device.Id;

    /// <summary>
    /// Starts listening on 127.0.0.1:<paramref name="port"/> (0 = a free port; the SDK itself only reaches port 80).
    /// <paramref name="key"/> is the Checkbox-Key the settings API accepts, <paramref name="id"/> the device
    /// identifier; with a <paramref name="bearer"/> the device endpoints want "Authorization: Bearer {bearer}"
    /// and the settings answer hands it out.
    /// </summary>
    public static DeviceServer Start(string key, string id, int port = 80, string? bearer = null)
    {
        ArgumentException.ThrowIfNullOrEmpty(key);
        ArgumentException.ThrowIfNullOrEmpty(id);
        return new DeviceServer(key, id, port == 0 ? FreePort() : port, bearer);
    }

    public void Dispose()
    {
        _listener.Stop();
        _listener.Close();
        try { _loop.Wait(TimeSpan.FromSeconds(5)); } catch (AggregateException) { }
    }

    private static int FreePort()
    {
        var probe = new System.Net.Sockets.TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        int port = ((IPEndPoint)probe.LocalEndpoint).Port;
        probe.Stop();
        return port;
    }

    private async Task AcceptLoopAsync()
    {
        while (_listener.IsListening)
        {
            HttpListenerContext context;
            try
            {
                context = await _listener.GetContextAsync().ConfigureAwait(false);
            }
            catch (Exception) when (!_listener.IsListening)
            {
                return;
            }
            catch (HttpListenerException)
            {
                return;
            }

            _ = Task.Run(() => Serve(context));
        }
    }

    private void Serve(HttpListenerContext context)
    {
        HttpListenerRequest request = context.Request;
        string body = "";
        int status;
        string reply;
        string what;
        try
        {
            using (var reader = new StreamReader(request.InputStream, request.ContentEncoding ?? Encoding.UTF8))
            {
                body = reader.ReadToEnd();
            }

            (status, reply, what) = Route(request, body);
        }
        catch (Exception ex)
        {
            (status, reply, what) = (500, Device.ErrorAnswer("Internal error of the stand-in: " + ex.Message), "internal error");
        }

        bool refused = status != 200 || reply.StartsWith("{\"errors\"", StringComparison.Ordinal);
        if (refused)
        {
            _device.RecordFailedRequest(request.HttpMethod, request.RawUrl ?? "", Headers(request), body, status, reply, what);
        }

        Console.WriteLine($"{DateTime.Now:yyyy-MM-ddTHH:mm:ss} {request.HttpMethod} {request.RawUrl} -> {status} {what}");

        try
        {
            byte[] bytes = Encoding.UTF8.GetBytes(reply);
            context.Response.StatusCode = status;
            context.Response.ContentType = "application/json; charset=utf-8";
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes);
            context.Response.Close();
        }
        catch (Exception) { }
    }

    private (int Status, string Body, string What) Route(HttpListenerRequest request, string body)
    {
        string path = request.Url!.AbsolutePath.TrimEnd('/');
        string[] parts = path.Split('/', StringSplitOptions.RemoveEmptyEntries);

        // GET /sdk/v1/device/{id}/sdk-settings?useBridge=...
        if (parts is ["sdk", "v1", "device", var id, "sdk-settings"])
        {
            if (request.HttpMethod != "GET")
            {
                return (405, Device.ErrorAnswer("Only GET is served here."), "settings: wrong method");
            }

            string[] keys = request.Headers.GetValues("Checkbox-Key") ?? [];
            if (keys.Length == 0 || keys.Any(k => k != _key))
            {
                return (401, Device.ErrorAnswer(keys.Length == 0 ? "Checkbox-Key header missing." : "Checkbox-Key not accepted."),
                    "settings: " + (keys.Length == 0 ? "no key" : "wrong key"));
            }

            id = Uri.UnescapeDataString(id);
            if (id != _device.Id)
            {
                return (404, Device.ErrorAnswer($"Unknown device '{id}'."), $"settings: unknown device {id}");
            }

            bool useBridge = string.Equals(request.QueryString["useBridge"], "true", StringComparison.OrdinalIgnoreCase);
            var settings = new JsonObject
            {
                ["useHeaders"] = useBridge,
                ["protocolType"] = 0, // Http
                ["networkHost"] = "127.0.0.1",
                ["posEndpoint"] = "graphql",
                ["posPort"] = Port,
                ["posBearer"] = _bearer,
                ["acEndpoint"] = "ac/graphql",
                ["acPort"] = Port,
                ["acBearer"] = _bearer,
                ["tlsCertificateChain"] = null,
            };
            return (200, settings.ToJsonString(Device.Json), $"settings of {id}");
        }

        bool pos = parts is ["graphql"];
        bool admin = parts is ["ac", "graphql"];
        if (!pos && !admin)
        {
            return (404, Device.ErrorAnswer($"Nothing is served at {path}."), "not found");
        }

        if (request.HttpMethod != "POST")
        {
            return (405, Device.ErrorAnswer("GraphQL is served by POST only."), "wrong method");
        }

        if (_bearer is not null && request.Headers["Authorization"] != "Bearer " + _bearer)
        {
            return (401, Device.ErrorAnswer("Bearer token missing or not accepted."), "bearer refused");
        }

        JsonObject? envelope;
        try
        {
            envelope = JsonNode.Parse(body) as JsonObject;
        }
        catch (JsonException ex)
        {
            return (400, Device.ErrorAnswer("The request body is not JSON: " + ex.Message), "bad JSON");
        }

        string? query = envelope?["query"]?.GetValue<string>();
        if (query is null)
        {
            return (400, Device.ErrorAnswer("The request carries no query."), "no query");
        }

        JsonObject variables = envelope!["variables"] as JsonObject ?? new JsonObject();
        if (admin)
        {
            string? checkboxId = request.Headers["checkbox-id"];
            if (!string.IsNullOrEmpty(checkboxId) && checkboxId != _device.Id)
            {
                return (200, Device.ErrorAnswer($"Unknown device '{checkboxId}'."), $"admin: unknown device {checkboxId}");
            }

            return _device.AnswerAdmin(query, variables);
        }

        return _device.AnswerPos(query, variables);
    }

    private static string Headers(HttpListenerRequest request)
    {
        var text = new StringBuilder();
        foreach (string? name in request.Headers.AllKeys)
        {
            if (name is null) continue;
            bool secret = name.Equals("Checkbox-Key", StringComparison.OrdinalIgnoreCase)
                || name.Equals("checkbox-client-key", StringComparison.OrdinalIgnoreCase)
                || name.Equals("Authorization", StringComparison.OrdinalIgnoreCase);
            text.Append(name).Append(": ").Append(secret ? "***" : request.Headers[name]).Append('\n');
        }
        return text.ToString().TrimEnd('\n');
    }
}
