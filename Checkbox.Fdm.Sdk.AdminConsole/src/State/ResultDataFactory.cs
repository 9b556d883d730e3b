/*
 * Turns the raw data held by the result wrappers into the typed result objects that callers see.
 * Each factory checks that it was given its own wrapper type, then walks the data tree top-down
 * through one private mapper per nested object. Every mapper compares the ordinal, case-sensitive
 * type name to exactly one expected value and rejects anything else, and it throws when a required
 * field is null. The admin-infos factory maps a deep tree of device, counters, network and user
 * settings, while the web-service call and reboot factories each map one status value.
 */
#nullable enable

using System;
using StrawberryShake;

namespace Checkbox.Fdm.AdminConsole.GraphQl.State
{
    /// <summary>
    /// Stateless: the constructor takes nothing and no fields exist, so one instance can map any
    /// number of results.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "14.3.0.0")]
    internal class AdminInfosResultFactory
        : StrawberryShake.IOperationResultDataFactory<AdminInfosResult>
    {
        public AdminInfosResultFactory()
        {
        }

        /// <summary>
        /// Reports the public result interface, not the concrete class that the typed Create
        /// returns.
        /// </summary>
        Type StrawberryShake.IOperationResultDataFactory.ResultType => typeof(global::Checkbox.Fdm.AdminConsole.GraphQl.IAdminInfosResult);

        /// <summary>
        /// The snapshot is never read; only the wrapper's data is mapped, and a wrapper of any
        /// other type causes an ArgumentException.
        /// </summary>
        public AdminInfosResult Create(StrawberryShake.IOperationResultDataInfo dataInfo, StrawberryShake.IEntityStoreSnapshot? snapshot = null)
        {
            if (dataInfo is AdminInfosResultInfo resultInfo)
            {
                return new AdminInfosResult(MapNonNullableIAdminInfos_AdminInfos(resultInfo.AdminInfos));
            }

            throw new System.ArgumentException("AdminInfosResultInfo expected.");
        }

        /// <summary>
        /// Mapping is all-or-nothing: any missing required field anywhere below throws, so no
        /// partial result is ever returned.
        /// </summary>
        private global::Checkbox.Fdm.AdminConsole.GraphQl.IAdminInfos_AdminInfos MapNonNullableIAdminInfos_AdminInfos(global::Checkbox.Fdm.AdminConsole.GraphQl.State.AdminInfosData data)
        {
            global::Checkbox.Fdm.AdminConsole.GraphQl.IAdminInfos_AdminInfos? adminInfos = null;

            // Type names are compared ordinally and case-sensitively, so a name differing only in
            // case is rejected.
            if (data.__typename.Equals("AdminInfos", StringComparison.Ordinal))
            {
                // Constructor arguments are evaluated left to right, so nested mapping happens in
                // the order device, counters, network config, params version, user params; if
                // counters is null, the device is already mapped when the ArgumentNullException is
                // thrown, and the exception carries no parameter name.
                adminInfos = new global::Checkbox.Fdm.AdminConsole.GraphQl.AdminInfos_AdminInfos_AdminInfos(MapNonNullableIAdminInfos_AdminInfos_Device(data.Device?? throw new System.ArgumentNullException()), MapNonNullableIAdminInfos_AdminInfos_Counters(data.Counters?? throw new System.ArgumentNullException()), MapNonNullableIAdminInfos_AdminInfos_NetworkConfig(data.NetworkConfig?? throw new System.ArgumentNullException()), data.ParamsVersion?? throw new System.ArgumentNullException(), MapNonNullableIAdminInfos_AdminInfos_UserParams(data.UserParams?? throw new System.ArgumentNullException()));
            }
            else
            {
                // Any type name other than the single expected one throws, so new server-side
                // types need a new branch here.
                throw new System.NotSupportedException();
            }
            // The null-forgiving operator is sound here because every path that leaves the
            // variable null throws first.
            return adminInfos!;
        }


        private global::Checkbox.Fdm.AdminConsole.GraphQl.IAdminInfos_AdminInfos_Device MapNonNullableIAdminInfos_AdminInfos_Device(global::Checkbox.Fdm.AdminConsole.GraphQl.State.DeviceData data)
        {
            global::Checkbox.Fdm.AdminConsole.GraphQl.IAdminInfos_AdminInfos_Device? device = null;

            if (data.__typename.Equals("Device", StringComparison.Ordinal))
            {
                // All four device fields are required; a null in any of them throws.
                device = new global::Checkbox.Fdm.AdminConsole.GraphQl.AdminInfos_AdminInfos_Device_Device(data.FdmId?? throw new System.ArgumentNullException(), data.FdmSwVersion?? throw new System.ArgumentNullException(), data.FdmDateTime?? throw new System.ArgumentNullException(), data.BufferCapacityUsed?? throw new System.ArgumentNullException());
            }
            else
            {
                throw new System.NotSupportedException();
            }
            return device!;
        }


        private global::Checkbox.Fdm.AdminConsole.GraphQl.IAdminInfos_AdminInfos_Counters MapNonNullableIAdminInfos_AdminInfos_Counters(global::Checkbox.Fdm.AdminConsole.GraphQl.State.CountersData data)
        {
            global::Checkbox.Fdm.AdminConsole.GraphQl.IAdminInfos_AdminInfos_Counters? counters = null;

            if (data.__typename.Equals("Counters", StringComparison.Ordinal))
            {
                // All ten counter fields are required and are checked in argument order, so the
                // first null one stops the mapping.
                counters = new global::Checkbox.Fdm.AdminConsole.GraphQl.AdminInfos_AdminInfos_Counters_Counters(data.Total?? throw new System.ArgumentNullException(), data.N?? throw new System.ArgumentNullException(), data.F?? throw new System.ArgumentNullException(), data.S?? throw new System.ArgumentNullException(), data.P?? throw new System.ArgumentNullException(), data.C?? throw new System.ArgumentNullException(), data.I?? throw new System.ArgumentNullException(), data.R?? throw new System.ArgumentNullException(), data.T?? throw new System.ArgumentNullException(), data.RawCounter?? throw new System.ArgumentNullException());
            }
            else
            {
                throw new System.NotSupportedException();
            }
            return counters!;
        }


        private global::Checkbox.Fdm.AdminConsole.GraphQl.IAdminInfos_AdminInfos_NetworkConfig MapNonNullableIAdminInfos_AdminInfos_NetworkConfig(global::Checkbox.Fdm.AdminConsole.GraphQl.State.NetworkConfigData data)
        {
            global::Checkbox.Fdm.AdminConsole.GraphQl.IAdminInfos_AdminInfos_NetworkConfig? networkConfig = null;

            if (data.__typename.Equals("NetworkConfig", StringComparison.Ordinal))
            {
                // Both the wifi and the ethernet sections must be present; each is mapped by its
                // own mapper with its own type-name check.
                networkConfig = new global::Checkbox.Fdm.AdminConsole.GraphQl.AdminInfos_AdminInfos_NetworkConfig_NetworkConfig(MapNonNullableIAdminInfos_AdminInfos_NetworkConfig_Wifi(data.Wifi?? throw new System.ArgumentNullException()), MapNonNullableIAdminInfos_AdminInfos_NetworkConfig_Ethernet(data.Ethernet?? throw new System.ArgumentNullException()));
            }
            else
            {
                throw new System.NotSupportedException();
            }
            return networkConfig!;
        }


        private global::Checkbox.Fdm.AdminConsole.GraphQl.IAdminInfos_AdminInfos_NetworkConfig_Wifi MapNonNullableIAdminInfos_AdminInfos_NetworkConfig_Wifi(global::Checkbox.Fdm.AdminConsole.GraphQl.State.WifiConfigData data)
        {
            global::Checkbox.Fdm.AdminConsole.GraphQl.IAdminInfos_AdminInfos_NetworkConfig_Wifi? wifi = null;

            if (data.__typename.Equals("WifiConfig", StringComparison.Ordinal))
            {
                // Both wifi values are required and are passed through unchanged.
                wifi = new global::Checkbox.Fdm.AdminConsole.GraphQl.AdminInfos_AdminInfos_NetworkConfig_Wifi_WifiConfig(data.Ssid?? throw new System.ArgumentNullException(), data.Password?? throw new System.ArgumentNullException());
            }
            else
            {
                throw new System.NotSupportedException();
            }
            return wifi!;
        }


        private global::Checkbox.Fdm.AdminConsole.GraphQl.IAdminInfos_AdminInfos_NetworkConfig_Ethernet MapNonNullableIAdminInfos_AdminInfos_NetworkConfig_Ethernet(global::Checkbox.Fdm.AdminConsole.GraphQl.State.EthernetConfigData data)
        {
            global::Checkbox.Fdm.AdminConsole.GraphQl.IAdminInfos_AdminInfos_NetworkConfig_Ethernet? ethernet = null;

            if (data.__typename.Equals("EthernetConfig", StringComparison.Ordinal))
            {
                // Only the DHCP flag is required; the three address values may be null and are
                // passed through as they are, for example when DHCP is enabled and no fixed
                // address is set.
                ethernet = new global::Checkbox.Fdm.AdminConsole.GraphQl.AdminInfos_AdminInfos_NetworkConfig_Ethernet_EthernetConfig(data.Dhcp?? throw new System.ArgumentNullException(), data.Ip, data.Netmask, data.Gateway);
            }
            else
            {
                throw new System.NotSupportedException();
            }
            return ethernet!;
        }


        private global::Checkbox.Fdm.AdminConsole.GraphQl.IAdminInfos_AdminInfos_UserParams MapNonNullableIAdminInfos_AdminInfos_UserParams(global::Checkbox.Fdm.AdminConsole.GraphQl.State.UserParamsData data)
        {
            global::Checkbox.Fdm.AdminConsole.GraphQl.IAdminInfos_AdminInfos_UserParams? userParams = null;

            if (data.__typename.Equals("UserParams", StringComparison.Ordinal))
            {
                // Only the maximum message size is required among the scalar fields; the other
                // scalars pass through even when null, and the five nested sections go to mappers
                // that return null for missing data instead of throwing.
                userParams = new global::Checkbox.Fdm.AdminConsole.GraphQl.AdminInfos_AdminInfos_UserParams_UserParams(data.FdmLastActions, data.FdmLastSuccessfulTrans, data.RetryCount, data.Footer, data.Url, data.MaxMsgSize?? throw new System.ArgumentNullException(), MapIAdminInfos_AdminInfos_UserParams_FdmLockFromDateList(data.FdmLockFromDateList), MapIAdminInfos_AdminInfos_UserParams_PosIdFromDateList(data.PosIdFromDateList), MapIAdminInfos_AdminInfos_UserParams_VatFromBookingDateList(data.VatFromBookingDateList), MapIAdminInfos_AdminInfos_UserParams_WebService(data.WebService), MapIAdminInfos_AdminInfos_UserParams_CertStore(data.CertStore));
            }
            else
            {
                throw new System.NotSupportedException();
            }
            return userParams!;
        }


        private global::Checkbox.Fdm.AdminConsole.GraphQl.IAdminInfos_AdminInfos_UserParams_FdmLockFromDateList? MapIAdminInfos_AdminInfos_UserParams_FdmLockFromDateList(global::Checkbox.Fdm.AdminConsole.GraphQl.State.FdmLockData? data)
        {
            // Unlike the non-nullable mappers, a missing section is a valid result here and maps
            // to null.
            if (data == null)
            {
                return null;
            }

            global::Checkbox.Fdm.AdminConsole.GraphQl.IAdminInfos_AdminInfos_UserParams_FdmLockFromDateList? fdmLockFromDateList = null;

            // At this point data is known to be non-null, so the comparison to true only rejects a
            // wrong type name, which then throws.
            if (data?.__typename.Equals("FdmLock", StringComparison.Ordinal) == true)
            {
                // The from-date may be null while the lock flag is required; the lock-reason list
                // is optional and mapped element by element.
                fdmLockFromDateList = new global::Checkbox.Fdm.AdminConsole.GraphQl.AdminInfos_AdminInfos_UserParams_FdmLockFromDateList_FdmLock(data.FromSystemDate, data.FdmLock?? throw new System.ArgumentNullException(), MapIAdminInfos_AdminInfos_UserParams_FdmLockFromDateList_LockReasonNonNullableArray(data.LockReason));
            }
            else
            {
                throw new System.NotSupportedException();
            }
            return fdmLockFromDateList;
        }

        private global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.AdminConsole.GraphQl.IAdminInfos_AdminInfos_UserParams_FdmLockFromDateList_LockReason>? MapIAdminInfos_AdminInfos_UserParams_FdmLockFromDateList_LockReasonNonNullableArray(global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.AdminConsole.GraphQl.State.MessageData>? list)
        {
            // A missing list maps to null, whereas an empty list maps to a new empty list.
            if (list == null)
            {
                return null;
            }

            // Builds a new list in source order, and any element that fails its mapping aborts the
            // whole list.
            var l = new System.Collections.Generic.List<global::Checkbox.Fdm.AdminConsole.GraphQl.IAdminInfos_AdminInfos_UserParams_FdmLockFromDateList_LockReason>();

            foreach (var item in list)
            {
                l.Add(MapNonNullableIAdminInfos_AdminInfos_UserParams_FdmLockFromDateList_LockReason(item));
            }

            return l;
        }

        private global::Checkbox.Fdm.AdminConsole.GraphQl.IAdminInfos_AdminInfos_UserParams_FdmLockFromDateList_LockReason MapNonNullableIAdminInfos_AdminInfos_UserParams_FdmLockFromDateList_LockReason(global::Checkbox.Fdm.AdminConsole.GraphQl.State.MessageData data)
        {
            global::Checkbox.Fdm.AdminConsole.GraphQl.IAdminInfos_AdminInfos_UserParams_FdmLockFromDateList_LockReason? lockReason = null;

            if (data.__typename.Equals("Message", StringComparison.Ordinal))
            {
                // Both language and message text are required for every lock reason.
                lockReason = new global::Checkbox.Fdm.AdminConsole.GraphQl.AdminInfos_AdminInfos_UserParams_FdmLockFromDateList_LockReason_Message(data.Language?? throw new System.ArgumentNullException(), data.Message?? throw new System.ArgumentNullException());
            }
            else
            {
                throw new System.NotSupportedException();
            }
            return lockReason!;
        }


        private global::Checkbox.Fdm.AdminConsole.GraphQl.IAdminInfos_AdminInfos_UserParams_PosIdFromDateList? MapIAdminInfos_AdminInfos_UserParams_PosIdFromDateList(global::Checkbox.Fdm.AdminConsole.GraphQl.State.PosAllowlistData? data)
        {
            if (data == null)
            {
                return null;
            }

            global::Checkbox.Fdm.AdminConsole.GraphQl.IAdminInfos_AdminInfos_UserParams_PosIdFromDateList? posIdFromDateList = null;

            if (data?.__typename.Equals("PosAllowlist", StringComparison.Ordinal) == true)
            {
                // Both the from-date and the POS id list are required once the section is present;
                // the id list is passed through without copying.
                posIdFromDateList = new global::Checkbox.Fdm.AdminConsole.GraphQl.AdminInfos_AdminInfos_UserParams_PosIdFromDateList_PosAllowlist(data.FromSystemDate?? throw new System.ArgumentNullException(), data.PosIdList?? throw new System.ArgumentNullException());
            }
            else
            {
                throw new System.NotSupportedException();
            }
            return posIdFromDateList;
        }


        private global::Checkbox.Fdm.AdminConsole.GraphQl.IAdminInfos_AdminInfos_UserParams_VatFromBookingDateList? MapIAdminInfos_AdminInfos_UserParams_VatFromBookingDateList(global::Checkbox.Fdm.AdminConsole.GraphQl.State.VatRatesData? data)
        {
            if (data == null)
            {
                return null;
            }

            global::Checkbox.Fdm.AdminConsole.GraphQl.IAdminInfos_AdminInfos_UserParams_VatFromBookingDateList? vatFromBookingDateList = null;

            if (data?.__typename.Equals("VatRates", StringComparison.Ordinal) == true)
            {
                // The booking date and the rate list are required here, so a present section
                // without rates throws even though the section itself is optional.
                vatFromBookingDateList = new global::Checkbox.Fdm.AdminConsole.GraphQl.AdminInfos_AdminInfos_UserParams_VatFromBookingDateList_VatRates(data.FromBookingDate?? throw new System.ArgumentNullException(), MapNonNullableIAdminInfos_AdminInfos_UserParams_VatFromBookingDateList_VatRates_1NonNullableArray(data.VatRates?? throw new System.ArgumentNullException()));
            }
            else
            {
                throw new System.NotSupportedException();
            }
            return vatFromBookingDateList;
        }

        private global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.AdminConsole.GraphQl.IAdminInfos_AdminInfos_UserParams_VatFromBookingDateList_VatRates_1> MapNonNullableIAdminInfos_AdminInfos_UserParams_VatFromBookingDateList_VatRates_1NonNullableArray(global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.AdminConsole.GraphQl.State.VatRateData> list)
        {
            // The caller already rejects null, so this check only guards direct calls.
            if (list == null)
            {
                throw new System.ArgumentNullException();
            }

            var l = new System.Collections.Generic.List<global::Checkbox.Fdm.AdminConsole.GraphQl.IAdminInfos_AdminInfos_UserParams_VatFromBookingDateList_VatRates_1>();

            // Elements keep their order; for example, two rates come out as two mapped rates in
            // the same order, and a bad second element throws after the first has been mapped.
            foreach (var item in list)
            {
                l.Add(MapNonNullableIAdminInfos_AdminInfos_UserParams_VatFromBookingDateList_VatRates_1(item));
            }

            return l;
        }

        private global::Checkbox.Fdm.AdminConsole.GraphQl.IAdminInfos_AdminInfos_UserParams_VatFromBookingDateList_VatRates_1 MapNonNullableIAdminInfos_AdminInfos_UserParams_VatFromBookingDateList_VatRates_1(global::Checkbox.Fdm.AdminConsole.GraphQl.State.VatRateData data)
        {
            global::Checkbox.Fdm.AdminConsole.GraphQl.IAdminInfos_AdminInfos_UserParams_VatFromBookingDateList_VatRates_1? @vatRates_1 = null;

            if (data.__typename.Equals("VatRate", StringComparison.Ordinal))
            {
                // Label, rate and out-of-scope flag are all required for every rate.
                @vatRates_1 = new global::Checkbox.Fdm.AdminConsole.GraphQl.AdminInfos_AdminInfos_UserParams_VatFromBookingDateList_VatRates_VatRate(data.VatLabel?? throw new System.ArgumentNullException(), data.VatRate?? throw new System.ArgumentNullException(), data.OutOfScope?? throw new System.ArgumentNullException());
            }
            else
            {
                throw new System.NotSupportedException();
            }
            return @vatRates_1!;
        }


        private global::Checkbox.Fdm.AdminConsole.GraphQl.IAdminInfos_AdminInfos_UserParams_WebService? MapIAdminInfos_AdminInfos_UserParams_WebService(global::Checkbox.Fdm.AdminConsole.GraphQl.State.WebServiceData? data)
        {
            if (data == null)
            {
                return null;
            }

            global::Checkbox.Fdm.AdminConsole.GraphQl.IAdminInfos_AdminInfos_UserParams_WebService? webService = null;

            if (data?.__typename.Equals("WebService", StringComparison.Ordinal) == true)
            {
                // All seven web-service entries are required once the section exists; the first
                // null one throws.
                webService = new global::Checkbox.Fdm.AdminConsole.GraphQl.AdminInfos_AdminInfos_UserParams_WebService_WebService(data.WsReg?? throw new System.ArgumentNullException(), data.WsNop?? throw new System.ArgumentNullException(), data.WsInit?? throw new System.ArgumentNullException(), data.WsQuery?? throw new System.ArgumentNullException(), data.WsNtp1?? throw new System.ArgumentNullException(), data.WsNtp2?? throw new System.ArgumentNullException(), data.WsNtp3?? throw new System.ArgumentNullException());
            }
            else
            {
                throw new System.NotSupportedException();
            }
            return webService;
        }


        private global::Checkbox.Fdm.AdminConsole.GraphQl.IAdminInfos_AdminInfos_UserParams_CertStore? MapIAdminInfos_AdminInfos_UserParams_CertStore(global::Checkbox.Fdm.AdminConsole.GraphQl.State.CertStoreData? data)
        {
            if (data == null)
            {
                return null;
            }

            global::Checkbox.Fdm.AdminConsole.GraphQl.IAdminInfos_AdminInfos_UserParams_CertStore? certStore = null;

            if (data?.__typename.Equals("CertStore", StringComparison.Ordinal) == true)
            {
                // Only the first value is required; the other four certificate entries may be null
                // and are passed through.
                certStore = new global::Checkbox.Fdm.AdminConsole.GraphQl.AdminInfos_AdminInfos_UserParams_CertStore_CertStore(data.Hw?? throw new System.ArgumentNullException(), data.Client, data.ClientSn, data.Trust, data.Claim);
            }
            else
            {
                throw new System.NotSupportedException();
            }
            return certStore;
        }

        /// <summary>
        /// Untyped entry point that forwards to the typed Create, so both paths share the same type
        /// check and mapping.
        /// </summary>
        object StrawberryShake.IOperationResultDataFactory.Create(StrawberryShake.IOperationResultDataInfo dataInfo, StrawberryShake.IEntityStoreSnapshot snapshot)
            => Create(dataInfo, snapshot);
    }


    /// <summary>
    /// Same shape as the admin-infos factory, but the mapped tree is a single status value.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "14.3.0.0")]
    internal class CallWsQueryResultFactory
        : StrawberryShake.IOperationResultDataFactory<CallWsQueryResult>
    {
        public CallWsQueryResultFactory()
        {
        }

        Type StrawberryShake.IOperationResultDataFactory.ResultType => typeof(global::Checkbox.Fdm.AdminConsole.GraphQl.ICallWsQueryResult);

        /// <summary>
        /// Rejects any wrapper other than the web-service call wrapper with an ArgumentException;
        /// the snapshot is not used.
        /// </summary>
        public CallWsQueryResult Create(StrawberryShake.IOperationResultDataInfo dataInfo, StrawberryShake.IEntityStoreSnapshot? snapshot = null)
        {
            if (dataInfo is CallWsQueryResultInfo resultInfo)
            {
                return new CallWsQueryResult(MapNonNullableICallWsQuery_CallWsQuery(resultInfo.CallWsQuery));
            }

            throw new System.ArgumentException("CallWsQueryResultInfo expected.");
        }

        private global::Checkbox.Fdm.AdminConsole.GraphQl.ICallWsQuery_CallWsQuery MapNonNullableICallWsQuery_CallWsQuery(global::Checkbox.Fdm.AdminConsole.GraphQl.State.StatusResultData data)
        {
            global::Checkbox.Fdm.AdminConsole.GraphQl.ICallWsQuery_CallWsQuery? callWsQuery = null;

            // The status type name is required, and a null status value throws.
            if (data.__typename.Equals("StatusResult", StringComparison.Ordinal))
            {
                callWsQuery = new global::Checkbox.Fdm.AdminConsole.GraphQl.CallWsQuery_CallWsQuery_StatusResult(data.Status?? throw new System.ArgumentNullException());
            }
            else
            {
                throw new System.NotSupportedException();
            }
            return callWsQuery!;
        }

        object StrawberryShake.IOperationResultDataFactory.Create(StrawberryShake.IOperationResultDataInfo dataInfo, StrawberryShake.IEntityStoreSnapshot snapshot)
            => Create(dataInfo, snapshot);
    }


    /// <summary>
    /// Mirrors the web-service call factory for the reboot mutation, mapping the same status data
    /// type into its own result type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "14.3.0.0")]
    internal class DoRebootResultFactory
        : StrawberryShake.IOperationResultDataFactory<DoRebootResult>
    {
        public DoRebootResultFactory()
        {
        }

        Type StrawberryShake.IOperationResultDataFactory.ResultType => typeof(global::Checkbox.Fdm.AdminConsole.GraphQl.IDoRebootResult);

        public DoRebootResult Create(StrawberryShake.IOperationResultDataInfo dataInfo, StrawberryShake.IEntityStoreSnapshot? snapshot = null)
        {
            if (dataInfo is DoRebootResultInfo resultInfo)
            {
                return new DoRebootResult(MapNonNullableIDoReboot_DoReboot(resultInfo.DoReboot));
            }

            throw new System.ArgumentException("DoRebootResultInfo expected.");
        }

        private global::Checkbox.Fdm.AdminConsole.GraphQl.IDoReboot_DoReboot MapNonNullableIDoReboot_DoReboot(global::Checkbox.Fdm.AdminConsole.GraphQl.State.StatusResultData data)
        {
            global::Checkbox.Fdm.AdminConsole.GraphQl.IDoReboot_DoReboot? doReboot = null;

            if (data.__typename.Equals("StatusResult", StringComparison.Ordinal))
            {
                // A reboot result is valid only with a non-null status value.
                doReboot = new global::Checkbox.Fdm.AdminConsole.GraphQl.DoReboot_DoReboot_StatusResult(data.Status?? throw new System.ArgumentNullException());
            }
            else
            {
                throw new System.NotSupportedException();
            }
            return doReboot!;
        }

        object StrawberryShake.IOperationResultDataFactory.Create(StrawberryShake.IOperationResultDataInfo dataInfo, StrawberryShake.IEntityStoreSnapshot snapshot)
            => Create(dataInfo, snapshot);
    }
}
