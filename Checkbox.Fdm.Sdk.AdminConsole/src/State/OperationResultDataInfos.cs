/*
 * Wraps the raw result data of three operations so the result factories can turn it into typed
 * results. Each wrapper holds a single data object from the constructor, reports an empty
 * entity-id list and a fixed version of zero, so none of these results is linked to entity-store
 * entries. A factory later checks the wrapper's concrete type before mapping its data.
 */
#nullable enable

using System;
using System.Collections.Generic;
using StrawberryShake;

namespace Checkbox.Fdm.AdminConsole.GraphQl.State
{
    /// <summary>
    /// Carries the data of the admin-infos query; its factory accepts only this exact type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "14.3.0.0")]
    internal class AdminInfosResultInfo : StrawberryShake.IOperationResultDataInfo
    {
        public AdminInfosResultInfo(AdminInfosData adminInfos)
        {
            AdminInfos = adminInfos;
        }

        public AdminInfosData AdminInfos { get; }

        /// <summary>
        /// An empty list means no store entities are tied to this result, so entity changes never
        /// cause it to be rebuilt.
        /// </summary>
        public IReadOnlyCollection<StrawberryShake.EntityId> EntityIds { get; } =
            System.Array.Empty<StrawberryShake.EntityId>();

        /// <summary>
        /// Always zero whatever version is requested.
        /// </summary>
        public ulong Version => 0UL;

        /// <summary>
        /// Ignores the given version and returns a fresh wrapper around the same data, so the copy
        /// still reports version zero.
        /// </summary>
        public StrawberryShake.IOperationResultDataInfo WithVersion(ulong version)
        {
            return new AdminInfosResultInfo(AdminInfos);
        }
    }


    /// <summary>
    /// Same pattern as the admin-infos wrapper, but holding the status result data of the
    /// web-service query call.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "14.3.0.0")]
    internal class CallWsQueryResultInfo : StrawberryShake.IOperationResultDataInfo
    {
        public CallWsQueryResultInfo(StatusResultData callWsQuery)
        {
            CallWsQuery = callWsQuery;
        }

        public StatusResultData CallWsQuery { get; }

        public IReadOnlyCollection<StrawberryShake.EntityId> EntityIds { get; } =
            System.Array.Empty<StrawberryShake.EntityId>();

        public ulong Version => 0UL;

        public StrawberryShake.IOperationResultDataInfo WithVersion(ulong version)
        {
            return new CallWsQueryResultInfo(CallWsQuery);
        }
    }


    /// <summary>
    /// Same pattern again, holding the status result data of the reboot mutation; it shares the
    /// status data type with the web-service call wrapper.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "14.3.0.0")]
    internal class DoRebootResultInfo : StrawberryShake.IOperationResultDataInfo
    {
        public DoRebootResultInfo(StatusResultData doReboot)
        {
            DoReboot = doReboot;
        }

        public StatusResultData DoReboot { get; }

        public IReadOnlyCollection<StrawberryShake.EntityId> EntityIds { get; } =
            System.Array.Empty<StrawberryShake.EntityId>();

        public ulong Version => 0UL;

        public StrawberryShake.IOperationResultDataInfo WithVersion(ulong version)
        {
            return new DoRebootResultInfo(DoReboot);
        }
    }
}
