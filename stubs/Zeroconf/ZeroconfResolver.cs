// Replacement of the Zeroconf package for this project (the package is not served).
// Written from its caller (CheckboxScannerService), not recalled from the Zeroconf package's source:
// a multicast DNS query (PTR for the service type, to 224.0.0.251:5353) and the answers gathered
// for the scan time. The query goes out on the loopback interface only: this project's runs and
// tests never reach another host.
using System.Net;
using System.Net.Sockets;
using System.Text;

namespace Zeroconf;

/// <summary>
/// One advertised service instance: its instance name and the IPv4 address it answers at.
/// </summary>
public sealed class ZeroconfHost
{
    public ZeroconfHost(string displayName, string ipAddress)
    {
        DisplayName = displayName;
        IPAddress = ipAddress;
    }

    /// <summary>The instance label, e.g. "Checkbox X1" of "Checkbox X1._http._tcp.local.".</summary>
    public string DisplayName { get; }

    /// <summary>The address of the instance's A record; the answering address when none was sent.</summary>
    public string IPAddress { get; }
}

public static class ZeroconfResolver
{
    private static readonly IPAddress MulticastGroup = System.Net.IPAddress.Parse("224.0.0.251");
    private const int MulticastPort = 5353;
    private const ushort TypeA = 1, TypePtr = 12, TypeSrv = 33, ClassIn = 1;

    /// <summary>
    /// Sends one PTR query for <paramref name="protocol"/> (e.g. "_http._tcp.local.") and returns the
    /// instances answered within <paramref name="scanTime"/> (3 seconds when not given), in the order
    /// they were first answered.
    /// </summary>
    public static async Task<IReadOnlyList<ZeroconfHost>> ResolveAsync(string protocol,
        TimeSpan scanTime = default, CancellationToken cancellationToken = default)
    {
        if (scanTime <= TimeSpan.Zero)
        {
            scanTime = TimeSpan.FromSeconds(3);
        }

        var service = protocol.TrimEnd('.');
        var instances = new List<(List<string> Name, IPAddress From)>();
        var srvTargets = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        var addresses = new Dictionary<string, IPAddress>(StringComparer.OrdinalIgnoreCase);

        using var socket = new Socket(AddressFamily.InterNetwork, SocketType.Dgram, ProtocolType.Udp);
        socket.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.ReuseAddress, true);
        socket.Bind(new IPEndPoint(System.Net.IPAddress.Any, MulticastPort));
        socket.SetSocketOption(SocketOptionLevel.IP, SocketOptionName.AddMembership,
            new MulticastOption(MulticastGroup, System.Net.IPAddress.Loopback));
        socket.SetSocketOption(SocketOptionLevel.IP, SocketOptionName.MulticastInterface,
            System.Net.IPAddress.Loopback.GetAddressBytes());
        socket.SetSocketOption(SocketOptionLevel.IP, SocketOptionName.MulticastLoopback, true);
        socket.SetSocketOption(SocketOptionLevel.IP, SocketOptionName.MulticastTimeToLive, 255);

        await socket.SendToAsync(WriteQuery(service), new IPEndPoint(MulticastGroup, MulticastPort),
            cancellationToken);

        using var scan = CancellationTokenSource.CreateLinkedTokenSource(cancellationToken);
        scan.CancelAfter(scanTime);
        var buffer = new byte[9000];
        while (true)
        {
            SocketReceiveFromResult received;
            try
            {
                received = await socket.ReceiveFromAsync(buffer, new IPEndPoint(System.Net.IPAddress.Any, 0),
                    scan.Token);
            }
            catch (OperationCanceledException) when (!cancellationToken.IsCancellationRequested)
            {
                break;
            }

            var from = ((IPEndPoint)received.RemoteEndPoint).Address;
            List<(List<string> Name, ushort Type, object Data)> records;
            try
            {
                records = ReadRecords(buffer.AsSpan(0, received.ReceivedBytes).ToArray());
            }
            catch (IndexOutOfRangeException)
            {
                continue; // not a DNS message that can be read
            }

            foreach (var (name, type, data) in records)
            {
                switch (type)
                {
                    case TypePtr when ((List<string>)data).Count > 0
                                      && string.Equals(Key(name), service, StringComparison.OrdinalIgnoreCase)
                                      && !instances.Any(i => string.Equals(Key(i.Name), Key((List<string>)data),
                                          StringComparison.OrdinalIgnoreCase)):
                        instances.Add(((List<string>)data, from));
                        break;
                    case TypeSrv:
                        srvTargets[Key(name)] = Key((List<string>)data);
                        break;
                    case TypeA:
                        addresses[Key(name)] = (IPAddress)data;
                        break;
                }
            }
        }

        return instances.Select(instance =>
        {
            var address = srvTargets.TryGetValue(Key(instance.Name), out var target)
                          && addresses.TryGetValue(target, out var a) ? a : instance.From;
            return new ZeroconfHost(instance.Name[0], address.ToString());
        }).ToList();
    }

    private static string Key(List<string> labels) => string.Join('.', labels);

    private static byte[] WriteQuery(string service)
    {
        var message = new List<byte>
        {
            0, 0, // id: 0 in multicast DNS
            0, 0, // flags: a standard query
            0, 1, // one question
            0, 0, 0, 0, 0, 0
        };
        foreach (var label in service.Split('.'))
        {
            var bytes = Encoding.UTF8.GetBytes(label);
            message.Add((byte)bytes.Length);
            message.AddRange(bytes);
        }

        message.Add(0);
        message.AddRange(new byte[] { 0, (byte)TypePtr, 0, (byte)ClassIn });
        return message.ToArray();
    }

    /// <summary>
    /// Reads the records (answers, authority and additional) of a response that the resolver uses:
    /// PTR and SRV with their target's labels, A with its address. A query gives none.
    /// </summary>
    private static List<(List<string> Name, ushort Type, object Data)> ReadRecords(byte[] message)
    {
        var records = new List<(List<string>, ushort, object)>();
        if ((message[2] & 0x80) == 0)
        {
            return records;
        }

        var questions = ReadUInt16(message, 4);
        var count = ReadUInt16(message, 6) + ReadUInt16(message, 8) + ReadUInt16(message, 10);
        var offset = 12;
        for (var i = 0; i < questions; i++)
        {
            ReadName(message, ref offset);
            offset += 4;
        }

        for (var i = 0; i < count; i++)
        {
            var name = ReadName(message, ref offset);
            var type = ReadUInt16(message, offset);
            var length = ReadUInt16(message, offset + 8);
            var dataOffset = offset + 10;
            offset = dataOffset + length;
            if (offset > message.Length)
            {
                throw new IndexOutOfRangeException();
            }

            switch (type)
            {
                case TypePtr:
                    records.Add((name, type, ReadName(message, ref dataOffset)));
                    break;
                case TypeSrv:
                    dataOffset += 6; // priority, weight, port
                    records.Add((name, type, ReadName(message, ref dataOffset)));
                    break;
                case TypeA when length == 4:
                    records.Add((name, type, new IPAddress(message.AsSpan(dataOffset, 4))));
                    break;
            }
        }

        return records;
    }

    private static List<string> ReadName(byte[] message, ref int offset)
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

                return labels;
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

    private static ushort ReadUInt16(byte[] message, int offset) => (ushort)((message[offset] << 8) | message[offset + 1]);
}
