// Stand-in of the signing device's multicast DNS announcement, for runs and tests on this machine:
// answers PTR queries for _http._tcp.local. with an instance named after the device's identifier,
// plus the SRV and A records that point at 127.0.0.1 and the given port. It listens and answers on
// the loopback interface only.
using System.Net;
using System.Net.Sockets;
using System.Text;

namespace FdmDevice;

public static class MdnsAnnouncer
{
    private static readonly IPAddress MulticastGroup = IPAddress.Parse("224.0.0.251");
    private const int MulticastPort = 5353;
    private const string ServiceType = "_http._tcp.local";
    private const ushort TypeA = 1, TypePtr = 12, TypeSrv = 33, TypeAny = 255, ClassIn = 1;

    /// <summary>
    /// Starts answering at once; disposing the result stops it. The instance is
    /// "Checkbox {identifier}._http._tcp.local." on host "fdmdevice.local." (127.0.0.1).
    /// </summary>
    public static IDisposable Start(string identifier, int port)
    {
        var socket = new Socket(AddressFamily.InterNetwork, SocketType.Dgram, ProtocolType.Udp);
        socket.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.ReuseAddress, true);
        socket.Bind(new IPEndPoint(IPAddress.Any, MulticastPort));
        socket.SetSocketOption(SocketOptionLevel.IP, SocketOptionName.AddMembership,
            new MulticastOption(MulticastGroup, IPAddress.Loopback));
        socket.SetSocketOption(SocketOptionLevel.IP, SocketOptionName.MulticastInterface,
            IPAddress.Loopback.GetAddressBytes());
        socket.SetSocketOption(SocketOptionLevel.IP, SocketOptionName.MulticastLoopback, true);
        socket.SetSocketOption(SocketOptionLevel.IP, SocketOptionName.MulticastTimeToLive, 255);

        var answer = WriteAnswer($"Checkbox {identifier}", "fdmdevice", port);
        var stop = new CancellationTokenSource();
        _ = Task.Run(async () =>
        {
            var buffer = new byte[9000];
            while (!stop.IsCancellationRequested)
            {
                try
                {
                    var received = await socket.ReceiveFromAsync(buffer,
                        new IPEndPoint(IPAddress.Any, 0), stop.Token);
                    if (AsksForService(buffer.AsSpan(0, received.ReceivedBytes).ToArray()))
                    {
                        await socket.SendToAsync(answer, new IPEndPoint(MulticastGroup, MulticastPort), stop.Token);
                    }
                }
                catch (OperationCanceledException)
                {
                    break;
                }
                catch (ObjectDisposedException)
                {
                    break;
                }
                catch (IndexOutOfRangeException)
                {
                    // not a DNS message that can be read
                }
            }
        });

        return new Announcement(stop, socket);
    }

    private sealed class Announcement(CancellationTokenSource stop, Socket socket) : IDisposable
    {
        public void Dispose()
        {
            stop.Cancel();
            socket.Dispose();
        }
    }

    /// <summary>True for a query with a PTR (or ANY) question for _http._tcp.local.</summary>
    private static bool AsksForService(byte[] message)
    {
        if ((message[2] & 0x80) != 0)
        {
            return false;
        }

        var questions = (message[4] << 8) | message[5];
        var offset = 12;
        for (var i = 0; i < questions; i++)
        {
            var name = ReadName(message, ref offset);
            var type = (message[offset] << 8) | message[offset + 1];
            offset += 4;
            if ((type == TypePtr || type == TypeAny)
                && string.Equals(name, ServiceType, StringComparison.OrdinalIgnoreCase))
            {
                return true;
            }
        }

        return false;
    }

    private static string ReadName(byte[] message, ref int offset)
    {
        var labels = new List<string>();
        var position = offset;
        var jumped = false;
        for (var jumps = 0; jumps < 64;)
        {
            var length = message[position];
            if (length == 0)
            {
                if (!jumped)
                {
                    offset = position + 1;
                }

                return string.Join('.', labels);
            }

            if ((length & 0xC0) == 0xC0)
            {
                if (!jumped)
                {
                    offset = position + 2;
                }

                position = ((length & 0x3F) << 8) | message[position + 1];
                jumped = true;
                jumps++;
                continue;
            }

            if (position + 1 + length > message.Length)
            {
                throw new IndexOutOfRangeException();
            }

            labels.Add(Encoding.UTF8.GetString(message, position + 1, length));
            position += 1 + length;
        }

        throw new IndexOutOfRangeException();
    }

    /// <summary>
    /// The response: the PTR answer, and the instance's SRV and its host's A record as additional records.
    /// </summary>
    private static byte[] WriteAnswer(string instance, string host, int port)
    {
        var message = new List<byte>
        {
            0, 0, // id: 0 in multicast DNS
            0x84, 0, // flags: a response, authoritative
            0, 0, // no questions
            0, 1, // one answer
            0, 0, // no authority records
            0, 2 // two additional records
        };
        var service = Name(ServiceType.Split('.'));
        var instanceName = Name([instance, .. ServiceType.Split('.')]);
        var hostName = Name([host, "local"]);

        Record(message, service, TypePtr, 4500, instanceName);
        Record(message, instanceName, TypeSrv, 120, [0, 0, 0, 0, (byte)(port >> 8), (byte)port, .. hostName]);
        Record(message, hostName, TypeA, 120, IPAddress.Loopback.GetAddressBytes());
        return message.ToArray();
    }

    private static void Record(List<byte> message, byte[] name, ushort type, int ttl, byte[] data)
    {
        message.AddRange(name);
        message.AddRange([(byte)(type >> 8), (byte)type, 0, (byte)ClassIn]);
        message.AddRange([(byte)(ttl >> 24), (byte)(ttl >> 16), (byte)(ttl >> 8), (byte)ttl]);
        message.AddRange([(byte)(data.Length >> 8), (byte)data.Length]);
        message.AddRange(data);
    }

    private static byte[] Name(IEnumerable<string> labels)
    {
        var name = new List<byte>();
        foreach (var label in labels)
        {
            var bytes = Encoding.UTF8.GetBytes(label);
            name.Add((byte)bytes.Length);
            name.AddRange(bytes);
        }

        name.Add(0);
        return name.ToArray();
    }
}
