/*
 * Groups the ten admin-console GraphQL operation objects behind one client object. The constructor
 * receives each operation ready-made, rejects any null one and stores it in a readonly field. Each
 * public property then returns that same stored instance, so a caller reaches an operation through
 * the client and runs it on the operation object itself. The client holds no other state and sends
 * nothing by itself, so once it is built its members can be used in any order.
 */
#nullable enable

using System;
using System.Net.Http;
using System.Runtime.CompilerServices;
using System.Text.Json;
using StrawberryShake;
using StrawberryShake.Serialization;
using StrawberryShake.Transport;
using StrawberryShake.Transport.Http;

namespace Checkbox.Fdm.AdminConsole.GraphQl
{
    /// <summary>
    /// Pure holder: every member after construction is a read-only getter over a field set exactly
    /// once in the constructor, so one client instance shares the same operation objects with all
    /// of its callers.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "14.3.0.0")]
    internal class AdminConsoleGraphClient : global::Checkbox.Fdm.AdminConsole.GraphQl.IAdminConsoleGraphClient
    {
        /// <summary>
        /// One readonly field per operation; each is assigned only in the constructor and, because
        /// of the null checks there, is never null afterwards.
        /// </summary>
        private readonly global::Checkbox.Fdm.AdminConsole.GraphQl.IAdminInfosQuery _adminInfos;
        private readonly global::Checkbox.Fdm.AdminConsole.GraphQl.ICallWsQueryMutation _callWsQuery;
        private readonly global::Checkbox.Fdm.AdminConsole.GraphQl.IDoRebootMutation _doReboot;
        private readonly global::Checkbox.Fdm.AdminConsole.GraphQl.IFailedRequestsQuery _failedRequests;
        private readonly global::Checkbox.Fdm.AdminConsole.GraphQl.IFodBufferMessagesQuery _fodBufferMessages;
        private readonly global::Checkbox.Fdm.AdminConsole.GraphQl.IFodBufferSentMessagesQuery _fodBufferSentMessages;
        private readonly global::Checkbox.Fdm.AdminConsole.GraphQl.ISetNetworkConfigMutation _setNetworkConfig;
        private readonly global::Checkbox.Fdm.AdminConsole.GraphQl.ISetWsInitMutation _setWsInit;
        private readonly global::Checkbox.Fdm.AdminConsole.GraphQl.ISetWsNtp3Mutation _setWsNtp3;
        private readonly global::Checkbox.Fdm.AdminConsole.GraphQl.ISyncNtpMutation _syncNtp;

        /// <summary>
        /// Every parameter is required, and arguments are stored exactly as passed with no copying
        /// or wrapping, so whoever creates the client decides the lifetime and sharing of each
        /// operation object.
        /// </summary>
        public AdminConsoleGraphClient(
            global::Checkbox.Fdm.AdminConsole.GraphQl.IAdminInfosQuery adminInfos,
            global::Checkbox.Fdm.AdminConsole.GraphQl.ICallWsQueryMutation callWsQuery,
            global::Checkbox.Fdm.AdminConsole.GraphQl.IDoRebootMutation doReboot,
            global::Checkbox.Fdm.AdminConsole.GraphQl.IFailedRequestsQuery failedRequests,
            global::Checkbox.Fdm.AdminConsole.GraphQl.IFodBufferMessagesQuery fodBufferMessages,
            global::Checkbox.Fdm.AdminConsole.GraphQl.IFodBufferSentMessagesQuery fodBufferSentMessages,
            global::Checkbox.Fdm.AdminConsole.GraphQl.ISetNetworkConfigMutation setNetworkConfig,
            global::Checkbox.Fdm.AdminConsole.GraphQl.ISetWsInitMutation setWsInit,
            global::Checkbox.Fdm.AdminConsole.GraphQl.ISetWsNtp3Mutation setWsNtp3,
            global::Checkbox.Fdm.AdminConsole.GraphQl.ISyncNtpMutation syncNtp)
        {
            // The checks run in parameter order and stop at the first null, so the exception names
            // only the earliest missing argument; for example, with both doReboot and syncNtp null
            // it reports doReboot, and no field is assigned because the assignments come after all
            // checks.
            if (adminInfos is null)
            {
                throw new global::System.ArgumentNullException(nameof(adminInfos));
            }

            if (callWsQuery is null)
            {
                throw new global::System.ArgumentNullException(nameof(callWsQuery));
            }

            if (doReboot is null)
            {
                throw new global::System.ArgumentNullException(nameof(doReboot));
            }

            if (failedRequests is null)
            {
                throw new global::System.ArgumentNullException(nameof(failedRequests));
            }

            if (fodBufferMessages is null)
            {
                throw new global::System.ArgumentNullException(nameof(fodBufferMessages));
            }

            if (fodBufferSentMessages is null)
            {
                throw new global::System.ArgumentNullException(nameof(fodBufferSentMessages));
            }

            if (setNetworkConfig is null)
            {
                throw new global::System.ArgumentNullException(nameof(setNetworkConfig));
            }

            if (setWsInit is null)
            {
                throw new global::System.ArgumentNullException(nameof(setWsInit));
            }

            if (setWsNtp3 is null)
            {
                throw new global::System.ArgumentNullException(nameof(setWsNtp3));
            }

            if (syncNtp is null)
            {
                throw new global::System.ArgumentNullException(nameof(syncNtp));
            }

            // Assignments happen only after all ten checks pass, so a partly built client is never
            // left with some fields set and others null.
            this._adminInfos = adminInfos;
            this._callWsQuery = callWsQuery;
            this._doReboot = doReboot;
            this._failedRequests = failedRequests;
            this._fodBufferMessages = fodBufferMessages;
            this._fodBufferSentMessages = fodBufferSentMessages;
            this._setNetworkConfig = setNetworkConfig;
            this._setWsInit = setWsInit;
            this._setWsNtp3 = setWsNtp3;
            this._syncNtp = syncNtp;
        }

        /// <summary>
        /// Static constant name of this client, readable without an instance; it always returns the
        /// same fixed text.
        /// </summary>
        public static string ClientName => "AdminConsoleGraphClient";

        /// <summary>
        /// Each of these properties returns the instance given to the constructor, so repeated
        /// reads of one property yield the same object and never null.
        /// </summary>
        public global::Checkbox.Fdm.AdminConsole.GraphQl.IAdminInfosQuery AdminInfos => _adminInfos;

        public global::Checkbox.Fdm.AdminConsole.GraphQl.ICallWsQueryMutation CallWsQuery => _callWsQuery;

        public global::Checkbox.Fdm.AdminConsole.GraphQl.IDoRebootMutation DoReboot => _doReboot;

        public global::Checkbox.Fdm.AdminConsole.GraphQl.IFailedRequestsQuery FailedRequests => _failedRequests;

        public global::Checkbox.Fdm.AdminConsole.GraphQl.IFodBufferMessagesQuery FodBufferMessages => _fodBufferMessages;

        public global::Checkbox.Fdm.AdminConsole.GraphQl.IFodBufferSentMessagesQuery FodBufferSentMessages => _fodBufferSentMessages;

        public global::Checkbox.Fdm.AdminConsole.GraphQl.ISetNetworkConfigMutation SetNetworkConfig => _setNetworkConfig;

        public global::Checkbox.Fdm.AdminConsole.GraphQl.ISetWsInitMutation SetWsInit => _setWsInit;

        public global::Checkbox.Fdm.AdminConsole.GraphQl.ISetWsNtp3Mutation SetWsNtp3 => _setWsNtp3;

        public global::Checkbox.Fdm.AdminConsole.GraphQl.ISyncNtpMutation SyncNtp => _syncNtp;
    }
}
