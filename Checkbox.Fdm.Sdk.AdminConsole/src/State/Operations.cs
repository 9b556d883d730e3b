using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Text.Json;
using System.Threading;
using System.Threading.Tasks;
using Checkbox.Fdm.Core.Models.AdminConsole.Inputs;
using Checkbox.Fdm.Core.Models.AdminConsole.Outputs;
using Checkbox.Fdm.Core.Models.Messages;
using StrawberryShake;
using StrawberryShake.Json;
using StrawberryShake.Transport;
using StrawberryShake.Transport.Http;

#nullable enable

namespace Checkbox.Fdm.AdminConsole.GraphQl.State
{
    [GeneratedCode("StrawberryShake", "14.3.0.0")]
    internal interface IEthernetConfigInputInfo
    {
        bool IsDhcpSet { get; }

        bool IsIpSet { get; }

        bool IsNetmaskSet { get; }

        bool IsGatewaySet { get; }
    }

    [GeneratedCode("StrawberryShake", "14.3.0.0")]
    internal interface IWifiConfigInputInfo
    {
        bool IsSsidSet { get; }

        bool IsPasswordSet { get; }
    }

    [GeneratedCode("StrawberryShake", "14.3.0.0")]
    internal interface INetworkConfigInputInfo
    {
        bool IsWifiSet { get; }

        bool IsEthernetSet { get; }
    }
}
namespace Checkbox.Fdm.Sdk.AdminConsole
{
    /// <summary>
    /// Exposes all FDM Admin Console services.
    /// <para>Available after invoking <see cref="InitializeAsync"/>.</para>
    /// </summary>
    public interface IAdminConsoleService
    {
        /// <summary>
        /// Initializes this instance.
        /// </summary>
        /// <param name="checkboxId"></param>
        /// <param name="bearerToken"></param>
        /// <param name="checkboxAddress"></param>
        /// <param name="scheme"></param>
        /// <param name="port"></param>
        /// <param name="endpoint"></param>
        /// <param name="cancellationToken"></param>
        /// <returns></returns>
        /// <remarks>May be used when FDM sdk is not available.</remarks>
        Task<bool> InitializeAsync(string checkboxId, string bearerToken, string checkboxAddress, string scheme = "http", int? port = null, string endpoint = "/ac/graphql", CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets admin infos like net config, auth logic, etc.
        /// </summary>
        /// <param name="cancellationToken"></param>
        /// <returns></returns>
        Task<(AdminInfos? Result, List<MessageItem> Messages)> GetAdminInfos(CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets failed requests.
        /// </summary>
        /// <param name="from">Lower bound of the request.</param>
        /// <param name="to">Upper bound of the request.</param>
        /// <param name="maxItemCount">The most recent to return.</param>
        /// <param name="cancellationToken">A <see cref="System.Threading.CancellationToken"/>.</param>
        /// <returns></returns>
        Task<(List<FailedRequest>? Result, List<MessageItem> Messages)> GetFailedRequests(DateTimeOffset? from,
            DateTimeOffset? to, int? maxItemCount, CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets received messages from the fiscal representation buffer transmitted by this Fdm.
        /// </summary>
        /// <param name="from">Initial arrived date to query.</param>
        /// <param name="to">Final arrived date to query.</param>
        /// <param name="maxItemCount">Max item count to return.</param>
        /// <param name="cancellationToken"></param>
        /// <returns></returns>
        Task<List<string>?> GetFodBufferMessages(DateTimeOffset? from, DateTimeOffset? to, int? maxItemCount, CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets sent messages to the fiscal representation buffer by this Fdm.
        /// </summary>
        /// <param name="from">Initial date to query.</param>
        /// <param name="to">Final date to query.</param>
        /// <param name="maxItemCount">Max item count to return.</param>
        /// <param name="cancellationToken"></param>
        /// <returns></returns>
        Task<List<string>?> GetFodBufferSentMessages(DateTimeOffset? from, DateTimeOffset? to, int? maxItemCount, CancellationToken cancellationToken = default);

        /// <summary>
        /// Sets network configurations like Wifi SSID, etc.
        /// </summary>
        /// <param name="networkConfig"></param>
        /// <param name="cancellationToken"></param>
        /// <returns></returns>
        Task<(int ResultMessagesCount, List<MessageItem> Messages)> SetNetworkConfig(NetworkConfigInput networkConfig, CancellationToken cancellationToken = default);

        /// <summary>
        /// Sets websocket initialization.
        /// </summary>
        /// <param name="wsInit"></param>
        /// <param name="cancellationToken"></param>
        /// <returns></returns>
        Task<(int ResultMessagesCount, List<MessageItem> Messages)> SetWsInit(string wsInit, CancellationToken cancellationToken = default);

        /// <summary>
        /// Sets NTP websocket.
        /// </summary>
        /// <param name="wsNtp3"></param>
        /// <param name="cancellationToken"></param>
        /// <returns></returns>
        Task<(int ResultMessagesCount, List<MessageItem> Messages)> SetWsNtp3(string wsNtp3, CancellationToken cancellationToken = default);

        /// <summary>
        /// Invokes NTP synchronization.
        /// </summary>
        /// <param name="cancellationToken"></param>
        /// <returns></returns>
        Task<(int ResultMessagesCount, List<MessageItem> Messages)> SyncNtp(CancellationToken cancellationToken = default);

        /// <summary>
        /// Calls a websocket query.
        /// </summary>
        /// <param name="cancellationToken"></param>
        /// <returns></returns>
        /// <remarks>Must be called after <see cref="SetWsInit(string,System.Threading.CancellationToken)"/> or <see cref="InitializeAsync"/>.</remarks>
        Task<(int ResultMessagesCount, List<MessageItem> Messages)> CallWsQuery(CancellationToken cancellationToken = default);

        /// <summary>
        /// Reboots this device.
        /// </summary>
        /// <param name="cancellationToken"></param>
        /// <returns></returns>
        Task<(int ResultMessagesCount, List<MessageItem> Messages)> DoReboot(CancellationToken cancellationToken = default);
    }
}
