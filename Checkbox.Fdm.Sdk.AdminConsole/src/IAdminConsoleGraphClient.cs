/*
 * Declares the admin console GraphQL client contract: two enums matching GraphQL enum values and
 * an interface exposing one operation object per query or mutation. Callers pick an operation
 * property and call its ExecuteAsync or Watch. All types are internal to this assembly.
 */
#nullable enable

using StrawberryShake;
using Checkbox.Fdm.AdminConsole.GraphQl.State;

namespace Checkbox.Fdm.AdminConsole.GraphQl
{
    /// <summary>
    /// Language enumeration
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "14.3.0.0")]
    internal enum Language
    {
        En = 0,
        Nl = 1,
        Fr = 2,
        De = 3,
    }

    /// <summary>
    /// VatLabel enumeration
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "14.3.0.0")]
    internal enum VatLabel
    {
        A = 0,
        B = 1,
        C = 2,
        D = 3,
        X = 4,
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "14.3.0.0")]
    internal interface IAdminConsoleGraphClient
    {
        /// <summary>
        /// Ten operations: four queries (AdminInfos, FailedRequests and the two FodBuffer reads)
        /// and six mutations, each mutation answering with an integer status object.
        /// </summary>
        IAdminInfosQuery AdminInfos { get; }

        ICallWsQueryMutation CallWsQuery { get; }

        IDoRebootMutation DoReboot { get; }

        IFailedRequestsQuery FailedRequests { get; }

        IFodBufferMessagesQuery FodBufferMessages { get; }

        IFodBufferSentMessagesQuery FodBufferSentMessages { get; }

        ISetNetworkConfigMutation SetNetworkConfig { get; }

        ISetWsInitMutation SetWsInit { get; }

        ISetWsNtp3Mutation SetWsNtp3 { get; }

        ISyncNtpMutation SyncNtp { get; }
    }
}
