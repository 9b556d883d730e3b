using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Net.Http;
using System.Runtime.CompilerServices;
using System.Text;
using System.Text.Json;
using StrawberryShake;
using StrawberryShake.Transport.Http;
using StrawberryShake.Json;
using StrawberryShake.Serialization;
using System.Reflection;
namespace Checkbox.Fdm.AdminConsole.GraphQl.State
{
    [GeneratedCode("StrawberryShake", "14.3.0.0")]
    internal class AdminInfosBuilder
        : OperationResultBuilder<IAdminInfosResult>
    {
        private readonly ILeafValueParser<string, Language> _languageParser;
        private readonly ILeafValueParser<string, VatLabel> _vatLabelParser;
        private readonly ILeafValueParser<string, string> _stringParser;
        private readonly ILeafValueParser<decimal, decimal> _decimalParser;
        private readonly ILeafValueParser<int, int> _intParser;
        private readonly ILeafValueParser<bool, bool> _booleanParser;

        public AdminInfosBuilder(
            IOperationResultDataFactory<IAdminInfosResult> resultDataFactory,
            ISerializerResolver serializerResolver) 
        {
            ResultDataFactory =
                resultDataFactory ??
                throw new System.ArgumentNullException(nameof(resultDataFactory));

            _languageParser =
                serializerResolver.GetLeafValueParser<string, Language>("Language") ??
                throw new System.ArgumentException("No serializer for type `Language` found.");
            _vatLabelParser =
                serializerResolver.GetLeafValueParser<string, VatLabel>("VatLabel") ??
                throw new System.ArgumentException("No serializer for type `VatLabel` found.");
            _stringParser =
                serializerResolver.GetLeafValueParser<string, string>("String") ??
                throw new System.ArgumentException("No serializer for type `String` found.");
            _decimalParser =
                serializerResolver.GetLeafValueParser<decimal, decimal>("Decimal") ??
                throw new System.ArgumentException("No serializer for type `Decimal` found.");
            _intParser =
                serializerResolver.GetLeafValueParser<int, int>("Int") ??
                throw new System.ArgumentException("No serializer for type `Int` found.");
            _booleanParser =
                serializerResolver.GetLeafValueParser<bool, bool>("Boolean") ??
                throw new System.ArgumentException("No serializer for type `Boolean` found.");
        }

        protected override IOperationResultDataFactory<IAdminInfosResult> ResultDataFactory { get; }

        protected override IOperationResultDataInfo BuildData(JsonElement obj)
        {
            var retVal_0 = Deserialize_NonNullableIAdminInfos_AdminInfos(obj.GetPropertyOrNull("adminInfos"));
            
            return new AdminInfosResultInfo(retVal_0);
        }

        private global::Checkbox.Fdm.AdminConsole.GraphQl.State.AdminInfosData Deserialize_NonNullableIAdminInfos_AdminInfos(JsonElement? obj)
        {
            if (obj == null)
            {
                throw new System.ArgumentNullException();
            }

             string retVal;
            if (obj.Value.ValueKind == JsonValueKind.Null)
            {
              throw new System.ArgumentNullException();
            }
            else
            {
                retVal = obj.Value.GetProperty("__typename").GetString();
            }
            if (retVal?.Equals("AdminInfos", System.StringComparison.Ordinal) == true)
            {
                var retVal_0 = Deserialize_NonNullableIAdminInfos_AdminInfos_Device(obj.GetPropertyOrNull("device"));
                var retVal_1 = Deserialize_NonNullableIAdminInfos_AdminInfos_Counters(obj.GetPropertyOrNull("counters"));
                var retVal_2 = Deserialize_NonNullableIAdminInfos_AdminInfos_NetworkConfig(obj.GetPropertyOrNull("networkConfig"));
                var retVal_3 = Deserialize_NonNullableString(obj.GetPropertyOrNull("paramsVersion"));
                var retVal_4 = Deserialize_NonNullableIAdminInfos_AdminInfos_UserParams(obj.GetPropertyOrNull("userParams"));
                
                return new AdminInfosData(retVal, retVal_0, retVal_1, retVal_2, retVal_3, retVal_4);
            }

            throw new System.NotSupportedException();
        }

        private global::Checkbox.Fdm.AdminConsole.GraphQl.State.DeviceData Deserialize_NonNullableIAdminInfos_AdminInfos_Device(JsonElement? obj)
        {
            if (obj == null)
            {
                throw new System.ArgumentNullException();
            }

             string retVal;
            if (obj.Value.ValueKind == JsonValueKind.Null)
            {
              throw new System.ArgumentNullException();
            }
            else
            {
                retVal = obj.Value.GetProperty("__typename").GetString();
            }
            if (retVal?.Equals("Device", System.StringComparison.Ordinal) == true)
            {
                return new DeviceData(retVal, Deserialize_NonNullableString(obj.GetPropertyOrNull("fdmId")), Deserialize_NonNullableString(obj.GetPropertyOrNull("fdmSwVersion")), Deserialize_NonNullableString(obj.GetPropertyOrNull("fdmDateTime")), Deserialize_NonNullableDecimal(obj.GetPropertyOrNull("bufferCapacityUsed")));
            }

            throw new System.NotSupportedException();
        }

        private string Deserialize_NonNullableString(JsonElement? obj)
        {
            if (obj == null)
            {
                throw new System.ArgumentNullException();
            }

             string retVal;
            if (obj.Value.ValueKind == JsonValueKind.Null)
            {
              throw new System.ArgumentNullException();
            }
            else
            {
                retVal = obj.Value.GetString();
            }
        
            return _stringParser.Parse(retVal);
        }

        private decimal Deserialize_NonNullableDecimal(JsonElement? obj)
        {
            if (obj == null)
            {
                throw new System.ArgumentNullException();
            }

             decimal retVal;
            if (obj.Value.ValueKind == JsonValueKind.Null)
            {
              throw new System.ArgumentNullException();
            }
            else
            {
                retVal = obj.Value.GetDecimal();
            }
        
            return _decimalParser.Parse(retVal);
        }

        private global::Checkbox.Fdm.AdminConsole.GraphQl.State.CountersData Deserialize_NonNullableIAdminInfos_AdminInfos_Counters(JsonElement? obj)
        {
            if (obj == null)
            {
                throw new System.ArgumentNullException();
            }

             string retVal;
            if (obj.Value.ValueKind == JsonValueKind.Null)
            {
              throw new System.ArgumentNullException();
            }
            else
            {
                retVal = obj.Value.GetProperty("__typename").GetString();
            }
            if (retVal?.Equals("Counters", System.StringComparison.Ordinal) == true)
            {
                return new CountersData(retVal, Deserialize_NonNullableInt32(obj.GetPropertyOrNull("total")), Deserialize_NonNullableInt32(obj.GetPropertyOrNull("n")), Deserialize_NonNullableInt32(obj.GetPropertyOrNull("f")), Deserialize_NonNullableInt32(obj.GetPropertyOrNull("s")), Deserialize_NonNullableInt32(obj.GetPropertyOrNull("p")), Deserialize_NonNullableInt32(obj.GetPropertyOrNull("c")), Deserialize_NonNullableInt32(obj.GetPropertyOrNull("i")), Deserialize_NonNullableInt32(obj.GetPropertyOrNull("r")), Deserialize_NonNullableInt32(obj.GetPropertyOrNull("t")), Deserialize_NonNullableInt32(obj.GetPropertyOrNull("rawCounter")));
            }

            throw new System.NotSupportedException();
        }

        private int Deserialize_NonNullableInt32(JsonElement? obj)
        {
            if (obj == null)
            {
                throw new System.ArgumentNullException();
            }

             int retVal;
            if (obj.Value.ValueKind == JsonValueKind.Null)
            {
              throw new System.ArgumentNullException();
            }
            else
            {
                retVal = obj.Value.GetInt32();
            }
        
            return _intParser.Parse(retVal);
        }

        private global::Checkbox.Fdm.AdminConsole.GraphQl.State.NetworkConfigData Deserialize_NonNullableIAdminInfos_AdminInfos_NetworkConfig(JsonElement? obj)
        {
            if (obj == null)
            {
                throw new System.ArgumentNullException();
            }

             string retVal;
            if (obj.Value.ValueKind == JsonValueKind.Null)
            {
              throw new System.ArgumentNullException();
            }
            else
            {
                retVal = obj.Value.GetProperty("__typename").GetString();
            }
            if (retVal?.Equals("NetworkConfig", System.StringComparison.Ordinal) == true)
            {
                var retVal_0 = Deserialize_NonNullableIAdminInfos_AdminInfos_NetworkConfig_Wifi(obj.GetPropertyOrNull("wifi"));
                var retVal_1 = Deserialize_NonNullableIAdminInfos_AdminInfos_NetworkConfig_Ethernet(obj.GetPropertyOrNull("ethernet"));
                
                return new NetworkConfigData(retVal, retVal_0, retVal_1);
            }

            throw new System.NotSupportedException();
        }

        private global::Checkbox.Fdm.AdminConsole.GraphQl.State.WifiConfigData Deserialize_NonNullableIAdminInfos_AdminInfos_NetworkConfig_Wifi(JsonElement? obj)
        {
            if (obj == null)
            {
                throw new System.ArgumentNullException();
            }

             string retVal;
            if (obj.Value.ValueKind == JsonValueKind.Null)
            {
              throw new System.ArgumentNullException();
            }
            else
            {
                retVal = obj.Value.GetProperty("__typename").GetString();
            }
            if (retVal?.Equals("WifiConfig", System.StringComparison.Ordinal) == true)
            {
                var retVal_0 = Deserialize_NonNullableString(obj.GetPropertyOrNull("ssid"));
                var retVal_1 = Deserialize_NonNullableString(obj.GetPropertyOrNull("password"));
                
                return new WifiConfigData(retVal, retVal_0, retVal_1);
            }

            throw new System.NotSupportedException();
        }

        private global::Checkbox.Fdm.AdminConsole.GraphQl.State.EthernetConfigData Deserialize_NonNullableIAdminInfos_AdminInfos_NetworkConfig_Ethernet(JsonElement? obj)
        {
            if (obj == null)
            {
                throw new System.ArgumentNullException();
            }

             string retVal;
            if (obj.Value.ValueKind == JsonValueKind.Null)
            {
              throw new System.ArgumentNullException();
            }
            else
            {
                retVal = obj.Value.GetProperty("__typename").GetString();
            }
            if (retVal?.Equals("EthernetConfig", System.StringComparison.Ordinal) == true)
            {
                var retVal_0 = Deserialize_NonNullableBoolean(obj.GetPropertyOrNull("dhcp"));
                var retVal_1 = Deserialize_String(obj.GetPropertyOrNull("ip"));
                var retVal_2 = Deserialize_String(obj.GetPropertyOrNull("netmask"));
                var retVal_3 = Deserialize_String(obj.GetPropertyOrNull("gateway"));
                
                return new EthernetConfigData(retVal, retVal_0, retVal_1, retVal_2, retVal_3);
            }

            throw new System.NotSupportedException();
        }

        private bool Deserialize_NonNullableBoolean(JsonElement? obj)
        {
            if (obj == null)
            {
                throw new System.ArgumentNullException();
            }

             bool retVal;
            if (obj.Value.ValueKind == JsonValueKind.Null)
            {
              throw new System.ArgumentNullException();
            }
            else
            {
                retVal = obj.Value.GetBoolean();
            }
        
            return _booleanParser.Parse(retVal);
        }

        private string Deserialize_String(JsonElement? obj)
        {
            if (obj == null)
            {
                return null;
            }

             string retVal;
            if (obj.Value.ValueKind == JsonValueKind.Null)
            {
              return null;
            }
            else
            {
                retVal = obj.Value.GetString();
            }
        
            return _stringParser.Parse(retVal);
        }

        private global::Checkbox.Fdm.AdminConsole.GraphQl.State.UserParamsData Deserialize_NonNullableIAdminInfos_AdminInfos_UserParams(JsonElement? obj)
        {
            if (obj == null)
            {
                throw new System.ArgumentNullException();
            }

             string retVal;
            if (obj.Value.ValueKind == JsonValueKind.Null)
            {
              throw new System.ArgumentNullException();
            }
            else
            {
                retVal = obj.Value.GetProperty("__typename").GetString();
            }
            if (retVal?.Equals("UserParams", System.StringComparison.Ordinal) == true)
            {
                var retVal_0 = Deserialize_String(obj.GetPropertyOrNull("fdmLastActions"));
                var retVal_1 = Deserialize_String(obj.GetPropertyOrNull("fdmLastSuccessfulTrans"));
                var retVal_2 = Deserialize_Int32(obj.GetPropertyOrNull("retryCount"));
                var retVal_3 = Deserialize_StringNonNullableArray(obj.GetPropertyOrNull("footer"));
                var retVal_4 = Deserialize_String(obj.GetPropertyOrNull("url"));
                var retVal_5 = Deserialize_NonNullableInt32(obj.GetPropertyOrNull("maxMsgSize"));
                var retVal_6 = Deserialize_IAdminInfos_AdminInfos_UserParams_FdmLockFromDateList(obj.GetPropertyOrNull("fdmLockFromDateList"));
                var retVal_7 = Deserialize_IAdminInfos_AdminInfos_UserParams_PosIdFromDateList(obj.GetPropertyOrNull("posIdFromDateList"));
                var retVal_8 = Deserialize_IAdminInfos_AdminInfos_UserParams_VatFromBookingDateList(obj.GetPropertyOrNull("vatFromBookingDateList"));
                var retVal_9 = Deserialize_IAdminInfos_AdminInfos_UserParams_WebService(obj.GetPropertyOrNull("webService"));
                var retVal_10 = Deserialize_IAdminInfos_AdminInfos_UserParams_CertStore(obj.GetPropertyOrNull("certStore"));
                
                return new UserParamsData(retVal, retVal_0, retVal_1, retVal_2, retVal_3, retVal_4, retVal_5, retVal_6, retVal_7, retVal_8, retVal_9, retVal_10);
            }

            throw new System.NotSupportedException();
        }

        private int? Deserialize_Int32(JsonElement? obj)
        {
            if (obj == null)
            {
                return default;
            }

             int retVal;
            if (obj.Value.ValueKind == JsonValueKind.Null)
            {
              return default;
            }
            else
            {
                retVal = obj.Value.GetInt32();
            }
        
            return _intParser.Parse(retVal);
        }

        private IReadOnlyList<string> Deserialize_StringNonNullableArray(JsonElement? obj)
        {
            if (obj == null)
            {
                return null;
            }

             IReadOnlyList<string> retVal;
            if (obj.Value.ValueKind == JsonValueKind.Null)
            {
              return null;
            }
            else
            {
            var list0 = new List<string>();
            foreach (var element0 in obj.Value.EnumerateArray())
            {
              list0.Add(Deserialize_NonNullableString(element0));
            }
            retVal = list0;
            }
            return retVal;
        }

        private global::Checkbox.Fdm.AdminConsole.GraphQl.State.FdmLockData Deserialize_IAdminInfos_AdminInfos_UserParams_FdmLockFromDateList(JsonElement? obj)
        {
            if (obj == null)
            {
                return null;
            }

             string retVal;
            if (obj.Value.ValueKind == JsonValueKind.Null)
            {
              return null;
            }
            else
            {
                retVal = obj.Value.GetProperty("__typename").GetString();
            }
            if (retVal?.Equals("FdmLock", System.StringComparison.Ordinal) == true)
            {
                var retVal_0 = Deserialize_String(obj.GetPropertyOrNull("fromSystemDate"));
                var retVal_1 = Deserialize_NonNullableBoolean(obj.GetPropertyOrNull("fdmLock"));
                var retVal_2 = Deserialize_IAdminInfos_AdminInfos_UserParams_FdmLockFromDateList_LockReasonNonNullableArray(obj.GetPropertyOrNull("lockReason"));
                
                return new FdmLockData(retVal, retVal_0, retVal_1, retVal_2);
            }

            throw new System.NotSupportedException();
        }

        private IReadOnlyList<global::Checkbox.Fdm.AdminConsole.GraphQl.State.MessageData> Deserialize_IAdminInfos_AdminInfos_UserParams_FdmLockFromDateList_LockReasonNonNullableArray(JsonElement? obj)
        {
            if (obj == null)
            {
                return null;
            }

             IReadOnlyList<global::Checkbox.Fdm.AdminConsole.GraphQl.State.MessageData> retVal;
            if (obj.Value.ValueKind == JsonValueKind.Null)
            {
              return null;
            }
            else
            {
            var list0 = new List<global::Checkbox.Fdm.AdminConsole.GraphQl.State.MessageData>();
            foreach (var element0 in obj.Value.EnumerateArray())
            {
              list0.Add(Deserialize_NonNullableIAdminInfos_AdminInfos_UserParams_FdmLockFromDateList_LockReason(element0));
            }
            retVal = list0;
            }
            return retVal;
        }

        private global::Checkbox.Fdm.AdminConsole.GraphQl.State.MessageData Deserialize_NonNullableIAdminInfos_AdminInfos_UserParams_FdmLockFromDateList_LockReason(JsonElement? obj)
        {
            if (obj == null)
            {
                throw new System.ArgumentNullException();
            }

             string retVal;
            if (obj.Value.ValueKind == JsonValueKind.Null)
            {
              throw new System.ArgumentNullException();
            }
            else
            {
                retVal = obj.Value.GetProperty("__typename").GetString();
            }
            if (retVal?.Equals("Message", System.StringComparison.Ordinal) == true)
            {
                var retVal_0 = Deserialize_NonNullableLanguage(obj.GetPropertyOrNull("language"));
                var retVal_1 = Deserialize_NonNullableString(obj.GetPropertyOrNull("message"));
                
                return new MessageData(retVal, retVal_0, retVal_1);
            }

            throw new System.NotSupportedException();
        }

        private global::Checkbox.Fdm.AdminConsole.GraphQl.Language Deserialize_NonNullableLanguage(JsonElement? obj)
        {
            if (obj == null)
            {
                throw new System.ArgumentNullException();
            }

             string retVal;
            if (obj.Value.ValueKind == JsonValueKind.Null)
            {
              throw new System.ArgumentNullException();
            }
            else
            {
                retVal = obj.Value.GetString();
            }
        
            return _languageParser.Parse(retVal);
        }

        private global::Checkbox.Fdm.AdminConsole.GraphQl.State.PosAllowlistData Deserialize_IAdminInfos_AdminInfos_UserParams_PosIdFromDateList(JsonElement? obj)
        {
            if (obj == null)
            {
                return null;
            }

             string retVal;
            if (obj.Value.ValueKind == JsonValueKind.Null)
            {
              return null;
            }
            else
            {
                retVal = obj.Value.GetProperty("__typename").GetString();
            }
            if (retVal?.Equals("PosAllowlist", System.StringComparison.Ordinal) == true)
            {
                var retVal_0 = Deserialize_NonNullableString(obj.GetPropertyOrNull("fromSystemDate"));
                var retVal_1 = Deserialize_NonNullableStringNonNullableArray(obj.GetPropertyOrNull("posIdList"));
                
                return new PosAllowlistData(retVal, retVal_0, retVal_1);
            }

            throw new System.NotSupportedException();
        }

        private IReadOnlyList<string> Deserialize_NonNullableStringNonNullableArray(JsonElement? obj)
        {
            if (obj == null)
            {
                throw new System.ArgumentNullException();
            }

             IReadOnlyList<string> retVal;
            if (obj.Value.ValueKind == JsonValueKind.Null)
            {
              throw new System.ArgumentNullException();
            }
            else
            {
            var list0 = new List<string>();
            foreach (var element0 in obj.Value.EnumerateArray())
            {
              list0.Add(Deserialize_NonNullableString(element0));
            }
            retVal = list0;
            }
            return retVal;
        }

        private global::Checkbox.Fdm.AdminConsole.GraphQl.State.VatRatesData Deserialize_IAdminInfos_AdminInfos_UserParams_VatFromBookingDateList(JsonElement? obj)
        {
            if (obj == null)
            {
                return null;
            }

             string retVal;
            if (obj.Value.ValueKind == JsonValueKind.Null)
            {
              return null;
            }
            else
            {
                retVal = obj.Value.GetProperty("__typename").GetString();
            }
            if (retVal?.Equals("VatRates", System.StringComparison.Ordinal) == true)
            {
                var retVal_0 = Deserialize_NonNullableString(obj.GetPropertyOrNull("fromBookingDate"));
                var retVal_1 = Deserialize_NonNullableIAdminInfos_AdminInfos_UserParams_VatFromBookingDateList_VatRates_1NonNullableArray(obj.GetPropertyOrNull("vatRates"));
                
                return new VatRatesData(retVal, retVal_0, retVal_1);
            }

            throw new System.NotSupportedException();
        }

        private IReadOnlyList<global::Checkbox.Fdm.AdminConsole.GraphQl.State.VatRateData> Deserialize_NonNullableIAdminInfos_AdminInfos_UserParams_VatFromBookingDateList_VatRates_1NonNullableArray(JsonElement? obj)
        {
            if (obj == null)
            {
                throw new System.ArgumentNullException();
            }

             IReadOnlyList<global::Checkbox.Fdm.AdminConsole.GraphQl.State.VatRateData> retVal;
            if (obj.Value.ValueKind == JsonValueKind.Null)
            {
              throw new System.ArgumentNullException();
            }
            else
            {
            var list0 = new List<global::Checkbox.Fdm.AdminConsole.GraphQl.State.VatRateData>();
            foreach (var element0 in obj.Value.EnumerateArray())
            {
              list0.Add(Deserialize_NonNullableIAdminInfos_AdminInfos_UserParams_VatFromBookingDateList_VatRates_1(element0));
            }
            retVal = list0;
            }
            return retVal;
        }

        private global::Checkbox.Fdm.AdminConsole.GraphQl.State.VatRateData Deserialize_NonNullableIAdminInfos_AdminInfos_UserParams_VatFromBookingDateList_VatRates_1(JsonElement? obj)
        {
            if (obj == null)
            {
                throw new System.ArgumentNullException();
            }

             string retVal;
            if (obj.Value.ValueKind == JsonValueKind.Null)
            {
              throw new System.ArgumentNullException();
            }
            else
            {
                retVal = obj.Value.GetProperty("__typename").GetString();
            }
            if (retVal?.Equals("VatRate", System.StringComparison.Ordinal) == true)
            {
                var retVal_0 = Deserialize_NonNullableVatLabel(obj.GetPropertyOrNull("vatLabel"));
                var retVal_1 = Deserialize_NonNullableDecimal(obj.GetPropertyOrNull("vatRate"));
                var retVal_2 = Deserialize_NonNullableBoolean(obj.GetPropertyOrNull("outOfScope"));
                
                return new VatRateData(retVal, retVal_0, retVal_1, retVal_2);
            }

            throw new System.NotSupportedException();
        }

        private global::Checkbox.Fdm.AdminConsole.GraphQl.VatLabel Deserialize_NonNullableVatLabel(JsonElement? obj)
        {
            if (obj == null)
            {
                throw new System.ArgumentNullException();
            }

             string retVal;
            if (obj.Value.ValueKind == JsonValueKind.Null)
            {
              throw new System.ArgumentNullException();
            }
            else
            {
                retVal = obj.Value.GetString();
            }
        
            return _vatLabelParser.Parse(retVal);
        }

        private global::Checkbox.Fdm.AdminConsole.GraphQl.State.WebServiceData Deserialize_IAdminInfos_AdminInfos_UserParams_WebService(JsonElement? obj)
        {
            if (obj == null)
            {
                return null;
            }

             string retVal;
            if (obj.Value.ValueKind == JsonValueKind.Null)
            {
              return null;
            }
            else
            {
                retVal = obj.Value.GetProperty("__typename").GetString();
            }
            if (retVal?.Equals("WebService", System.StringComparison.Ordinal) == true)
            {
                var retVal_0 = Deserialize_NonNullableString(obj.GetPropertyOrNull("wsReg"));
                var retVal_1 = Deserialize_NonNullableString(obj.GetPropertyOrNull("wsNop"));
                var retVal_2 = Deserialize_NonNullableString(obj.GetPropertyOrNull("wsInit"));
                var retVal_3 = Deserialize_NonNullableString(obj.GetPropertyOrNull("wsQuery"));
                var retVal_4 = Deserialize_NonNullableString(obj.GetPropertyOrNull("wsNtp1"));
                var retVal_5 = Deserialize_NonNullableString(obj.GetPropertyOrNull("wsNtp2"));
                var retVal_6 = Deserialize_NonNullableString(obj.GetPropertyOrNull("wsNtp3"));
                
                return new WebServiceData(retVal, retVal_0, retVal_1, retVal_2, retVal_3, retVal_4, retVal_5, retVal_6);
            }

            throw new System.NotSupportedException();
        }

        private global::Checkbox.Fdm.AdminConsole.GraphQl.State.CertStoreData Deserialize_IAdminInfos_AdminInfos_UserParams_CertStore(JsonElement? obj)
        {
            if (obj == null)
            {
                return null;
            }

             string retVal;
            if (obj.Value.ValueKind == JsonValueKind.Null)
            {
              return null;
            }
            else
            {
                retVal = obj.Value.GetProperty("__typename").GetString();
            }
            if (retVal?.Equals("CertStore", System.StringComparison.Ordinal) == true)
            {
                var retVal_0 = Deserialize_NonNullableString(obj.GetPropertyOrNull("hw"));
                var retVal_1 = Deserialize_String(obj.GetPropertyOrNull("client"));
                var retVal_2 = Deserialize_String(obj.GetPropertyOrNull("clientSn"));
                var retVal_3 = Deserialize_StringNonNullableArray(obj.GetPropertyOrNull("trust"));
                var retVal_4 = Deserialize_StringNonNullableArray(obj.GetPropertyOrNull("claim"));
                
                return new CertStoreData(retVal, retVal_0, retVal_1, retVal_2, retVal_3, retVal_4);
            }

            throw new System.NotSupportedException();
        }
    }

    [GeneratedCode("StrawberryShake", "14.3.0.0")]
    internal class CallWsQueryBuilder
        : OperationResultBuilder<ICallWsQueryResult>
    {
        private readonly ILeafValueParser<int, int> _intParser;

        public CallWsQueryBuilder(
            IOperationResultDataFactory<ICallWsQueryResult> resultDataFactory,
            ISerializerResolver serializerResolver) 
        {
            ResultDataFactory =
                resultDataFactory ??
                throw new System.ArgumentNullException(nameof(resultDataFactory));

            _intParser =
                serializerResolver.GetLeafValueParser<int, int>("Int") ??
                throw new System.ArgumentException("No serializer for type `Int` found.");
        }

        protected override IOperationResultDataFactory<ICallWsQueryResult> ResultDataFactory { get; }

        protected override IOperationResultDataInfo BuildData(JsonElement obj)
        {
            var retVal_0 = Deserialize_NonNullableICallWsQuery_CallWsQuery(obj.GetPropertyOrNull("callWsQuery"));
            
            return new CallWsQueryResultInfo(retVal_0);
        }

        private global::Checkbox.Fdm.AdminConsole.GraphQl.State.StatusResultData Deserialize_NonNullableICallWsQuery_CallWsQuery(JsonElement? obj)
        {
            if (obj == null)
            {
                throw new System.ArgumentNullException();
            }

             string retVal;
            if (obj.Value.ValueKind == JsonValueKind.Null)
            {
              throw new System.ArgumentNullException();
            }
            else
            {
                retVal = obj.Value.GetProperty("__typename").GetString();
            }
            if (retVal?.Equals("StatusResult", System.StringComparison.Ordinal) == true)
            {
                var retVal_0 = Deserialize_NonNullableInt32(obj.GetPropertyOrNull("status"));
                
                return new StatusResultData(retVal, retVal_0);
            }

            throw new System.NotSupportedException();
        }

        private int Deserialize_NonNullableInt32(JsonElement? obj)
        {
            if (obj == null)
            {
                throw new System.ArgumentNullException();
            }

             int retVal;
            if (obj.Value.ValueKind == JsonValueKind.Null)
            {
              throw new System.ArgumentNullException();
            }
            else
            {
                retVal = obj.Value.GetInt32();
            }
        
            return _intParser.Parse(retVal);
        }
    }
}
