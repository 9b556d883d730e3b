/*
 * Describes the full AdminInfos answer as nested read-only interfaces: the root result holds one
 * AdminInfos object, which branches into device, counters, network config, a parameter version
 * string and user parameters. UserParams in turn branches into lock, POS-ID and VAT settings with
 * their start dates, web-service endpoints and a certificate store. AdminConsoleMapProfile turns
 * the matching result classes into core output models.
 */
#nullable enable

using System;
using System.Collections.Generic;

namespace Checkbox.Fdm.AdminConsole.GraphQl
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "14.3.0.0")]
    internal interface IAdminInfosResult
    {
        Fdm.AdminConsole.GraphQl.IAdminInfos_AdminInfos AdminInfos { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "14.3.0.0")]
    internal interface IAdminInfos_AdminInfos
    {
        Fdm.AdminConsole.GraphQl.IAdminInfos_AdminInfos_Device Device { get; }

        Fdm.AdminConsole.GraphQl.IAdminInfos_AdminInfos_Counters Counters { get; }

        Fdm.AdminConsole.GraphQl.IAdminInfos_AdminInfos_NetworkConfig NetworkConfig { get; }

        System.String ParamsVersion { get; }

        Fdm.AdminConsole.GraphQl.IAdminInfos_AdminInfos_UserParams UserParams { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "14.3.0.0")]
    internal interface IAdminInfos_AdminInfos_UserParams
    {
        System.String FdmLastActions { get; }

        System.String FdmLastSuccessfulTrans { get; }

        /// <summary>
        /// RetryCount is the only nullable scalar in UserParams, so a missing value must be handled
        /// separately from zero.
        /// </summary>
        System.Nullable<System.Int32> RetryCount { get; }

        System.Collections.Generic.IReadOnlyList<System.String> Footer { get; }

        System.String Url { get; }

        System.Int32 MaxMsgSize { get; }

        /// <summary>
        /// Despite the List suffix, each of these three members is a single object holding a
        /// from-date string and its payload, not a list.
        /// </summary>
        Fdm.AdminConsole.GraphQl.IAdminInfos_AdminInfos_UserParams_FdmLockFromDateList FdmLockFromDateList { get; }

        Fdm.AdminConsole.GraphQl.IAdminInfos_AdminInfos_UserParams_PosIdFromDateList PosIdFromDateList { get; }

        Fdm.AdminConsole.GraphQl.IAdminInfos_AdminInfos_UserParams_VatFromBookingDateList VatFromBookingDateList { get; }

        Fdm.AdminConsole.GraphQl.IAdminInfos_AdminInfos_UserParams_WebService WebService { get; }

        Fdm.AdminConsole.GraphQl.IAdminInfos_AdminInfos_UserParams_CertStore CertStore { get; }
    }

    /// <summary>
    /// Trust and Claim are string lists; the other three members are single strings.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "14.3.0.0")]
    internal interface IAdminInfos_AdminInfos_UserParams_CertStore
    {
        System.String Hw { get; }

        System.String Client { get; }

        System.String ClientSn { get; }

        System.Collections.Generic.IReadOnlyList<System.String> Trust { get; }

        System.Collections.Generic.IReadOnlyList<System.String> Claim { get; }
    }

    /// <summary>
    /// FdmLock is a single flag with a list of per-language reasons; the mapping profile maps a
    /// member named FdmLock onto FdmLocked.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "14.3.0.0")]
    internal interface IAdminInfos_AdminInfos_UserParams_FdmLockFromDateList
    {
        System.String FromSystemDate { get; }

        System.Boolean FdmLock { get; }

        System.Collections.Generic.IReadOnlyList<Fdm.AdminConsole.GraphQl.IAdminInfos_AdminInfos_UserParams_FdmLockFromDateList_LockReason> LockReason { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "14.3.0.0")]
    internal interface IAdminInfos_AdminInfos_UserParams_FdmLockFromDateList_LockReason
    {
        /// <summary>
        /// Each reason pairs one Language value (En, Nl, Fr or De) with its message text.
        /// </summary>
        Fdm.AdminConsole.GraphQl.Language Language { get; }

        System.String Message { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "14.3.0.0")]
    internal interface IAdminInfos_AdminInfos_UserParams_PosIdFromDateList
    {
        System.String FromSystemDate { get; }

        System.Collections.Generic.IReadOnlyList<System.String> PosIdList { get; }
    }

    /// <summary>
    /// VatRates lists one entry per rate, each typed VatRates_1.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "14.3.0.0")]
    internal interface IAdminInfos_AdminInfos_UserParams_VatFromBookingDateList
    {
        System.String FromBookingDate { get; }

        System.Collections.Generic.IReadOnlyList<Fdm.AdminConsole.GraphQl.IAdminInfos_AdminInfos_UserParams_VatFromBookingDateList_VatRates_1> VatRates { get; }
    }

    /// <summary>
    /// All seven endpoints are non-nullable strings; SetWsInit and SetWsNtp3 each take one string,
    /// the same type as WsInit and WsNtp3.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "14.3.0.0")]
    internal interface IAdminInfos_AdminInfos_UserParams_WebService
    {
        System.String WsReg { get; }

        System.String WsNop { get; }

        System.String WsInit { get; }

        System.String WsQuery { get; }

        System.String WsNtp1 { get; }

        System.String WsNtp2 { get; }

        System.String WsNtp3 { get; }
    }

    /// <summary>
    /// VatRate is decimal, which stores a value such as 0.1 exactly where double cannot; VatLabel
    /// is one of A, B, C, D or X.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "14.3.0.0")]
    internal interface IAdminInfos_AdminInfos_UserParams_VatFromBookingDateList_VatRates_1
    {
        Fdm.AdminConsole.GraphQl.VatLabel VatLabel { get; }

        System.Decimal VatRate { get; }

        System.Boolean OutOfScope { get; }
    }
}
