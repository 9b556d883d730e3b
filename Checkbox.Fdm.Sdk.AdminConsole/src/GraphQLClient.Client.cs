using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Text.Json;
using System.Threading;
using System.Threading.Tasks;
using StrawberryShake;
using StrawberryShake.Serialization;
using Checkbox.Fdm.AdminConsole.GraphQl.State;

#nullable enable

namespace Checkbox.Fdm.AdminConsole.GraphQl
{
    [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "14.3.0.0")]
    internal class DateTimeRangeInput
        : IDateTimeRangeInputInfo
        , IEquatable<DateTimeRangeInput>
    {
        private string? _value_from;
        private bool _set_from;

        private string? _value_to;
        private bool _set_to;

        private int? _value_maxItemCount;
        private bool _set_maxItemCount;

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

            return Equals((DateTimeRangeInput) obj);
        }

        public virtual bool Equals(DateTimeRangeInput? other)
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

            return (From is null && other.From is null || From is not null &&
                From.Equals(other.From)) &&
                (To is null && other.To is null || To is not null && To.Equals(other.To)) &&
                Equals(MaxItemCount, other.MaxItemCount);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                var hashCode = 5;
                if (From is not null)
                {
                    hashCode ^= 397 * From.GetHashCode();
                }

                if (To is not null)
                {
                    hashCode ^= 397 * To.GetHashCode();
                }

                if (MaxItemCount is not null)
                {
                    hashCode ^= 397 * MaxItemCount.GetHashCode();
                }

                return hashCode;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "14.3.0.0")]
        public string? From
        {
            get
            {
                return _value_from;
            }
            set
            {
                _set_from = true;
                _value_from = value;
            }
        }

        bool IDateTimeRangeInputInfo.IsFromSet => _set_from;

        [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "14.3.0.0")]
        public string? To
        {
            get
            {
                return _value_to;
            }
            set
            {
                _set_to = true;
                _value_to = value;
            }
        }

        bool IDateTimeRangeInputInfo.IsToSet => _set_to;

        [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "14.3.0.0")]
        public int? MaxItemCount
        {
            get
            {
                return _value_maxItemCount;
            }
            set
            {
                _set_maxItemCount = true;
                _value_maxItemCount = value;
            }
        }

        bool IDateTimeRangeInputInfo.IsMaxItemCountSet => _set_maxItemCount;
    }

    [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "14.3.0.0")]
    internal class NetworkConfigInputInputValueFormatter
        : global::StrawberryShake.Serialization.IInputObjectFormatter
    {
        private global::StrawberryShake.Serialization.IInputValueFormatter
        _wifiConfigInputFormatter = default!;
        private global::StrawberryShake.Serialization.IInputValueFormatter
        _ethernetConfigInputFormatter = default!;

        [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "14.3.0.0")]
        public string TypeName => "NetworkConfigInput";

        [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "14.3.0.0")]
        public void Initialize(
           global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            _wifiConfigInputFormatter = serializerResolver.GetInputValueFormatter(
                "WifiConfigInput");
            _ethernetConfigInputFormatter = serializerResolver.GetInputValueFormatter(
                "EthernetConfigInput");
        }

        [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "14.3.0.0")]
        public object? Format(object? runtimeValue)
        {
            if (runtimeValue is null)
            {
                return null;
            }

            if (runtimeValue is not NetworkConfigInput is_rt_NetworkConfigInput ||
                runtimeValue is not global::Checkbox.Fdm.AdminConsole.GraphQl.State.INetworkConfigInputInfo is_INetworkConfigInputInfo)
            {
                throw new global::System.ArgumentException(nameof(runtimeValue));
            }

            var list = new global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<string, object>>();

            if (is_INetworkConfigInputInfo.IsWifiSet)
            {
                list.Add(new KeyValuePair<string, object>("wifi",
                        FormatWifi(is_rt_NetworkConfigInput.Wifi)));
            }

            if (is_INetworkConfigInputInfo.IsEthernetSet)
            {
                list.Add(new KeyValuePair<string, object>("ethernet",
                        FormatEthernet(is_rt_NetworkConfigInput.Ethernet)));
            }

            return list;
        }

        private object? FormatWifi(global::Checkbox.Fdm.AdminConsole.GraphQl.WifiConfigInput? input)
        {
            if (input == null)
            {
                return input;
            }

            return _wifiConfigInputFormatter.Format(input);
        }

        private object? FormatEthernet(global::Checkbox.Fdm.AdminConsole.GraphQl.EthernetConfigInput? input)
        {
            if (input == null)
            {
                return input;
            }

            return _ethernetConfigInputFormatter.Format(input);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "14.3.0.0")]
    internal class NetworkConfigInput
        : global::Checkbox.Fdm.AdminConsole.GraphQl.State.INetworkConfigInputInfo
        , global::System.IEquatable<NetworkConfigInput>
    {
        private global::Checkbox.Fdm.AdminConsole.GraphQl.WifiConfigInput? _value_wifi;
        private bool _set_wifi;

        private global::Checkbox.Fdm.AdminConsole.GraphQl.EthernetConfigInput? _value_ethernet;
        private bool _set_ethernet;

        public override bool Equals(object? obj)
        {
            if (obj is null)
            {
                return false;
            }

            if (global::System.Object.ReferenceEquals(this, obj))
            {
                return true;
            }

            if (obj.GetType() != GetType())
            {
                return false;
            }

            return this.Equals((NetworkConfigInput)obj);
        }

        public virtual bool Equals(NetworkConfigInput? other)
        {
            if (other is null)
            {
                return false;
            }

            if (global::System.Object.ReferenceEquals(this, other))
            {
                return true;
            }

            if (other.GetType() != GetType())
            {
                return false;
            }

            return (this.Wifi is null && other.Wifi is null || this.Wifi is not null &&
                    this.Wifi.Equals(other.Wifi)) &&
                    (this.Ethernet is null && other.Ethernet is null || this.Ethernet is not null &&
                    this.Ethernet.Equals(other.Ethernet));
        }

        public override int GetHashCode()
        {
            unchecked
            {
                var hashCode = 5;
                if (this.Wifi is not null)
                {
                    hashCode ^= 397 * this.Wifi.GetHashCode();
                }

                if (this.Ethernet is not null)
                {
                    hashCode ^= 397 * this.Ethernet.GetHashCode();
                }

                return hashCode;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "14.3.0.0")]
        public global::Checkbox.Fdm.AdminConsole.GraphQl.WifiConfigInput? Wifi
        {
            get
            {
                return _value_wifi;
            }
            set
            {
                _set_wifi = true;
                _value_wifi = value;
            }
        }

        bool global::Checkbox.Fdm.AdminConsole.GraphQl.State.INetworkConfigInputInfo.IsWifiSet =>
            _set_wifi;

        [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "14.3.0.0")]
        public global::Checkbox.Fdm.AdminConsole.GraphQl.EthernetConfigInput? Ethernet
        {
            get
            {
                return _value_ethernet;
            }
            set
            {
                _set_ethernet = true;
                _value_ethernet = value;
            }
        }

        bool global::Checkbox.Fdm.AdminConsole.GraphQl.State.INetworkConfigInputInfo.
            IsEthernetSet => _set_ethernet;
    }

    [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "14.3.0.0")]
    internal class WifiConfigInputInputValueFormatter
        : global::StrawberryShake.Serialization.IInputObjectFormatter
    {
        private global::StrawberryShake.Serialization.IInputValueFormatter _stringFormatter = default!;

        [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "14.3.0.0")]
        public string TypeName => "WifiConfigInput";

        [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "14.3.0.0")]
        public void Initialize(
           global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            _stringFormatter = serializerResolver.GetInputValueFormatter(
                "String");
        }

        [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "14.3.0.0")]
        public object? Format(object? runtimeValue)
        {
            if (runtimeValue is null)
            {
                return null;
            }

            if (runtimeValue is not WifiConfigInput is_rt_WifiConfigInput ||
                runtimeValue is not global::Checkbox.Fdm.AdminConsole.GraphQl.State.IWifiConfigInputInfo is_IWifiConfigInputInfo)
            {
                throw new global::System.ArgumentException(nameof(runtimeValue));
            }

            var list = new global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<string, object>>();

            if (is_IWifiConfigInputInfo.IsSsidSet)
            {
                list.Add(new KeyValuePair<string, object>("ssid",
                        FormatSsid(is_rt_WifiConfigInput.Ssid)));
            }

            if (is_IWifiConfigInputInfo.IsPasswordSet)
            {
                list.Add(new KeyValuePair<string, object>("password",
                        FormatPassword(is_rt_WifiConfigInput.Password)));
            }

            return list;
        }

        private object FormatSsid(string input)
        {
            if (input == null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            return _stringFormatter.Format(input);
        }

        private object FormatPassword(string input)
        {
            if (input == null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            return _stringFormatter.Format(input);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "14.3.0.0")]
    internal class WifiConfigInput
        : global::Checkbox.Fdm.AdminConsole.GraphQl.State.IWifiConfigInputInfo
        , global::System.IEquatable<WifiConfigInput>
    {
        private string _value_ssid = default!;
        private bool _set_ssid;

        private string _value_password = default!;
        private bool _set_password;

        public override bool Equals(object? obj)
        {
            if (obj is null)
            {
                return false;
            }

            if (global::System.Object.ReferenceEquals(this, obj))
            {
                return true;
            }

            if (obj.GetType() != GetType())
            {
                return false;
            }

            return this.Equals((WifiConfigInput)obj);
        }

        public virtual bool Equals(WifiConfigInput? other)
        {
            if (other is null)
            {
                return false;
            }

            if (global::System.Object.ReferenceEquals(this, other))
            {
                return true;
            }

            if (other.GetType() != GetType())
            {
                return false;
            }

            return this.Ssid.Equals(other.Ssid) &&
                    this.Password.Equals(other.Password);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                var hashCode = 5;

                hashCode ^= 397 * this.Ssid.GetHashCode();

                hashCode ^= 397 * this.Password.GetHashCode();

                return hashCode;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "14.3.0.0")]
        public string Ssid
        {
            get
            {
                return _value_ssid;
            }
            set
            {
                _set_ssid = true;
                _value_ssid = value;
            }
        }

        bool global::Checkbox.Fdm.AdminConsole.GraphQl.State.IWifiConfigInputInfo.IsSsidSet => _set_ssid;

        [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "14.3.0.0")]
        public string Password
        {
            get
            {
                return _value_password;
            }
            set
            {
                _set_password = true;
                _value_password = value;
            }
        }

        bool global::Checkbox.Fdm.AdminConsole.GraphQl.State.IWifiConfigInputInfo.IsPasswordSet =>
            _set_password;
    }

    [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "14.3.0.0")]
    internal class EthernetConfigInputInputValueFormatter
        : global::StrawberryShake.Serialization.IInputObjectFormatter
    {
        private global::StrawberryShake.Serialization.IInputValueFormatter
        _booleanFormatter = default!;
        private global::StrawberryShake.Serialization.IInputValueFormatter _stringFormatter = default!;

        [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "14.3.0.0")]
        public string TypeName => "EthernetConfigInput";

        [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "14.3.0.0")]
        public void Initialize(
           global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            _booleanFormatter = serializerResolver.GetInputValueFormatter(
                "Boolean");
            _stringFormatter = serializerResolver.GetInputValueFormatter(
                "String");
        }

        [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "14.3.0.0")]
        public object? Format(object? runtimeValue)
        {
            if (runtimeValue is null)
            {
                return null;
            }

            if (runtimeValue is not EthernetConfigInput is_rt_EthernetConfigInput ||
                runtimeValue is not global::Checkbox.Fdm.AdminConsole.GraphQl.State.IEthernetConfigInputInfo is_IEthernetConfigInputInfo)
            {
                throw new global::System.ArgumentException(nameof(runtimeValue));
            }

            var list = new global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<string, object>>();

            if (is_IEthernetConfigInputInfo.IsDhcpSet)
            {
                list.Add(new KeyValuePair<string, object>("dhcp",
                        FormatDhcp(is_rt_EthernetConfigInput.Dhcp)));
            }

            if (is_IEthernetConfigInputInfo.IsIpSet)
            {
                list.Add(new KeyValuePair<string, object>("ip",
                        FormatIp(is_rt_EthernetConfigInput.Ip)));
            }

            if (is_IEthernetConfigInputInfo.IsNetmaskSet)
            {
                list.Add(new KeyValuePair<string, object>("netmask",
                        FormatNetmask(is_rt_EthernetConfigInput.Netmask)));
            }

            if (is_IEthernetConfigInputInfo.IsGatewaySet)
            {
                list.Add(new KeyValuePair<string, object>("gateway",
                        FormatGateway(is_rt_EthernetConfigInput.Gateway)));
            }

            return list;
        }

        private object FormatDhcp(bool input)
        {
            return _booleanFormatter.Format(input);
        }

        private object? FormatIp(string? input)
        {
            if (input == null)
            {
                return input;
            }

            return _stringFormatter.Format(input);
        }

        private object? FormatNetmask(string? input)
        {
            if (input == null)
            {
                return input;
            }

            return _stringFormatter.Format(input);
        }

        private object? FormatGateway(string? input)
        {
            if (input == null)
            {
                return input;
            }

            return _stringFormatter.Format(input);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "14.3.0.0")]
    internal class EthernetConfigInput
        : global::Checkbox.Fdm.AdminConsole.GraphQl.State.IEthernetConfigInputInfo
        , global::System.IEquatable<EthernetConfigInput>
    {
        private bool _value_dhcp = default!;
        private bool _set_dhcp;

        private string? _value_ip;
        private bool _set_ip;

        private string? _value_netmask;
        private bool _set_netmask;

        private string? _value_gateway;
        private bool _set_gateway;

        public override bool Equals(object? obj)
        {
            if (obj is null)
            {
                return false;
            }

            if (global::System.Object.ReferenceEquals(this, obj))
            {
                return true;
            }

            if (obj.GetType() != GetType())
            {
                return false;
            }

            return this.Equals((EthernetConfigInput)obj);
        }

        public virtual bool Equals(EthernetConfigInput? other)
        {
            if (other is null)
            {
                return false;
            }

            if (global::System.Object.ReferenceEquals(this, other))
            {
                return true;
            }

            if (other.GetType() != GetType())
            {
                return false;
            }

            return global::System.Object.Equals(this.Dhcp, other.Dhcp) &&
                    (this.Ip is null && other.Ip is null ||
                    this.Ip is not null && this.Ip.Equals(other.Ip)) &&
                    (this.Netmask is null && other.Netmask is null ||
                    this.Netmask is not null && this.Netmask.Equals(other.Netmask)) &&
                    (this.Gateway is null && other.Gateway is null ||
                    this.Gateway is not null && this.Gateway.Equals(other.Gateway));
        }

        public override int GetHashCode()
        {
            unchecked
            {
                var hashCode = 5;

                hashCode ^= 397 * this.Dhcp.GetHashCode();
                if (this.Ip is not null)
                {
                    hashCode ^= 397 * this.Ip.GetHashCode();
                }

                if (this.Netmask is not null)
                {
                    hashCode ^= 397 * this.Netmask.GetHashCode();
                }

                if (this.Gateway is not null)
                {
                    hashCode ^= 397 * this.Gateway.GetHashCode();
                }

                return hashCode;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "14.3.0.0")]
        public bool Dhcp
        {
            get
            {
                return _value_dhcp;
            }
            set
            {
                _set_dhcp = true;
                _value_dhcp = value;
            }
        }

        bool global::Checkbox.Fdm.AdminConsole.GraphQl.State.IEthernetConfigInputInfo.IsDhcpSet => _set_dhcp;

        [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "14.3.0.0")]
        public string? Ip
        {
            get
            {
                return _value_ip;
            }
            set
            {
                _set_ip = true;
                _value_ip = value;
            }
        }

        bool global::Checkbox.Fdm.AdminConsole.GraphQl.State.IEthernetConfigInputInfo.IsIpSet => _set_ip;

        [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "14.3.0.0")]
        public string? Netmask
        {
            get
            {
                return _value_netmask;
            }
            set
            {
                _set_netmask = true;
                _value_netmask = value;
            }
        }

        bool global::Checkbox.Fdm.AdminConsole.GraphQl.State.IEthernetConfigInputInfo.IsNetmaskSet =>
            _set_netmask;

        [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "14.3.0.0")]
        public string? Gateway
        {
            get
            {
                return _value_gateway;
            }
            set
            {
                _set_gateway = true;
                _value_gateway = value;
            }
        }

        bool global::Checkbox.Fdm.AdminConsole.GraphQl.State.IEthernetConfigInputInfo.IsGatewaySet =>
            _set_gateway;
    }

    [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "14.3.0.0")]
    internal class LanguageSerializer
        : global::StrawberryShake.Serialization.IInputValueFormatter
        , global::StrawberryShake.Serialization.ISerializer
        , global::StrawberryShake.Serialization.ILeafValueParser<string, Language>
    {
        [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "14.3.0.0")]
        public string TypeName => "Language";

        [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "14.3.0.0")]
        public Language Parse(string serializedValue)
        {
            return serializedValue switch
            {
                "EN" => Language.En,
                "NL" => Language.Nl,
                "FR" => Language.Fr,
                "DE" => Language.De,
                _ => throw new
                StrawberryShake.GraphQLClientException($"String value '{serializedValue}' " +
                $"can't be converted to enum {nameof(Language)}")
            };
        }

        [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "14.3.0.0")]
        public object? Format(object? runtimeValue)
        {
            return runtimeValue is Language v ? v switch
            {
                Language.En => "EN",
                Language.Nl => "NL",
                Language.Fr => "FR",
                Language.De => "DE",
                _ => throw new StrawberryShake.GraphQLClientException(
                $"Enum {nameof(Language)} value '{runtimeValue}' can't be converted to string")
            } : throw new
            StrawberryShake.GraphQLClientException(
                $"Enum {nameof(Language)} value '{runtimeValue}' can't be converted to string");
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "14.3.0.0")]
    internal class VatLabelSerializer
        : global::StrawberryShake.Serialization.IInputValueFormatter
        , global::StrawberryShake.Serialization.ISerializer
        , global::StrawberryShake.Serialization.ILeafValueParser<string, VatLabel>
    {
        [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "14.3.0.0")]
        public string TypeName => "VatLabel";

        [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "14.3.0.0")]
        public VatLabel Parse(string serializedValue)
        {
            return serializedValue switch
            {
                "A" => VatLabel.A,
                "B" => VatLabel.B,
                "C" => VatLabel.C,
                "D" => VatLabel.D,
                "X" => VatLabel.X,
                _ => throw new
                StrawberryShake.GraphQLClientException($"String value '{serializedValue}' " +
                $"can't be converted to enum {nameof(VatLabel)}")
            };
        }

        [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "14.3.0.0")]
        public object? Format(object? runtimeValue)
        {
            return runtimeValue is VatLabel v ? v switch
            {
                VatLabel.A => "A",
                VatLabel.B => "B",
                VatLabel.C => "C",
                VatLabel.D => "D",
                VatLabel.X => "X",
                _ => throw new StrawberryShake.GraphQLClientException(
                $"Enum {nameof(VatLabel)} value '{runtimeValue}' can't be converted to string")
            } : throw new
            StrawberryShake.GraphQLClientException(
                $"Enum {nameof(VatLabel)} value '{runtimeValue}' can't be converted to string");
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "14.3.0.0")]
    internal class AdminInfosQueryDocument
        : global::StrawberryShake.IDocument
    {
        public global::StrawberryShake.DocumentHash Hash { get; } = new
        global::StrawberryShake.DocumentHash("md5Hash",
                "950a6b990b21da347462a819be9dae18");

        private AdminInfosQueryDocument()
        {
        }

        public static AdminInfosQueryDocument Instance { get; } = new AdminInfosQueryDocument();

        public global::StrawberryShake.OperationKind Kind => global::StrawberryShake.OperationKind.Query;

        public global::System.ReadOnlySpan<byte> Body => new byte[] {113, 117, 101, 114, 121, 32, 65, 100, 109, 105, 110, 73, 110, 102, 111, 115, 32, 123, 32, 97, 100, 109, 105, 110, 73, 110, 102, 111, 115, 32, 123, 32, 95, 95, 116, 121, 112, 101, 110, 97, 109, 101, 32, 100, 101, 118, 105, 99, 101, 32, 123, 32, 95, 95, 116, 121, 112, 101, 110, 97, 109, 101, 32, 102, 100, 109, 73, 100, 32, 102, 100, 109, 83, 119, 86, 101, 114, 115, 105, 111, 110, 32, 102, 100, 109, 68, 97, 116, 101, 84, 105, 109, 101, 32, 98, 117, 102, 102, 101, 114, 67, 97, 112, 97, 99, 105, 116, 121, 85, 115, 101, 100, 32, 125, 32, 99, 111, 117, 110, 116, 101, 114, 115, 32, 123, 32, 95, 95, 116, 121, 112, 101, 110, 97, 109, 101, 32, 116, 111, 116, 97, 108, 32, 110, 32, 102, 32, 115, 32, 112, 32, 99, 32, 105, 32, 114, 32, 116, 32, 114, 97, 119, 67, 111, 117, 110, 116, 101, 114, 32, 125, 32, 110, 101, 116, 119, 111, 114, 107, 67, 111, 110, 102, 105, 103, 32, 123, 32, 95, 95, 116, 121, 112, 101, 110, 97, 109, 101, 32, 119, 105, 102, 105, 32, 123, 32, 95, 95, 116, 121, 112, 101, 110, 97, 109, 101, 32, 115, 115, 105, 100, 32, 112, 97, 115, 115, 119, 111, 114, 100, 32, 125, 32, 101, 116, 104, 101, 114, 110, 101, 116, 32, 123, 32, 95, 95, 116, 121, 112, 101, 110, 97, 109, 101, 32, 100, 104, 99, 112, 32, 105, 112, 32, 110, 101, 116, 109, 97, 115, 107, 32, 103, 97, 116, 101, 119, 97, 121, 32, 125, 32, 125, 32, 112, 97, 114, 97, 109, 115, 86, 101, 114, 115, 105, 111, 110, 32, 117, 115, 101, 114, 80, 97, 114, 97, 109, 115, 32, 123, 32, 95, 95, 116, 121, 112, 101, 110, 97, 109, 101, 32, 102, 100, 109, 76, 97, 115, 116, 65, 99, 116, 105, 111, 110, 115, 32, 102, 100, 109, 76, 97, 115, 116, 83, 117, 99, 99, 101, 115, 115, 102, 117, 108, 84, 114, 97, 110, 115, 32, 114, 101, 116, 114, 121, 67, 111, 117, 110, 116, 32, 102, 111, 111, 116, 101, 114, 32, 117, 114, 108, 32, 109, 97, 120, 77, 115, 103, 83, 105, 122, 101, 32, 102, 100, 109, 76, 111, 99, 107, 70, 114, 111, 109, 68, 97, 116, 101, 76, 105, 115, 116, 32, 123, 32, 95, 95, 116, 121, 112, 101, 110, 97, 109, 101, 32, 102, 114, 111, 109, 83, 121, 115, 116, 101, 109, 68, 97, 116, 101, 32, 102, 100, 109, 76, 111, 99, 107, 32, 108, 111, 99, 107, 82, 101, 97, 115, 111, 110, 32, 123, 32, 95, 95, 116, 121, 112, 101, 110, 97, 109, 101, 32, 108, 97, 110, 103, 117, 97, 103, 101, 32, 109, 101, 115, 115, 97, 103, 101, 32, 125, 32, 125, 32, 112, 111, 115, 73, 100, 70, 114, 111, 109, 68, 97, 116, 101, 76, 105, 115, 116, 32, 123, 32, 95, 95, 116, 121, 112, 101, 110, 97, 109, 101, 32, 102, 114, 111, 109, 83, 121, 115, 116, 101, 109, 68, 97, 116, 101, 32, 112, 111, 115, 73, 100, 76, 105, 115, 116, 32, 125, 32, 118, 97, 116, 70, 114, 111, 109, 66, 111, 111, 107, 105, 110, 103, 68, 97, 116, 101, 76, 105, 115, 116, 32, 123, 32, 95, 95, 116, 121, 112, 101, 110, 97, 109, 101, 32, 102, 114, 111, 109, 66, 111, 111, 107, 105, 110, 103, 68, 97, 116, 101, 32, 118, 97, 116, 82, 97, 116, 101, 115, 32, 123, 32, 95, 95, 116, 121, 112, 101, 110, 97, 109, 101, 32, 118, 97, 116, 76, 97, 98, 101, 108, 32, 118, 97, 116, 82, 97, 116, 101, 32, 111, 117, 116, 79, 102, 83, 99, 111, 112, 101, 32, 125, 32, 125, 32, 119, 101, 98, 83, 101, 114, 118, 105, 99, 101, 32, 123, 32, 95, 95, 116, 121, 112, 101, 110, 97, 109, 101, 32, 119, 115, 82, 101, 103, 32, 119, 115, 78, 111, 112, 32, 119, 115, 73, 110, 105, 116, 32, 119, 115, 81, 117, 101, 114, 121, 32, 119, 115, 78, 116, 112, 49, 32, 119, 115, 78, 116, 112, 50, 32, 119, 115, 78, 116, 112, 51, 32, 125, 32, 99, 101, 114, 116, 83, 116, 111, 114, 101, 32, 123, 32, 95, 95, 116, 121, 112, 101, 110, 97, 109, 101, 32, 104, 119, 32, 99, 108, 105, 101, 110, 116, 32, 99, 108, 105, 101, 110, 116, 83, 110, 32, 116, 114, 117, 115, 116, 32, 99, 108, 97, 105, 109, 32, 125, 32, 125, 32, 125, 32, 125};

        public override string ToString()
        {
            return global::System.Text.Encoding.UTF8.GetString(Body);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "14.3.0.0")]
    internal class AdminInfosQuery
        : global::Checkbox.Fdm.AdminConsole.GraphQl.IAdminInfosQuery
        , global::StrawberryShake.IOperationRequestFactory
    {
        private readonly global::StrawberryShake.IOperationExecutor<global::Checkbox.Fdm.AdminConsole.GraphQl.IAdminInfosResult> _operationExecutor;

        [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "14.3.0.0")]
        public AdminInfosQuery(
           global::StrawberryShake.IOperationExecutor<global::Checkbox.Fdm.AdminConsole.GraphQl.IAdminInfosResult> operationExecutor)
        {
            _operationExecutor = operationExecutor ?? throw new global::System.
            ArgumentNullException(nameof(operationExecutor));
        }

        [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "14.3.0.0")]
        global::System.Type global::StrawberryShake.IOperationRequestFactory.ResultType =>
            typeof(global::Checkbox.Fdm.AdminConsole.GraphQl.IAdminInfosResult);

        /// <summary>
        /// Executes the <c>AdminInfos</c> GraphQL operation.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "14.3.0.0")]
        public async global::System.Threading.Tasks.Task<global::StrawberryShake.IOperationResult
        <global::Checkbox.Fdm.AdminConsole.GraphQl.IAdminInfosResult>>
        ExecuteAsync(
            global::System.Threading.CancellationToken cancellationToken = default)
        {
            global::StrawberryShake.OperationRequest request = CreateRequest();

            return await _operationExecutor.ExecuteAsync(request, cancellationToken).
            ConfigureAwait(false);
        }

        /// <summary>
        /// Watches the <c>AdminInfos</c> GraphQL operation.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "14.3.0.0")]
        public global::System.IObservable<global::StrawberryShake.IOperationResult
        <global::Checkbox.Fdm.AdminConsole.GraphQl.IAdminInfosResult>>
        Watch(
            global::StrawberryShake.ExecutionStrategy? strategy = default)
        {
            global::StrawberryShake.OperationRequest request = CreateRequest();

            return _operationExecutor.Watch(request, strategy);
        }

        [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "14.3.0.0")]
        private global::StrawberryShake.OperationRequest CreateRequest()
        {
            return CreateRequest(variables: null);
        }

        [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "14.3.0.0")]
        private global::StrawberryShake.OperationRequest CreateRequest(
            global::System.Collections.Generic.IReadOnlyDictionary
            <string, object>?
            variables)
        {
            return new global::StrawberryShake.OperationRequest(
                id: global::Checkbox.Fdm.AdminConsole.GraphQl.AdminInfosQueryDocument.Instance.Hash.Value,
                name: "AdminInfos",
                document: global::Checkbox.Fdm.AdminConsole.GraphQl.AdminInfosQueryDocument.Instance,
                variables: null);
        }

        [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "14.3.0.0")]
        global::StrawberryShake.OperationRequest global::StrawberryShake.IOperationRequestFactory.
        Create(System.Collections.Generic.IReadOnlyDictionary
        <string, object>?
            variables)
        {
            return CreateRequest();
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "14.3.0.0")]
    internal class CallWsQueryMutationDocument
        : global::StrawberryShake.IDocument
    {
        public global::StrawberryShake.DocumentHash Hash { get; } = new
        global::StrawberryShake.DocumentHash("md5Hash",
                "ffde5186aa984ae02dec556e2b0121df");

        private CallWsQueryMutationDocument()
        {
        }

        public static CallWsQueryMutationDocument Instance { get; } = new CallWsQueryMutationDocument();

        public global::StrawberryShake.OperationKind Kind => global::StrawberryShake.OperationKind.Mutation;

        public global::System.ReadOnlySpan<byte> Body => new byte[] {109, 117, 116, 97, 116, 105, 111, 110, 32, 67, 97, 108, 108, 87, 115, 81, 117, 101, 114, 121, 32, 123, 32, 99, 97, 108, 108, 87, 115, 81, 117, 101, 114, 121, 32, 123, 32, 95, 95, 116, 121, 112, 101, 110, 97, 109, 101, 32, 115, 116, 97, 116, 117, 115, 32, 125, 32, 125};

        public override string ToString()
        {
            return global::System.Text.Encoding.UTF8.GetString(Body);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "14.3.0.0")]
    internal class CallWsQueryMutation
        : global::Checkbox.Fdm.AdminConsole.GraphQl.ICallWsQueryMutation
        , global::StrawberryShake.IOperationRequestFactory
    {
        private readonly global::StrawberryShake.IOperationExecutor<global::Checkbox.Fdm.AdminConsole.GraphQl.ICallWsQueryResult> _operationExecutor;

        [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "14.3.0.0")]
        public CallWsQueryMutation(
           global::StrawberryShake.IOperationExecutor<global::Checkbox.Fdm.AdminConsole.GraphQl.ICallWsQueryResult> operationExecutor)
        {
            _operationExecutor = operationExecutor ?? throw new global::System.
            ArgumentNullException(nameof(operationExecutor));
        }

        [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "14.3.0.0")]
        global::System.Type global::StrawberryShake.IOperationRequestFactory.ResultType =>
            typeof(global::Checkbox.Fdm.AdminConsole.GraphQl.ICallWsQueryResult);

        /// <summary>
        /// Executes the <c>CallWsQuery</c> GraphQL operation.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "14.3.0.0")]
        public async global::System.Threading.Tasks.Task<global::StrawberryShake.IOperationResult
        <global::Checkbox.Fdm.AdminConsole.GraphQl.ICallWsQueryResult>>
        ExecuteAsync(
            global::System.Threading.CancellationToken cancellationToken = default)
        {
            global::StrawberryShake.OperationRequest request = CreateRequest();

            return await _operationExecutor.ExecuteAsync(request, cancellationToken).
            ConfigureAwait(false);
        }

        /// <summary>
        /// Watches the <c>CallWsQuery</c> GraphQL operation.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "14.3.0.0")]
        public global::System.IObservable<global::StrawberryShake.IOperationResult
        <global::Checkbox.Fdm.AdminConsole.GraphQl.ICallWsQueryResult>>
        Watch(
            global::StrawberryShake.ExecutionStrategy? strategy = default)
        {
            global::StrawberryShake.OperationRequest request = CreateRequest();

            return _operationExecutor.Watch(request, strategy);
        }

        [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "14.3.0.0")]
        private global::StrawberryShake.OperationRequest CreateRequest()
        {
            return CreateRequest(variables: null);
        }

        [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "14.3.0.0")]
        private global::StrawberryShake.OperationRequest CreateRequest(
            global::System.Collections.Generic.IReadOnlyDictionary
            <string, object>?
            variables)
        {
            return new global::StrawberryShake.OperationRequest(
                id: global::Checkbox.Fdm.AdminConsole.GraphQl.CallWsQueryMutationDocument.Instance.Hash.Value,
                name: "CallWsQuery",
                document: global::Checkbox.Fdm.AdminConsole.GraphQl.CallWsQueryMutationDocument.Instance,
                variables: null);
        }

        [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "14.3.0.0")]
        global::StrawberryShake.OperationRequest global::StrawberryShake.IOperationRequestFactory.
        Create(System.Collections.Generic.IReadOnlyDictionary
        <string, object>?
            variables)
        {
            return CreateRequest();
        }
    }
}
