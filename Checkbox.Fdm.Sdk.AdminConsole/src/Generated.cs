using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using StrawberryShake;
using StrawberryShake.Serialization;
using StrawberryShake.Transport.Http;
using IO = global::System.IO;

namespace Checkbox.Fdm.AdminConsole.GraphQl
{
    /// <summary>
    /// The AdminInfos.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "14.3.0.0")]
    internal class AdminInfos_AdminInfos_AdminInfos
        : System.IEquatable<AdminInfos_AdminInfos_AdminInfos>
        , IAdminInfos_AdminInfos_AdminInfos
        , IAdminInfos_AdminInfos
    {
        public AdminInfos_AdminInfos_AdminInfos(
            IAdminInfos_AdminInfos_Device device,
            IAdminInfos_AdminInfos_Counters counters,
            IAdminInfos_AdminInfos_NetworkConfig networkConfig,
            string paramsVersion,
            IAdminInfos_AdminInfos_UserParams userParams)
        {
            Device = device;
            Counters = counters;
            NetworkConfig = networkConfig;
            ParamsVersion = paramsVersion;
            UserParams = userParams;
        }

        public IAdminInfos_AdminInfos_Device Device { get; }

        public IAdminInfos_AdminInfos_Counters Counters { get; }

        public IAdminInfos_AdminInfos_NetworkConfig NetworkConfig { get; }

        public string ParamsVersion { get; }

        public IAdminInfos_AdminInfos_UserParams UserParams { get; }

        public virtual bool Equals(AdminInfos_AdminInfos_AdminInfos? other)
        {
            if (other is null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            if (other.GetType() != GetType())
            {
                return false;
            }

            return Device.Equals(other.Device) &&
                Counters.Equals(other.Counters) &&
                NetworkConfig.Equals(other.NetworkConfig) &&
                ParamsVersion.Equals(other.ParamsVersion) &&
                UserParams.Equals(other.UserParams);
        }

        public override bool Equals(object? obj)
        {
            if (obj is null)
            {
                return false;
            }

            if (ReferenceEquals(this, obj))
            {
                return true;
            }

            if (obj.GetType() != GetType())
            {
                return false;
            }

            return Equals((AdminInfos_AdminInfos_AdminInfos)obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hashCode = 5;
                hashCode ^= 397 * Device.GetHashCode();
                hashCode ^= 397 * Counters.GetHashCode();
                hashCode ^= 397 * NetworkConfig.GetHashCode();
                hashCode ^= 397 * ParamsVersion.GetHashCode();
                hashCode ^= 397 * UserParams.GetHashCode();
                return hashCode;
            }
        }
    }

    /// <summary>
    /// The AdminInfos.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "14.3.0.0")]
    internal class AdminInfos_AdminInfos_Device_Device
        : System.IEquatable<AdminInfos_AdminInfos_Device_Device>
        , IAdminInfos_AdminInfos_Device
        , IAdminInfos_AdminInfos_Device_Device
    {
        public AdminInfos_AdminInfos_Device_Device(
            string fdmId,
            string fdmSwVersion,
            string fdmDateTime,
            decimal bufferCapacityUsed)
        {
            FdmId = fdmId;
            FdmSwVersion = fdmSwVersion;
            FdmDateTime = fdmDateTime;
            BufferCapacityUsed = bufferCapacityUsed;
        }

        public string FdmId { get; }

        public string FdmSwVersion { get; }

        public string FdmDateTime { get; }

        public decimal BufferCapacityUsed { get; }

        public virtual bool Equals(AdminInfos_AdminInfos_Device_Device? other)
        {
            if (other is null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            if (other.GetType() != GetType())
            {
                return false;
            }

            return FdmId.Equals(other.FdmId) &&
                FdmSwVersion.Equals(other.FdmSwVersion) &&
                FdmDateTime.Equals(other.FdmDateTime) &&
                BufferCapacityUsed.Equals(other.BufferCapacityUsed);
        }

        public override bool Equals(object? obj)
        {
            if (obj is null)
            {
                return false;
            }

            if (ReferenceEquals(this, obj))
            {
                return true;
            }

            if (obj.GetType() != GetType())
            {
                return false;
            }

            return Equals((AdminInfos_AdminInfos_Device_Device)obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hashCode = 5;
                hashCode ^= 397 * FdmId.GetHashCode();
                hashCode ^= 397 * FdmSwVersion.GetHashCode();
                hashCode ^= 397 * FdmDateTime.GetHashCode();
                hashCode ^= 397 * BufferCapacityUsed.GetHashCode();
                return hashCode;
            }
        }
    }

    /// <summary>
    /// The AdminInfos.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "14.3.0.0")]
    internal class AdminInfos_AdminInfos_Counters_Counters
        : System.IEquatable<AdminInfos_AdminInfos_Counters_Counters>
        , IAdminInfos_AdminInfos_Counters_Counters
        , IAdminInfos_AdminInfos_Counters
    {
        public AdminInfos_AdminInfos_Counters_Counters(
            int total,
            int n,
            int f,
            int s,
            int p,
            int c,
            int i,
            int r,
            int t,
            int rawCounter)
        {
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

        public int Total { get; }

        public int N { get; }

        public int F { get; }

        public int S { get; }

        public int P { get; }

        public int C { get; }

        public int I { get; }

        public int R { get; }

        public int T { get; }

        public int RawCounter { get; }

        public virtual bool Equals(AdminInfos_AdminInfos_Counters_Counters? other)
        {
            if (other is null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            if (other.GetType() != GetType())
            {
                return false;
            }

            return Total.Equals(other.Total) &&
                N.Equals(other.N) &&
                F.Equals(other.F) &&
                S.Equals(other.S) &&
                P.Equals(other.P) &&
                C.Equals(other.C) &&
                I.Equals(other.I) &&
                R.Equals(other.R) &&
                T.Equals(other.T) &&
                RawCounter.Equals(other.RawCounter);
        }

        public override bool Equals(object? obj)
        {
            if (obj is null)
            {
                return false;
            }

            if (ReferenceEquals(this, obj))
            {
                return true;
            }

            if (obj.GetType() != GetType())
            {
                return false;
            }

            return Equals((AdminInfos_AdminInfos_Counters_Counters)obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hashCode = 5;
                hashCode ^= 397 * Total.GetHashCode();
                hashCode ^= 397 * N.GetHashCode();
                hashCode ^= 397 * F.GetHashCode();
                hashCode ^= 397 * S.GetHashCode();
                hashCode ^= 397 * P.GetHashCode();
                hashCode ^= 397 * C.GetHashCode();
                hashCode ^= 397 * I.GetHashCode();
                hashCode ^= 397 * R.GetHashCode();
                hashCode ^= 397 * T.GetHashCode();
                hashCode ^= 397 * RawCounter.GetHashCode();
                return hashCode;
            }
        }
    }

    /// <summary>
    /// The AdminInfos.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "14.3.0.0")]
    internal class AdminInfos_AdminInfos_UserParams_UserParams
        : System.IEquatable<AdminInfos_AdminInfos_UserParams_UserParams>
        , IAdminInfos_AdminInfos_UserParams_UserParams
        , IAdminInfos_AdminInfos_UserParams
    {
        public AdminInfos_AdminInfos_UserParams_UserParams(
            string fdmLastActions,
            string fdmLastSuccessfulTrans,
            int? retryCount,
            global::System.Collections.Generic.IReadOnlyList<string> footer,
            string url,
            int maxMsgSize,
            IAdminInfos_AdminInfos_UserParams_FdmLockFromDateList fdmLockFromDateList,
            IAdminInfos_AdminInfos_UserParams_PosIdFromDateList posIdFromDateList,
            IAdminInfos_AdminInfos_UserParams_VatFromBookingDateList vatFromBookingDateList,
            IAdminInfos_AdminInfos_UserParams_WebService webService,
            IAdminInfos_AdminInfos_UserParams_CertStore certStore)
        {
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

        public string FdmLastActions { get; }

        public string FdmLastSuccessfulTrans { get; }

        public int? RetryCount { get; }

        public global::System.Collections.Generic.IReadOnlyList<string> Footer { get; }

        public string Url { get; }

        public int MaxMsgSize { get; }

        public IAdminInfos_AdminInfos_UserParams_FdmLockFromDateList FdmLockFromDateList { get; }

        public IAdminInfos_AdminInfos_UserParams_PosIdFromDateList PosIdFromDateList { get; }

        public IAdminInfos_AdminInfos_UserParams_VatFromBookingDateList VatFromBookingDateList { get; }

        public IAdminInfos_AdminInfos_UserParams_WebService WebService { get; }

        public IAdminInfos_AdminInfos_UserParams_CertStore CertStore { get; }

        public virtual bool Equals(AdminInfos_AdminInfos_UserParams_UserParams? other)
        {
            if (other is null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            if (other.GetType() != GetType())
            {
                return false;
            }

            return ((FdmLastActions is null && other.FdmLastActions is null) ||
                (FdmLastActions is not null &&
                    FdmLastActions.Equals(other.FdmLastActions))) &&
                ((FdmLastSuccessfulTrans is null && other.FdmLastSuccessfulTrans is null) ||
                (FdmLastSuccessfulTrans is not null &&
                    FdmLastSuccessfulTrans.Equals(other.FdmLastSuccessfulTrans))) &&
                RetryCount.Equals(other.RetryCount) &&
                global::StrawberryShake.Internal.ComparisonHelper.SequenceEqual(
                    Footer,
                    other.Footer) &&
                ((Url is null && other.Url is null) ||
                (Url is not null &&
                    Url.Equals(other.Url))) &&
                MaxMsgSize.Equals(other.MaxMsgSize) &&
                ((FdmLockFromDateList is null && other.FdmLockFromDateList is null) ||
                (FdmLockFromDateList is not null &&
                    FdmLockFromDateList.Equals(other.FdmLockFromDateList))) &&
                ((PosIdFromDateList is null && other.PosIdFromDateList is null) ||
                (PosIdFromDateList is not null &&
                    PosIdFromDateList.Equals(other.PosIdFromDateList))) &&
                ((VatFromBookingDateList is null && other.VatFromBookingDateList is null) ||
                (VatFromBookingDateList is not null &&
                    VatFromBookingDateList.Equals(other.VatFromBookingDateList))) &&
                ((WebService is null && other.WebService is null) ||
                (WebService is not null &&
                    WebService.Equals(other.WebService))) &&
                ((CertStore is null && other.CertStore is null) ||
                (CertStore is not null &&
                    CertStore.Equals(other.CertStore)));
        }

        public override bool Equals(object? obj)
        {
            if (obj is null)
            {
                return false;
            }

            if (ReferenceEquals(this, obj))
            {
                return true;
            }

            if (obj.GetType() != GetType())
            {
                return false;
            }

            return Equals((AdminInfos_AdminInfos_UserParams_UserParams)obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hashCode = 5;
                if (FdmLastActions is not null)
                {
                    hashCode ^= 397 * FdmLastActions.GetHashCode();
                }

                if (FdmLastSuccessfulTrans is not null)
                {
                    hashCode ^= 397 * FdmLastSuccessfulTrans.GetHashCode();
                }

                if (RetryCount is not null)
                {
                    hashCode ^= 397 * RetryCount.GetHashCode();
                }

                if (Footer is not null)
                {
                    foreach (string item in Footer)
                    {
                        hashCode ^= 397 * item.GetHashCode();
                    }
                }

                if (Url is not null)
                {
                    hashCode ^= 397 * Url.GetHashCode();
                }

                hashCode ^= 397 * MaxMsgSize.GetHashCode();

                if (FdmLockFromDateList is not null)
                {
                    hashCode ^= 397 * FdmLockFromDateList.GetHashCode();
                }

                if (PosIdFromDateList is not null)
                {
                    hashCode ^= 397 * PosIdFromDateList.GetHashCode();
                }

                if (VatFromBookingDateList is not null)
                {
                    hashCode ^= 397 * VatFromBookingDateList.GetHashCode();
                }

                if (WebService is not null)
                {
                    hashCode ^= 397 * WebService.GetHashCode();
                }

                if (CertStore is not null)
                {
                    hashCode ^= 397 * CertStore.GetHashCode();
                }

                return hashCode;
            }
        }
    }

    /// <summary>
    /// The AdminInfos.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "14.3.0.0")]
    internal class AdminInfos_AdminInfos_NetworkConfig_Ethernet_EthernetConfig
        : System.IEquatable<AdminInfos_AdminInfos_NetworkConfig_Ethernet_EthernetConfig>
        , IAdminInfos_AdminInfos_NetworkConfig_Ethernet_EthernetConfig
        , IAdminInfos_AdminInfos_NetworkConfig_Ethernet
    {
        public AdminInfos_AdminInfos_NetworkConfig_Ethernet_EthernetConfig(
            bool dhcp,
            string ip,
            string netmask,
            string gateway)
        {
            Dhcp = dhcp;
            Ip = ip;
            Netmask = netmask;
            Gateway = gateway;
        }

        public bool Dhcp { get; }

        public string Ip { get; }

        public string Netmask { get; }

        public string Gateway { get; }

        public virtual bool Equals(AdminInfos_AdminInfos_NetworkConfig_Ethernet_EthernetConfig? other)
        {
            if (other is null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            if (other.GetType() != GetType())
            {
                return false;
            }

            return Dhcp.Equals(other.Dhcp) &&
                ((Ip is null && other.Ip is null) ||
                (Ip is not null &&
                    Ip.Equals(other.Ip))) &&
                ((Netmask is null && other.Netmask is null) ||
                (Netmask is not null &&
                    Netmask.Equals(other.Netmask))) &&
                ((Gateway is null && other.Gateway is null) ||
                (Gateway is not null &&
                    Gateway.Equals(other.Gateway)));
        }

        public override bool Equals(object? obj)
        {
            if (obj is null)
            {
                return false;
            }

            if (ReferenceEquals(this, obj))
            {
                return true;
            }

            if (obj.GetType() != GetType())
            {
                return false;
            }

            return Equals((AdminInfos_AdminInfos_NetworkConfig_Ethernet_EthernetConfig)obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hashCode = 5;
                hashCode ^= 397 * Dhcp.GetHashCode();
                if (Ip is not null)
                {
                    hashCode ^= 397 * Ip.GetHashCode();
                }

                if (Netmask is not null)
                {
                    hashCode ^= 397 * Netmask.GetHashCode();
                }

                if (Gateway is not null)
                {
                    hashCode ^= 397 * Gateway.GetHashCode();
                }

                return hashCode;
            }
        }
    }

    /// <summary>
    /// The AdminInfos.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "14.3.0.0")]
    internal class AdminInfos_AdminInfos_UserParams_FdmLockFromDateList_FdmLock
        : System.IEquatable<AdminInfos_AdminInfos_UserParams_FdmLockFromDateList_FdmLock>
        , IAdminInfos_AdminInfos_UserParams_FdmLockFromDateList_FdmLock
        , IAdminInfos_AdminInfos_UserParams_FdmLockFromDateList
    {
        public AdminInfos_AdminInfos_UserParams_FdmLockFromDateList_FdmLock(
            string fromSystemDate,
            bool fdmLock,
            global::System.Collections.Generic.IReadOnlyList<IAdminInfos_AdminInfos_UserParams_FdmLockFromDateList_LockReason> lockReason)
        {
            FromSystemDate = fromSystemDate;
            FdmLock = fdmLock;
            LockReason = lockReason;
        }

        public string FromSystemDate { get; }

        public bool FdmLock { get; }

        public global::System.Collections.Generic.IReadOnlyList<IAdminInfos_AdminInfos_UserParams_FdmLockFromDateList_LockReason> LockReason { get; }

        public virtual bool Equals(AdminInfos_AdminInfos_UserParams_FdmLockFromDateList_FdmLock? other)
        {
            if (other is null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            if (other.GetType() != GetType())
            {
                return false;
            }

            return ((FromSystemDate is null && other.FromSystemDate is null) ||
                (FromSystemDate is not null &&
                    FromSystemDate.Equals(other.FromSystemDate))) &&
                FdmLock.Equals(other.FdmLock) &&
                global::StrawberryShake.Internal.ComparisonHelper.SequenceEqual(
                    LockReason,
                    other.LockReason);
        }

        public override bool Equals(object? obj)
        {
            if (obj is null)
            {
                return false;
            }

            if (ReferenceEquals(this, obj))
            {
                return true;
            }

            if (obj.GetType() != GetType())
            {
                return false;
            }

            return Equals((AdminInfos_AdminInfos_UserParams_FdmLockFromDateList_FdmLock)obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hashCode = 5;
                if (FromSystemDate is not null)
                {
                    hashCode ^= 397 * FromSystemDate.GetHashCode();
                }

                hashCode ^= 397 * FdmLock.GetHashCode();

                if (LockReason is not null)
                {
                    foreach (IAdminInfos_AdminInfos_UserParams_FdmLockFromDateList_LockReason item in LockReason)
                    {
                        hashCode ^= 397 * item.GetHashCode();
                    }
                }

                return hashCode;
            }
        }
    }

    /// <summary>
    /// The AdminInfos.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "14.3.0.0")]
    internal class AdminInfos_AdminInfos_UserParams_PosIdFromDateList_PosAllowlist
        : System.IEquatable<AdminInfos_AdminInfos_UserParams_PosIdFromDateList_PosAllowlist>
        , IAdminInfos_AdminInfos_UserParams_PosIdFromDateList_PosAllowlist
        , IAdminInfos_AdminInfos_UserParams_PosIdFromDateList
    {
        public AdminInfos_AdminInfos_UserParams_PosIdFromDateList_PosAllowlist(
            string fromSystemDate,
            global::System.Collections.Generic.IReadOnlyList<string> posIdList)
        {
            FromSystemDate = fromSystemDate;
            PosIdList = posIdList;
        }

        public string FromSystemDate { get; }

        public global::System.Collections.Generic.IReadOnlyList<string> PosIdList { get; }

        public virtual bool Equals(AdminInfos_AdminInfos_UserParams_PosIdFromDateList_PosAllowlist? other)
        {
            if (other is null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            if (other.GetType() != GetType())
            {
                return false;
            }

            return FromSystemDate.Equals(other.FromSystemDate) &&
                global::StrawberryShake.Internal.ComparisonHelper.SequenceEqual(
                    PosIdList,
                    other.PosIdList);
        }

        public override bool Equals(object? obj)
        {
            if (obj is null)
            {
                return false;
            }

            if (ReferenceEquals(this, obj))
            {
                return true;
            }

            if (obj.GetType() != GetType())
            {
                return false;
            }

            return Equals((AdminInfos_AdminInfos_UserParams_PosIdFromDateList_PosAllowlist)obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hashCode = 5;
                hashCode ^= 397 * FromSystemDate.GetHashCode();
                foreach (string item in PosIdList)
                {
                    hashCode ^= 397 * item.GetHashCode();
                }

                return hashCode;
            }
        }
    }

    /// <summary>
    /// The AdminInfos.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "14.3.0.0")]
    internal class AdminInfos_AdminInfos_UserParams_VatFromBookingDateList_VatRates
        : System.IEquatable<AdminInfos_AdminInfos_UserParams_VatFromBookingDateList_VatRates>
        , IAdminInfos_AdminInfos_UserParams_VatFromBookingDateList_VatRates
        , IAdminInfos_AdminInfos_UserParams_VatFromBookingDateList
    {
        public AdminInfos_AdminInfos_UserParams_VatFromBookingDateList_VatRates(
            string fromBookingDate,
            global::System.Collections.Generic.IReadOnlyList<IAdminInfos_AdminInfos_UserParams_VatFromBookingDateList_VatRates_1> vatRates)
        {
            FromBookingDate = fromBookingDate;
            VatRates = vatRates;
        }

        public string FromBookingDate { get; }

        public global::System.Collections.Generic.IReadOnlyList<IAdminInfos_AdminInfos_UserParams_VatFromBookingDateList_VatRates_1> VatRates { get; }

        public virtual bool Equals(AdminInfos_AdminInfos_UserParams_VatFromBookingDateList_VatRates? other)
        {
            if (other is null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            if (other.GetType() != GetType())
            {
                return false;
            }

            return FromBookingDate.Equals(other.FromBookingDate) &&
                global::StrawberryShake.Internal.ComparisonHelper.SequenceEqual(
                    VatRates,
                    other.VatRates);
        }

        public override bool Equals(object? obj)
        {
            if (obj is null)
            {
                return false;
            }

            if (ReferenceEquals(this, obj))
            {
                return true;
            }

            if (obj.GetType() != GetType())
            {
                return false;
            }

            return Equals((AdminInfos_AdminInfos_UserParams_VatFromBookingDateList_VatRates)obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hashCode = 5;
                hashCode ^= 397 * FromBookingDate.GetHashCode();
                foreach (IAdminInfos_AdminInfos_UserParams_VatFromBookingDateList_VatRates_1 item in VatRates)
                {
                    hashCode ^= 397 * item.GetHashCode();
                }

                return hashCode;
            }
        }
    }

    /// <summary>
    /// The AdminInfos.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "14.3.0.0")]
    internal class AdminInfos_AdminInfos_UserParams_WebService_WebService
        : System.IEquatable<AdminInfos_AdminInfos_UserParams_WebService_WebService>
        , IAdminInfos_AdminInfos_UserParams_WebService_WebService
        , IAdminInfos_AdminInfos_UserParams_WebService
    {
        public AdminInfos_AdminInfos_UserParams_WebService_WebService(
            string wsReg,
            string wsNop,
            string wsInit,
            string wsQuery,
            string wsNtp1,
            string wsNtp2,
            string wsNtp3)
        {
            WsReg = wsReg;
            WsNop = wsNop;
            WsInit = wsInit;
            WsQuery = wsQuery;
            WsNtp1 = wsNtp1;
            WsNtp2 = wsNtp2;
            WsNtp3 = wsNtp3;
        }

        public string WsReg { get; }

        public string WsNop { get; }

        public string WsInit { get; }

        public string WsQuery { get; }

        public string WsNtp1 { get; }

        public string WsNtp2 { get; }

        public string WsNtp3 { get; }

        public virtual bool Equals(AdminInfos_AdminInfos_UserParams_WebService_WebService? other)
        {
            if (other is null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            if (other.GetType() != GetType())
            {
                return false;
            }

            return WsReg.Equals(other.WsReg) &&
                WsNop.Equals(other.WsNop) &&
                WsInit.Equals(other.WsInit) &&
                WsQuery.Equals(other.WsQuery) &&
                WsNtp1.Equals(other.WsNtp1) &&
                WsNtp2.Equals(other.WsNtp2) &&
                WsNtp3.Equals(other.WsNtp3);
        }

        public override bool Equals(object? obj)
        {
            if (obj is null)
            {
                return false;
            }

            if (ReferenceEquals(this, obj))
            {
                return true;
            }

            if (obj.GetType() != GetType())
            {
                return false;
            }

            return Equals((AdminInfos_AdminInfos_UserParams_WebService_WebService)obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hashCode = 5;
                hashCode ^= 397 * WsReg.GetHashCode();
                hashCode ^= 397 * WsNop.GetHashCode();
                hashCode ^= 397 * WsInit.GetHashCode();
                hashCode ^= 397 * WsQuery.GetHashCode();
                hashCode ^= 397 * WsNtp1.GetHashCode();
                hashCode ^= 397 * WsNtp2.GetHashCode();
                hashCode ^= 397 * WsNtp3.GetHashCode();
                return hashCode;
            }
        }
    }

    /// <summary>
    /// The AdminInfos.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "14.3.0.0")]
    internal class AdminInfos_AdminInfos_UserParams_CertStore_CertStore
        : System.IEquatable<AdminInfos_AdminInfos_UserParams_CertStore_CertStore>
        , IAdminInfos_AdminInfos_UserParams_CertStore_CertStore
        , IAdminInfos_AdminInfos_UserParams_CertStore
    {
        public AdminInfos_AdminInfos_UserParams_CertStore_CertStore(
            string hw,
            string client,
            string clientSn,
            global::System.Collections.Generic.IReadOnlyList<string> trust,
            global::System.Collections.Generic.IReadOnlyList<string> claim)
        {
            Hw = hw;
            Client = client;
            ClientSn = clientSn;
            Trust = trust;
            Claim = claim;
        }

        public string Hw { get; }

        public string Client { get; }

        public string ClientSn { get; }

        public global::System.Collections.Generic.IReadOnlyList<string> Trust { get; }

        public global::System.Collections.Generic.IReadOnlyList<string> Claim { get; }

        public virtual bool Equals(AdminInfos_AdminInfos_UserParams_CertStore_CertStore? other)
        {
            if (other is null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            if (other.GetType() != GetType())
            {
                return false;
            }

            return Hw.Equals(other.Hw) &&
                ((Client is null && other.Client is null) ||
                (Client is not null &&
                    Client.Equals(other.Client))) &&
                ((ClientSn is null && other.ClientSn is null) ||
                (ClientSn is not null &&
                    ClientSn.Equals(other.ClientSn))) &&
                global::StrawberryShake.Internal.ComparisonHelper.SequenceEqual(
                    Trust,
                    other.Trust) &&
                global::StrawberryShake.Internal.ComparisonHelper.SequenceEqual(
                    Claim,
                    other.Claim);
        }

        public override bool Equals(object? obj)
        {
            if (obj is null)
            {
                return false;
            }

            if (ReferenceEquals(this, obj))
            {
                return true;
            }

            if (obj.GetType() != GetType())
            {
                return false;
            }

            return Equals((AdminInfos_AdminInfos_UserParams_CertStore_CertStore)obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hashCode = 5;
                hashCode ^= 397 * Hw.GetHashCode();
                if (Client is not null)
                {
                    hashCode ^= 397 * Client.GetHashCode();
                }

                if (ClientSn is not null)
                {
                    hashCode ^= 397 * ClientSn.GetHashCode();
                }

                if (Trust is not null)
                {
                    foreach (string item in Trust)
                    {
                        hashCode ^= 397 * item.GetHashCode();
                    }
                }

                if (Claim is not null)
                {
                    foreach (string item in Claim)
                    {
                        hashCode ^= 397 * item.GetHashCode();
                    }
                }

                return hashCode;
            }
        }
    }
}
