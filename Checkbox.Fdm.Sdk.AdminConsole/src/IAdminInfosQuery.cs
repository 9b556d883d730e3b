/*
 * Defines the AdminInfos query operation, which takes no variables, together with the result
 * shapes for the device, counter and network parts of its answer. ExecuteAsync yields one result,
 * while Watch yields a stream of results. The UserParams shapes sit with IAdminInfosResult.
 */
#nullable enable

using System;
using System.Threading;
using System.Threading.Tasks;
using StrawberryShake;

namespace Checkbox.Fdm.AdminConsole.GraphQl
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "14.3.0.0")]
    internal interface IAdminInfosQuery
        : global::StrawberryShake.IOperationRequestFactory
        {
        /// <summary>
        /// Returns an IOperationResult whose Data carries the IAdminInfosResult and whose Errors
        /// carry any GraphQL errors; the token cancels the wait.
        /// </summary>
        global::System.Threading.Tasks.Task<StrawberryShake.IOperationResult<Fdm.AdminConsole.GraphQl.IAdminInfosResult>> ExecuteAsync(global::System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// The optional ExecutionStrategy selects how cached and network data are combined for the
        /// observable; a null value leaves that choice to the client.
        /// </summary>
        global::System.IObservable<StrawberryShake.IOperationResult<Fdm.AdminConsole.GraphQl.IAdminInfosResult>> Watch(global::StrawberryShake.ExecutionStrategy? strategy = default);
    }


    /// <summary>
    /// Dates come as strings, not DateTime, so callers must parse FdmDateTime before comparing
    /// times.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "14.3.0.0")]
    internal interface IAdminInfos_AdminInfos_Device
        {
        /// <summary>
        /// The FDM id
        /// </summary>
        global::System.String FdmId { get; }

        /// <summary>
        /// The version of the FDM firmware
        /// </summary>
        global::System.String FdmSwVersion { get; }

        /// <summary>
        /// Date and time of the FDM (UTC)
        /// </summary>
        global::System.String FdmDateTime { get; }

        /// <summary>
        /// The percentage of used storage space on the FDM
        /// </summary>
        global::System.Decimal BufferCapacityUsed { get; }
    }

    /// <summary>
    /// All ten counters are non-nullable Int32 values.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "14.3.0.0")]
    internal interface IAdminInfos_AdminInfos_Counters
        {
        System.Int32 Total { get; }

        System.Int32 N { get; }

        System.Int32 F { get; }

        System.Int32 S { get; }

        System.Int32 P { get; }

        System.Int32 C { get; }

        System.Int32 I { get; }

        System.Int32 R { get; }

        System.Int32 T { get; }

        System.Int32 RawCounter { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "14.3.0.0")]
    internal interface IAdminInfos_AdminInfos_NetworkConfig_Ethernet
        {
        global::System.Boolean Dhcp { get; }

        global::System.String Ip { get; }

        global::System.String Netmask { get; }

        global::System.String Gateway { get; }
    }

    /// <summary>
    /// Wifi and Ethernet are both nullable, so the device may report either section, both or
    /// neither, and consumers must null-check each.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "14.3.0.0")]
    internal interface IAdminInfos_AdminInfos_NetworkConfig
        {
        Fdm.AdminConsole.GraphQl.IAdminInfos_AdminInfos_NetworkConfig_Wifi? Wifi { get; }

        Fdm.AdminConsole.GraphQl.IAdminInfos_AdminInfos_NetworkConfig_Ethernet? Ethernet { get; }
    }

    /// <summary>
    /// Password is nullable while Ssid is not.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "14.3.0.0")]
    internal interface IAdminInfos_AdminInfos_NetworkConfig_Wifi
        {
        global::System.String Ssid { get; }

        global::System.String? Password { get; }
    }
}
