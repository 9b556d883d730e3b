/*
 * Exercises the admin-console service end to end against a running device server. Each test
 * resolves the service from a new DI container, points it at a device with InitializeAsync, calls
 * one admin operation and checks its (status, messages) pair, then reads the effect back through
 * GetAdminInfos or the buffer queries. Events get into the device's buffer by posting a signWorkIn
 * mutation straight to the server's POS endpoint, outside the service under test. Tests that need
 * a device of their own start a second DeviceServer with port 0 and then read its Port. Error
 * cases are told apart by shape: status 0, 1 or -1, or a null result, each paired with the message
 * list.
 */
using System.Net.Http.Headers;
using System.Text;
using System.Text.Json.Nodes;
using Checkbox.Fdm.Core.Models.AdminConsole.Inputs;
using Checkbox.Fdm.Core.Models.Messages;
using Checkbox.Fdm.Sdk.AdminConsole;
using FdmDevice;
using Microsoft.Extensions.DependencyInjection;

namespace Checkbox.Fdm.Tests;

// The admin-console SDK as AddAdminConsole builds it, against the device stand-in's /ac/graphql.
// The stand-in's state is shared by the collection, so each test looks at its own events (its own
// posId or time window) and at changes, not at absolute values.
[Collection("Device")]
public class AdminTests(DeviceFixture device)
{
    /// <summary>
    /// Builds a new provider on every call, so the service it resolves is not one held by another
    /// test's provider, and a test's InitializeAsync settings stay with that test.
    /// </summary>
    private static IAdminConsoleService NewService()
    {
        var services = new ServiceCollection();
        services.AddAdminConsole("admin-key");
        return services.BuildServiceProvider().GetRequiredService<IAdminConsoleService>();
    }

    /// <summary>
    /// Connects to the collection's device at the loopback address. Passing another id or bearer
    /// gives a service the device will refuse, which the error tests rely on. The boolean that
    /// InitializeAsync returns is not checked here.
    /// </summary>
    private static async Task<IAdminConsoleService> ConnectedAsync(string id = DeviceFixture.Id, string bearer = DeviceFixture.Bearer)
    {
        IAdminConsoleService service = NewService();
        await service.InitializeAsync(id, bearer, "127.0.0.1");
        return service;
    }

    /// <summary>
    /// Eight hex characters of a GUID, so a Contains(posId) check matches only the events this test
    /// signed, even though the buffer is shared.
    /// </summary>
    private static string NewPosId() => "POS-" + Guid.NewGuid().ToString("N")[..8];

    // Signs a work-in on the stand-in's POS endpoint: one signed event in its buffer.
    private static async Task SignAsync(Uri baseUrl, string posId, int ticketNo, string bearer = DeviceFixture.Bearer)
    {
        // A GraphQL mutation; its variables carry the posId and the ticket number, which later
        // checks find again inside the buffered event text.
        var request = new JsonObject
        {
            ["query"] = "mutation SignWorkIn($data: WorkInOutInput!) { signWorkIn(data: $data) { __typename } }",
            ["variables"] = new JsonObject { ["data"] = new JsonObject { ["posId"] = posId, ["posFiscalTicketNo"] = ticketNo } },
        };
        // A new client for each call, disposed at the end, so the bearer header set on it never
        // leaks into another request.
        using var http = new HttpClient();
        http.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", bearer);
        using HttpResponseMessage response = await http.PostAsync(new Uri(baseUrl, "graphql"),
            new StringContent(request.ToJsonString(), Encoding.UTF8, "application/json"));
        string body = await response.Content.ReadAsStringAsync();
        // A GraphQL failure can still come back with a success status, so the body is also
        // searched for an errors key. The body is the assertion message, so a failure shows the
        // server's answer.
        Assert.True(response.IsSuccessStatusCode && !body.Contains("\"errors\""), body);
    }

    // A time that the service sends unchanged (it writes whole seconds with a Z): the next whole UTC second.
    private static async Task<DateTimeOffset> NextWholeSecondAsync()
    {
        DateTimeOffset now = DateTimeOffset.UtcNow;
        // Sleeps just past the next second boundary. For example, at 12.345 s it waits 1000 - 345
        // + 20 = 675 ms and wakes near 13.020 s.
        await Task.Delay(1000 - now.Millisecond + 20);
        now = DateTimeOffset.UtcNow;
        // Drops the milliseconds and forces a zero offset, so the 13.020 s example becomes exactly
        // 13.000 UTC.
        return new DateTimeOffset(now.Year, now.Month, now.Day, now.Hour, now.Minute, now.Second, TimeSpan.Zero);
    }

    [Fact]
    public async Task InitializeAsync_points_the_service_at_the_device_given_by_id_bearer_address_scheme_port_and_endpoint()
    {
        // a second device on a port of its own, with its own id and bearer
        using DeviceServer other = DeviceServer.Start("other-key", "FDM-OTHER", 0, "other-bearer");
        IAdminConsoleService service = NewService();

        // Every connection part is given explicitly here, including other.Port, so the answering
        // FdmId proves the service reached the second device and not the shared one.
        Assert.True(await service.InitializeAsync("FDM-OTHER", "other-bearer", "127.0.0.1", "http", other.Port, "/ac/graphql"));
        var (infos, messages) = await service.GetAdminInfos();
        Assert.Empty(messages);
        Assert.Equal("FDM-OTHER", infos!.Device!.FdmId);

        // defaults: http, port 80, /ac/graphql -> the collection's device
        await service.InitializeAsync(DeviceFixture.Id, DeviceFixture.Bearer, "127.0.0.1");
        (infos, messages) = await service.GetAdminInfos();
        Assert.Empty(messages);
        Assert.Equal(DeviceFixture.Id, infos!.Device!.FdmId);

        // the endpoint given is the one asked
        await service.InitializeAsync(DeviceFixture.Id, DeviceFixture.Bearer, "127.0.0.1", "http", device.Server.Port, "/nowhere");
        (infos, messages) = await service.GetAdminInfos();
        // Re-initializing the same service object replaces its earlier settings. A wrong endpoint
        // gives null infos and a message that names the path it asked.
        Assert.Null(infos);
        Assert.Contains(messages, m => m.Message.Contains("/nowhere"));

        // the bearer given is the one sent
        await service.InitializeAsync(DeviceFixture.Id, "wrong-bearer", "127.0.0.1");
        (infos, messages) = await service.GetAdminInfos();
        Assert.Null(infos);
        // A wrong bearer fails in the same way, with a message that mentions the Bearer scheme.
        Assert.Contains(messages, m => m.Message.Contains("Bearer"));
    }

    [Fact]
    public async Task GetAdminInfos_shows_the_counters_of_newly_signed_events()
    {
        IAdminConsoleService service = await ConnectedAsync();
        // A snapshot taken before signing, because the counters already hold earlier tests'
        // events.
        var (before, messages) = await service.GetAdminInfos();
        Assert.Empty(messages);
        string posId = NewPosId();

        await SignAsync(device.Server.BaseUrl, posId, 1);
        await SignAsync(device.Server.BaseUrl, posId, 2);

        var (after, afterMessages) = await service.GetAdminInfos();
        Assert.Empty(afterMessages);
        Assert.Equal(DeviceFixture.Id, after!.Device!.FdmId);
        // Two signings raise Total, N and RawCounter by exactly 2. This holds because tests in one
        // xUnit collection do not run in parallel, so nothing else signs in between.
        Assert.Equal(before!.Counters!.Total + 2, after.Counters!.Total);
        Assert.Equal(before.Counters.N + 2, after.Counters.N);
        Assert.Equal(before.Counters.RawCounter + 2, after.Counters.RawCounter);
        Assert.Contains(posId, after.UserParams!.PosIdFromDateList!.PosIdList!);
        Assert.NotNull(after.UserParams.FdmLastActions);
    }

    [Fact]
    public async Task SetNetworkConfig_answers_0_and_the_infos_show_the_new_configuration()
    {
        IAdminConsoleService service = await ConnectedAsync();
        string ssid = "net-" + Guid.NewGuid().ToString("N")[..6];
        // Random.Next excludes its upper bound, so the last octet falls between 2 and 249. The
        // address differs from run to run, and the read-back proves that this call wrote it.
        string ip = $"192.0.2.{Random.Shared.Next(2, 250)}";

        var (status, messages) = await service.SetNetworkConfig(new NetworkConfigInput
        {
            Wifi = new WifiConfigInput { Ssid = ssid, Password = "secret" },
            Ethernet = new EthernetConfigInput { Dhcp = false, Ip = ip, Netmask = "255.255.255.0", Gateway = "192.0.2.1" },
        });

        Assert.Equal(0, status);
        Assert.Empty(messages);
        var (infos, _) = await service.GetAdminInfos();
        Assert.Equal(ssid, infos!.NetworkConfig!.Wifi!.Ssid);
        Assert.Equal("secret", infos.NetworkConfig.Wifi.Password);
        Assert.False(infos.NetworkConfig.Ethernet!.Dhcp);
        Assert.Equal(ip, infos.NetworkConfig.Ethernet.Ip);
        Assert.Equal("192.0.2.1", infos.NetworkConfig.Ethernet.Gateway);
    }

    [Fact]
    public async Task SetNetworkConfig_refused_by_the_device_answers_its_status()
    {
        IAdminConsoleService service = await ConnectedAsync();

        // a fixed address without an address is refused with status 1
        var (status, messages) = await service.SetNetworkConfig(new NetworkConfigInput
        {
            Ethernet = new EthernetConfigInput { Dhcp = false },
        });

        // A refusal by the device is a status of 1 with no messages. It is not an error answer,
        // which would give -1 and a message, as the last test shows.
        Assert.Equal(1, status);
        Assert.Empty(messages);
    }

    [Fact]
    public async Task SetWsInit_answers_0_and_the_infos_show_the_new_address()
    {
        IAdminConsoleService service = await ConnectedAsync();
        var (before, _) = await service.GetAdminInfos();
        string wsInit = "https://ws.example/init/" + Guid.NewGuid().ToString("N")[..6];

        var (status, messages) = await service.SetWsInit(wsInit);

        Assert.Equal(0, status);
        Assert.Empty(messages);
        var (infos, _) = await service.GetAdminInfos();
        Assert.Equal(wsInit, infos!.UserParams!.WebService!.WsInit);
        // ParamsVersion is a string. Parsing it shows that one SetWsInit raises it by exactly one.
        Assert.Equal(int.Parse(before!.ParamsVersion!) + 1, int.Parse(infos.ParamsVersion!));
    }

    [Fact]
    public async Task SetWsNtp3_answers_0_and_the_infos_show_the_new_server()
    {
        IAdminConsoleService service = await ConnectedAsync();
        string ntp = "ntp-" + Guid.NewGuid().ToString("N")[..6] + ".example";

        var (status, messages) = await service.SetWsNtp3(ntp);

        Assert.Equal(0, status);
        Assert.Empty(messages);
        var (infos, _) = await service.GetAdminInfos();
        Assert.Equal(ntp, infos!.UserParams!.WebService!.WsNtp3);
    }

    [Fact]
    public async Task SyncNtp_fails_without_an_ntp_server_and_succeeds_once_one_is_set()
    {
        // a fresh device (no NTP server set yet) on a port of its own
        using DeviceServer fresh = DeviceServer.Start("fresh-key", "FDM-FRESH", 0, "fresh-bearer");
        IAdminConsoleService service = NewService();
        await service.InitializeAsync("FDM-FRESH", "fresh-bearer", "127.0.0.1", "http", fresh.Port);

        var (status, messages) = await service.SyncNtp();
        Assert.Equal(1, status);
        Assert.Empty(messages);

        // Item1 is the status of the tuple.
        Assert.Equal(0, (await service.SetWsNtp3("ntp.example")).Item1);
        (status, messages) = await service.SyncNtp();
        Assert.Equal(0, status);
        Assert.Empty(messages);
    }

    [Fact]
    public async Task CallWsQuery_uploads_the_buffered_events_which_then_are_listed_as_sent()
    {
        IAdminConsoleService service = await ConnectedAsync();
        string posId = NewPosId();
        await SignAsync(device.Server.BaseUrl, posId, 1);
        await SignAsync(device.Server.BaseUrl, posId, 2);

        // Null for from, to and the count means no limits, so the whole buffer is listed.
        List<string>? buffered = await service.GetFodBufferMessages(null, null, null);
        Assert.Equal(2, buffered!.Count(m => m.Contains(posId)));
        Assert.DoesNotContain((await service.GetFodBufferSentMessages(null, null, null))!, m => m.Contains(posId));

        var (status, messages) = await service.CallWsQuery();

        Assert.Equal(0, status);
        Assert.Empty(messages);
        // After CallWsQuery the events have left the buffered list and appear in the sent list,
        // two for this posId.
        Assert.DoesNotContain((await service.GetFodBufferMessages(null, null, null))!, m => m.Contains(posId));
        List<string>? sent = await service.GetFodBufferSentMessages(null, null, null);
        Assert.Equal(2, sent!.Count(m => m.Contains(posId)));
        var (infos, _) = await service.GetAdminInfos();
        Assert.NotNull(infos!.UserParams!.FdmLastSuccessfulTrans);
    }

    [Fact]
    public async Task DoReboot_answers_0()
    {
        IAdminConsoleService service = await ConnectedAsync();

        var (status, messages) = await service.DoReboot();

        Assert.Equal(0, status);
        Assert.Empty(messages);
    }

    [Fact]
    public async Task Buffer_queries_return_only_the_events_within_the_range_and_at_most_the_count()
    {
        IAdminConsoleService service = await ConnectedAsync();
        string posId = NewPosId();
        // From is taken before the three signings and to after them, both on whole seconds. Later
        // is one second further on, so none of this test's events lie at or after it. Signing at
        // about 13.1 to 13.4 s gives from 13.000, to 14.000 and later 15.000.
        DateTimeOffset from = await NextWholeSecondAsync();
        for (int i = 1; i <= 3; i++) await SignAsync(device.Server.BaseUrl, posId, i);
        DateTimeOffset to = await NextWholeSecondAsync();
        DateTimeOffset later = await NextWholeSecondAsync();

        List<string>? inRange = await service.GetFodBufferMessages(from, to, null);
        Assert.Equal(3, inRange!.Count);
        Assert.All(inRange, m => Assert.Contains(posId, m));
        TimeSpan offset = TimeSpan.FromHours(2);
        // The same instants written at +02:00 still match all three events. The service therefore
        // sends the range as the same UTC instants.
        Assert.Equal(3, (await service.GetFodBufferMessages(from.ToOffset(offset), to.ToOffset(offset), null))!.Count);
        List<string>? firstTwo = await service.GetFodBufferMessages(from, to, 2);
        Assert.Equal(2, firstTwo!.Count);
        // A count of 2 keeps the earliest events, so the first one listed is ticket 1.
        Assert.Contains("\"posFiscalTicketNo\":1", firstTwo[0]);
        Assert.Empty((await service.GetFodBufferMessages(later, null, null))!);
        // A range ending at from excludes this test's events, since all of them were signed after
        // it.
        Assert.DoesNotContain((await service.GetFodBufferMessages(null, from, null))!, m => m.Contains(posId));

        Assert.Equal(0, (await service.CallWsQuery()).Item1);
        List<string>? sent = await service.GetFodBufferSentMessages(from, to, 1);
        Assert.Single(sent!);
        Assert.Contains(posId, sent![0]);
        Assert.Empty((await service.GetFodBufferSentMessages(later, null, null))!);
    }

    [Fact]
    public async Task GetFailedRequests_lists_the_refused_requests_in_range_with_the_range_as_the_service_wrote_it()
    {
        // Taken before the refused call, so the failed-request list from this instant should hold
        // exactly that refusal. Assert.Single below depends on no other refusal happening after
        // it.
        DateTimeOffset from = await NextWholeSecondAsync();
        // refused: wrong bearer; the failed request keeps the body the service sent
        IAdminConsoleService refused = await ConnectedAsync(bearer: "wrong-bearer");
        // A fixed UTC range whose written form is checked below against the request body the
        // device kept.
        var range = new DateTimeOffset(2024, 5, 1, 12, 0, 0, TimeSpan.Zero);
        // A refused buffer query still returns a list, an empty one, rather than null.
        Assert.Empty((await refused.GetFodBufferMessages(range, range.AddHours(1), 7))!);

        IAdminConsoleService service = await ConnectedAsync();
        var (failed, messages) = await service.GetFailedRequests(from, null, null);

        Assert.Empty(messages);
        var request = Assert.Single(failed!);
        Assert.Equal("POST", request.RequestMethod);
        Assert.Equal("/ac/graphql", request.RequestUri);
        Assert.Equal(401, request.ReplyStatusCode);
        Assert.Contains("Bearer", request.ReplyBody);
        // The kept headers show the service sent the device id in a checkbox-id header.
        Assert.Contains("checkbox-id: " + DeviceFixture.Id, request.RequestHeaders);
        JsonNode sentRange = JsonNode.Parse(request.RequestBody!)!["variables"]!["data"]!;
        Assert.Equal("2024-05-01T12:00:00Z", sentRange["from"]!.GetValue<string>());
        Assert.Equal("2024-05-01T13:00:00Z", sentRange["to"]!.GetValue<string>());
        Assert.Equal(7, sentRange["maxItemCount"]!.GetValue<int>());
        Assert.Contains(request.Data!, d => d.Name == "deviceId" && d.Value == DeviceFixture.Id);

        // a range that ends before the refusal, and a count of 0, list nothing
        Assert.DoesNotContain((await service.GetFailedRequests(null, from.AddSeconds(-1), 1000)).Item1!, f => f.RequestBody == request.RequestBody);
        // A count of 0 lists nothing, even though the range from from onward holds the refusal.
        Assert.Empty((await service.GetFailedRequests(from, null, 0)).Item1!);
    }

    [Fact]
    public async Task An_error_answer_becomes_the_messages_with_status_minus_1()
    {
        // the device refuses a checkbox-id it is not
        IAdminConsoleService service = await ConnectedAsync(id: "FDM-UNKNOWN");

        // Six operations that each return a status, all called against the unknown device.
        foreach (Func<Task<(int, List<MessageItem>)>> call in new Func<Task<(int, List<MessageItem>)>>[]
        {
            () => service.SetWsInit("https://ws.example/init"), () => service.SetWsNtp3("ntp.example"), () => service.SyncNtp(),
            () => service.CallWsQuery(), () => service.DoReboot(),
            () => service.SetNetworkConfig(new NetworkConfigInput { Ethernet = new EthernetConfigInput { Dhcp = true } }),
        })
        {
            var (status, messages) = await call();
            Assert.Equal(-1, status);
            // Each one turns the device's error into status -1 and exactly one message.
            Assert.Equal("Unknown device 'FDM-UNKNOWN'.", Assert.Single(messages).Message);
        }

        var (infos, infoMessages) = await service.GetAdminInfos();
        Assert.Null(infos);
        // GetAdminInfos reports the same error as null infos, and GetFailedRequests as an empty
        // list. Neither reports it as a status.
        Assert.Equal("Unknown device 'FDM-UNKNOWN'.", Assert.Single(infoMessages).Message);
        var (failed, failedMessages) = await service.GetFailedRequests(null, null, null);
        Assert.Empty(failed!);
        Assert.Equal("Unknown device 'FDM-UNKNOWN'.", Assert.Single(failedMessages).Message);
    }
}
