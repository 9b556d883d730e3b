// Stand-in of the signing device (FDM) and of the provider's settings API, for runs on this machine:
//   dotnet run --project stubs/FdmDevice -- --key <client key> --id <device id> [--port 80] [--bearer <token>]
// Listens on 127.0.0.1 only and announces itself by mDNS on the loopback interface (MdnsAnnouncer); prints one
// line on start and one line per request; stops on Ctrl+C or SIGTERM.
using System.Runtime.InteropServices;
using FdmDevice;

string? key = null, id = null, bearer = null;
int port = 80;
for (int i = 0; i + 1 < args.Length; i += 2)
{
    switch (args[i])
    {
        case "--key": key = args[i + 1]; break;
        case "--id": id = args[i + 1]; break;
        case "--bearer": bearer = args[i + 1]; break;
        case "--port" when int.TryParse(args[i + 1], out int p): port = p; break;
        default: key = null; i = args.Length; break;
    }
}

if (string.IsNullOrEmpty(key) || string.IsNullOrEmpty(id) || args.Length % 2 != 0)
{
    Console.Error.WriteLine("usage: FdmDevice --key <client key> --id <device id> [--port 80] [--bearer <token>]");
    return 2;
}

using DeviceServer server = DeviceServer.Start(key, id, port, bearer);
Console.WriteLine($"FDM device stand-in {id} listening on http://127.0.0.1:{server.Port}/");
IDisposable? mdns = null;
try
{
    mdns = MdnsAnnouncer.Start(id, server.Port);
    Console.WriteLine($"mDNS: announcing Checkbox {id} (_http._tcp.local.) on the loopback interface");
}
catch (System.Net.Sockets.SocketException ex)
{
    Console.WriteLine($"mDNS: no announcement ({ex.Message})");
}

var stop = new TaskCompletionSource();
Console.CancelKeyPress += (_, e) => { e.Cancel = true; stop.TrySetResult(); };
using PosixSignalRegistration term = PosixSignalRegistration.Create(PosixSignal.SIGTERM, c => { c.Cancel = true; stop.TrySetResult(); });
await stop.Task;
mdns?.Dispose();
Console.WriteLine($"FDM device stand-in {id} stopped");
return 0;
