/*
 * Holds nested snapshots of device administration data. AdminInfosData is the root and points to
 * optional DeviceData, CountersData, NetworkConfigData and UserParamsData. NetworkConfigData in
 * turn points to WifiConfigData and EthernetConfigData. Every class takes its values only through
 * its constructor and exposes them through get-only properties, so no property can be reassigned
 * after construction. The one required argument in every constructor is __typename. Every other
 * argument defaults to null, so callers can build a partial object by naming only the values they
 * have. A null property therefore means the value was either not supplied or passed as null, and
 * the two cases cannot be told apart.
 */
using System;
using System.Collections.Generic;
using StrawberryShake;

namespace Checkbox.Fdm.AdminConsole.GraphQl.State
{
    /// <summary>
    /// Root of the snapshot. Its four nested parts and ParamsVersion are each optional, so code
    /// reading it must null-check at every step it walks down, as in info.Device?.FdmId.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "14.3.0.0")]
    internal class AdminInfosData
    {
        public AdminInfosData(string __typename, global::Checkbox.Fdm.AdminConsole.GraphQl.State.DeviceData? device = null, global::Checkbox.Fdm.AdminConsole.GraphQl.State.CountersData? counters = null, global::Checkbox.Fdm.AdminConsole.GraphQl.State.NetworkConfigData? networkConfig = null, string? paramsVersion = null, global::Checkbox.Fdm.AdminConsole.GraphQl.State.UserParamsData? userParams = null)
        {
            // The type name is the only value that may not be null. Passing null throws
            // ArgumentNullException carrying the parameter name, so no instance exists without a
            // type name.
            this.__typename = __typename ?? throw new global::System.ArgumentNullException(nameof(__typename));
            Device = device;
            Counters = counters;
            NetworkConfig = networkConfig;
            ParamsVersion = paramsVersion;
            UserParams = userParams;
        }

        public string __typename { get; }

        public global::Checkbox.Fdm.AdminConsole.GraphQl.State.DeviceData? Device { get; }

        public global::Checkbox.Fdm.AdminConsole.GraphQl.State.CountersData? Counters { get; }

        public global::Checkbox.Fdm.AdminConsole.GraphQl.State.NetworkConfigData? NetworkConfig { get; }

        public string? ParamsVersion { get; }

        public global::Checkbox.Fdm.AdminConsole.GraphQl.State.UserParamsData? UserParams { get; }
    }

    /// <summary>
    /// FdmDateTime is kept as the raw string it was given, with no date parsing here.
    /// BufferCapacityUsed is a decimal rather than an integer, so fractional values are kept
    /// exactly.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "14.3.0.0")]
    internal class DeviceData
    {
        public DeviceData(string __typename, string? fdmId = null, string? fdmSwVersion = null, string? fdmDateTime = null, decimal? bufferCapacityUsed = null)
        {
            this.__typename = __typename ?? throw new global::System.ArgumentNullException(nameof(__typename));
            FdmId = fdmId;
            FdmSwVersion = fdmSwVersion;
            FdmDateTime = fdmDateTime;
            BufferCapacityUsed = bufferCapacityUsed;
        }

        public string __typename { get; }

        public string? FdmId { get; }

        public string? FdmSwVersion { get; }

        public string? FdmDateTime { get; }

        public decimal? BufferCapacityUsed { get; }
    }

    /// <summary>
    /// Holds ten optional integer counters. None is validated or checked against another, so Total
    /// is stored exactly as passed and is not derived from the other counters.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "14.3.0.0")]
    internal class CountersData
    {
        /// <summary>
        /// Every counter defaults to null, not zero. For example, new CountersData("X", total: 5)
        /// gives Total 5 and leaves the other nine counters null.
        /// </summary>
        public CountersData(string __typename, int? total = null, int? n = null, int? f = null, int? s = null, int? p = null, int? c = null, int? i = null, int? r = null, int? t = null, int? rawCounter = null)
        {
            this.__typename = __typename ?? throw new global::System.ArgumentNullException(nameof(__typename));
            Total = total;
            N = n;
            F = f;
            S = s;
            P = p;
            C = c;
            I = i;
            R = r;
            T = t;
            RawCounter = rawCounter;
        }

        public string __typename { get; }

        public int? Total { get; }

        public int? N { get; }

        public int? F { get; }

        public int? S { get; }

        public int? P { get; }

        public int? C { get; }

        public int? I { get; }

        public int? R { get; }

        public int? T { get; }

        public int? RawCounter { get; }
    }

    /// <summary>
    /// Groups optional Wi-Fi and Ethernet settings. Either, both or neither may be present, and
    /// nothing here requires exactly one.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "14.3.0.0")]
    internal class NetworkConfigData
    {
        public NetworkConfigData(string __typename, global::Checkbox.Fdm.AdminConsole.GraphQl.State.WifiConfigData? wifi = null, global::Checkbox.Fdm.AdminConsole.GraphQl.State.EthernetConfigData? ethernet = null)
        {
            this.__typename = __typename ?? throw new global::System.ArgumentNullException(nameof(__typename));
            Wifi = wifi;
            Ethernet = ethernet;
        }

        public string __typename { get; }

        public global::Checkbox.Fdm.AdminConsole.GraphQl.State.WifiConfigData? Wifi { get; }

        public global::Checkbox.Fdm.AdminConsole.GraphQl.State.EthernetConfigData? Ethernet { get; }
    }


    /// <summary>
    /// The largest parameter block: plain strings and integers sit beside five nested objects and
    /// the Footer list. All of them are optional and stored as passed, and RetryCount and
    /// MaxMsgSize get no range check, so zero or negative values go through unchanged.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "14.3.0.0")]
    internal class UserParamsData
    {
        public UserParamsData(string __typename, string? fdmLastActions = null, string? fdmLastSuccessfulTrans = null, int? retryCount = null, global::System.Collections.Generic.IReadOnlyList<string>? footer = null, string? url = null, int? maxMsgSize = null, global::Checkbox.Fdm.AdminConsole.GraphQl.State.FdmLockData? fdmLockFromDateList = null, global::Checkbox.Fdm.AdminConsole.GraphQl.State.PosAllowlistData? posIdFromDateList = null, global::Checkbox.Fdm.AdminConsole.GraphQl.State.VatRatesData? vatFromBookingDateList = null, global::Checkbox.Fdm.AdminConsole.GraphQl.State.WebServiceData? webService = null, global::Checkbox.Fdm.AdminConsole.GraphQl.State.CertStoreData? certStore = null)
        {
            this.__typename = __typename ?? throw new global::System.ArgumentNullException(nameof(__typename));
            FdmLastActions = fdmLastActions;
            FdmLastSuccessfulTrans = fdmLastSuccessfulTrans;
            RetryCount = retryCount;
            Footer = footer;
            Url = url;
            MaxMsgSize = maxMsgSize;
            FdmLockFromDateList = fdmLockFromDateList;
            PosIdFromDateList = posIdFromDateList;
            VatFromBookingDateList = vatFromBookingDateList;
            WebService = webService;
            CertStore = certStore;
        }

        public string __typename { get; }

        public string? FdmLastActions { get; }

        public string? FdmLastSuccessfulTrans { get; }

        public int? RetryCount { get; }

        /// <summary>
        /// Keeps the list reference the caller passed. A null list and an empty list are different
        /// states, and both are accepted.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<string>? Footer { get; }

        public string? Url { get; }

        public int? MaxMsgSize { get; }

        public global::Checkbox.Fdm.AdminConsole.GraphQl.State.FdmLockData? FdmLockFromDateList { get; }

        public global::Checkbox.Fdm.AdminConsole.GraphQl.State.PosAllowlistData? PosIdFromDateList { get; }

        public global::Checkbox.Fdm.AdminConsole.GraphQl.State.VatRatesData? VatFromBookingDateList { get; }

        public global::Checkbox.Fdm.AdminConsole.GraphQl.State.WebServiceData? WebService { get; }

        public global::Checkbox.Fdm.AdminConsole.GraphQl.State.CertStoreData? CertStore { get; }
    }


    /// <summary>
    /// Ssid and Password are independent optional strings, so either may be set without the other.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "14.3.0.0")]
    internal class WifiConfigData
    {
        public WifiConfigData(string __typename, string? ssid = null, string? password = null)
        {
            this.__typename = __typename ?? throw new global::System.ArgumentNullException(nameof(__typename));
            Ssid = ssid;
            Password = password;
        }

        public string __typename { get; }

        public string? Ssid { get; }

        public string? Password { get; }
    }

    /// <summary>
    /// Dhcp is a nullable bool, so it has three states: true, false and not given. Ip, Netmask and
    /// Gateway are kept as plain strings with no address-format check.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "14.3.0.0")]
    internal class EthernetConfigData
    {
        public EthernetConfigData(string __typename, bool? dhcp = null, string? ip = null, string? netmask = null, string? gateway = null)
        {
            this.__typename = __typename ?? throw new global::System.ArgumentNullException(nameof(__typename));
            Dhcp = dhcp;
            Ip = ip;
            Netmask = netmask;
            Gateway = gateway;
        }

        public string __typename { get; }

        public bool? Dhcp { get; }

        public string? Ip { get; }

        public string? Netmask { get; }

        public string? Gateway { get; }
    }
}
