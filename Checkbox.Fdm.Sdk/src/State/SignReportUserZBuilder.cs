#nullable enable
using System;
using System.Collections.Generic;


using System.Text.Json;
using StrawberryShake;
using StrawberryShake.Json;
using StrawberryShake.Serialization;
using Checkbox.Fdm.GraphQl;
using Checkbox.Fdm.GraphQl.State;


namespace Checkbox.Fdm.GraphQl.State
{
    [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal class SignReportUserZBuilder
        : StrawberryShake.OperationResultBuilder<ISignReportUserZResult>
    {
        private readonly StrawberryShake.Serialization.ILeafValueParser<System.String, InOut> _inOutParser;
        private readonly StrawberryShake.Serialization.ILeafValueParser<System.String, PaymentType> _paymentTypeParser;
        private readonly StrawberryShake.Serialization.ILeafValueParser<System.String, PaymentLineType> _paymentLineTypeParser;
        private readonly StrawberryShake.Serialization.ILeafValueParser<System.String, Language> _languageParser;
        private readonly StrawberryShake.Serialization.ILeafValueParser<System.String, TicketMedium> _ticketMediumParser;
        private readonly StrawberryShake.Serialization.ILeafValueParser<System.String, EventOperation> _eventOperationParser;
        private readonly StrawberryShake.Serialization.ILeafValueParser<System.String, EventLabel> _eventLabelParser;
        private readonly StrawberryShake.Serialization.ILeafValueParser<System.String, VatLabel> _vatLabelParser;
        private readonly StrawberryShake.Serialization.ILeafValueParser<System.String, Category> _categoryParser;
        private readonly StrawberryShake.Serialization.ILeafValueParser<System.String, Code> _codeParser;
        private readonly StrawberryShake.Serialization.ILeafValueParser<System.String, Display> _displayParser;
        private readonly StrawberryShake.Serialization.ILeafValueParser<System.Int32, System.Int32> _intParser;
        private readonly StrawberryShake.Serialization.ILeafValueParser<System.String, System.String> _stringParser;
        private readonly StrawberryShake.Serialization.ILeafValueParser<System.Decimal, System.Decimal> _decimalParser;
        private readonly StrawberryShake.Serialization.ILeafValueParser<System.Boolean, System.Boolean> _booleanParser;

        public SignReportUserZBuilder(
            StrawberryShake.IOperationResultDataFactory<ISignReportUserZResult> resultDataFactory,
            StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            ResultDataFactory = resultDataFactory ?? throw new System.ArgumentNullException(nameof(resultDataFactory));
            _inOutParser = serializerResolver.GetLeafValueParser<string, InOut>("InOut") ?? throw new System.ArgumentException("No serializer for type `InOut` found.");
            _paymentTypeParser = serializerResolver.GetLeafValueParser<string, PaymentType>("PaymentType") ?? throw new System.ArgumentException("No serializer for type `PaymentType` found.");
            _paymentLineTypeParser = serializerResolver.GetLeafValueParser<string, PaymentLineType>("PaymentLineType") ?? throw new System.ArgumentException("No serializer for type `PaymentLineType` found.");
            _languageParser = serializerResolver.GetLeafValueParser<string, Language>("Language") ?? throw new System.ArgumentException("No serializer for type `Language` found.");
            _ticketMediumParser = serializerResolver.GetLeafValueParser<string, TicketMedium>("TicketMedium") ?? throw new System.ArgumentException("No serializer for type `TicketMedium` found.");
            _eventOperationParser = serializerResolver.GetLeafValueParser<string, EventOperation>("EventOperation") ?? throw new System.ArgumentException("No serializer for type `EventOperation` found.");
            _eventLabelParser = serializerResolver.GetLeafValueParser<string, EventLabel>("EventLabel") ?? throw new System.ArgumentException("No serializer for type `EventLabel` found.");
            _vatLabelParser = serializerResolver.GetLeafValueParser<string, VatLabel>("VatLabel") ?? throw new System.ArgumentException("No serializer for type `VatLabel` found.");
            _categoryParser = serializerResolver.GetLeafValueParser<string, Category>("Category") ?? throw new System.ArgumentException("No serializer for type `Category` found.");
            _codeParser = serializerResolver.GetLeafValueParser<string, Code>("Code") ?? throw new System.ArgumentException("No serializer for type `Code` found.");
            _displayParser = serializerResolver.GetLeafValueParser<string, Display>("Display") ?? throw new System.ArgumentException("No serializer for type `Display` found.");
            _intParser = serializerResolver.GetLeafValueParser<int, int>("Int") ?? throw new System.ArgumentException("No serializer for type `Int` found.");
            _stringParser = serializerResolver.GetLeafValueParser<string, string>("String") ?? throw new System.ArgumentException("No serializer for type `String` found.");
            _decimalParser = serializerResolver.GetLeafValueParser<decimal, decimal>("Decimal") ?? throw new System.ArgumentException("No serializer for type `Decimal` found.");
            _booleanParser = serializerResolver.GetLeafValueParser<bool, bool>("Boolean") ?? throw new System.ArgumentException("No serializer for type `Boolean` found.");
        }

        protected override StrawberryShake.IOperationResultDataFactory<ISignReportUserZResult> ResultDataFactory { get; }

        protected override StrawberryShake.IOperationResultDataInfo BuildData(JsonElement obj)
        {
            return new SignReportUserZResultInfo(Deserialize_NonNullableISignReportUserZ_SignReportUserZ(obj.GetPropertyOrNull("signReportUserZ")));
        }

        private SignResultData Deserialize_NonNullableISignReportUserZ_SignReportUserZ(JsonElement? obj)
        {
            if (obj is null)
            {
                throw new System.ArgumentNullException();
            }
            System.String? __typename;
            if (obj.Value.ValueKind == JsonValueKind.Null)
            {
                throw new System.ArgumentNullException();
            }

            __typename = obj.Value.GetProperty("__typename").GetString();
            if (__typename?.Equals("SignResult", System.StringComparison.Ordinal) == true)
            {
                return new SignResultData(__typename, Deserialize_NonNullableDecimal(obj.GetPropertyOrNull("bufferCapacityUsed")), Deserialize_NonNullableString(obj.GetPropertyOrNull("deviceId")), Deserialize_NonNullableString(obj.GetPropertyOrNull("digitalSignature")), Deserialize_NonNullableEventOperation(obj.GetPropertyOrNull("eventOperation")), Deserialize_NonNullableISignReportUserZ_SignReportUserZ_FdmRef(obj.GetPropertyOrNull("fdmRef")), Deserialize_NonNullableString(obj.GetPropertyOrNull("fdmSwVersion")), Deserialize_NonNullableString(obj.GetPropertyOrNull("posDateTime")), Deserialize_NonNullableInt32(obj.GetPropertyOrNull("posFiscalTicketNo")), Deserialize_NonNullableString(obj.GetPropertyOrNull("posId")), Deserialize_String(obj.GetPropertyOrNull("shortSignature")), Deserialize_NonNullableString(obj.GetPropertyOrNull("terminalId")), Deserialize_ISignReportUserZ_SignReportUserZ_VatCalcNonNullableArray(obj.GetPropertyOrNull("vatCalc")), Deserialize_String(obj.GetPropertyOrNull("verificationUrl")), Deserialize_ISignReportUserZ_SignReportUserZ_WarningsNonNullableArray(obj.GetPropertyOrNull("warnings")), Deserialize_ISignReportUserZ_SignReportUserZ_InformationsNonNullableArray(obj.GetPropertyOrNull("informations")), Deserialize_NonNullableStringNonNullableArray(obj.GetPropertyOrNull("footer")));
            }

            throw new System.NotSupportedException();
        }

        private System.Decimal Deserialize_NonNullableDecimal(JsonElement? obj)
        {
            if (obj is null)
            {
                throw new System.ArgumentNullException();
            }
            if (obj.Value.ValueKind == JsonValueKind.Null)
            {
                throw new System.ArgumentNullException();
            }
            return _decimalParser.Parse(obj.Value.GetDecimal())!;
        }

        private System.String Deserialize_NonNullableString(JsonElement? obj)
        {
            if (obj is null)
            {
                throw new System.ArgumentNullException();
            }
            if (obj.Value.ValueKind == JsonValueKind.Null)
            {
                throw new System.ArgumentNullException();
            }
            return _stringParser.Parse(obj.Value.GetString())!;
        }

        private EventOperation Deserialize_NonNullableEventOperation(JsonElement? obj)
        {
            if (obj is null)
            {
                throw new System.ArgumentNullException();
            }
            if (obj.Value.ValueKind == JsonValueKind.Null)
            {
                throw new System.ArgumentNullException();
            }
            return _eventOperationParser.Parse(obj.Value.GetString())!;
        }

        private FdmReferenceData Deserialize_NonNullableISignReportUserZ_SignReportUserZ_FdmRef(JsonElement? obj)
        {
            if (obj is null)
            {
                throw new System.ArgumentNullException();
            }
            System.String? __typename;
            if (obj.Value.ValueKind == JsonValueKind.Null)
            {
                throw new System.ArgumentNullException();
            }

            __typename = obj.Value.GetProperty("__typename").GetString();
            if (__typename?.Equals("FdmReference", System.StringComparison.Ordinal) == true)
            {
                return new FdmReferenceData(__typename, Deserialize_NonNullableString(obj.GetPropertyOrNull("fdmId")), Deserialize_NonNullableString(obj.GetPropertyOrNull("fdmDateTime")), Deserialize_NonNullableEventLabel(obj.GetPropertyOrNull("eventLabel")), Deserialize_NonNullableInt32(obj.GetPropertyOrNull("eventCounter")), Deserialize_NonNullableInt32(obj.GetPropertyOrNull("totalCounter")));
            }

            throw new System.NotSupportedException();
        }

        private EventLabel Deserialize_NonNullableEventLabel(JsonElement? obj)
        {
            if (obj is null)
            {
                throw new System.ArgumentNullException();
            }
            if (obj.Value.ValueKind == JsonValueKind.Null)
            {
                throw new System.ArgumentNullException();
            }
            return _eventLabelParser.Parse(obj.Value.GetString())!;
        }

        private System.Int32 Deserialize_NonNullableInt32(JsonElement? obj)
        {
            if (obj is null)
            {
                throw new System.ArgumentNullException();
            }
            if (obj.Value.ValueKind == JsonValueKind.Null)
            {
                throw new System.ArgumentNullException();
            }
            return _intParser.Parse(obj.Value.GetInt32())!;
        }

        private System.String? Deserialize_String(JsonElement? obj)
        {
            if (obj is null)
            {
                return null;
            }
            if (obj.Value.ValueKind == JsonValueKind.Null)
            {
                return null;
            }
            return _stringParser.Parse(obj.Value.GetString());
        }

        private System.Collections.Generic.IReadOnlyList<VatCalcItemData>? Deserialize_ISignReportUserZ_SignReportUserZ_VatCalcNonNullableArray(JsonElement? obj)
        {
            if (obj is null)
            {
                return null;
            }
            if (obj.Value.ValueKind == JsonValueKind.Null)
            {
                return null;
            }

            System.Collections.Generic.List<VatCalcItemData> _list = new System.Collections.Generic.List<VatCalcItemData>();
            foreach (JsonElement _item in obj.Value.EnumerateArray())
            {
                _list.Add(Deserialize_NonNullableISignReportUserZ_SignReportUserZ_VatCalc(_item));
            }

            return _list;
        }

        private VatCalcItemData Deserialize_NonNullableISignReportUserZ_SignReportUserZ_VatCalc(JsonElement? obj)
        {
            if (obj is null)
            {
                throw new System.ArgumentNullException();
            }
            System.String? __typename;
            if (obj.Value.ValueKind == JsonValueKind.Null)
            {
                throw new System.ArgumentNullException();
            }

            __typename = obj.Value.GetProperty("__typename").GetString();
            if (__typename?.Equals("VatCalcItem", System.StringComparison.Ordinal) == true)
            {
                return new VatCalcItemData(__typename, Deserialize_NonNullableVatLabel(obj.GetPropertyOrNull("label")), Deserialize_NonNullableBoolean(obj.GetPropertyOrNull("outOfScope")), Deserialize_NonNullableDecimal(obj.GetPropertyOrNull("rate")), Deserialize_NonNullableDecimal(obj.GetPropertyOrNull("taxableAmount")), Deserialize_NonNullableDecimal(obj.GetPropertyOrNull("totalAmount")), Deserialize_NonNullableDecimal(obj.GetPropertyOrNull("vatAmount")));
            }

            throw new System.NotSupportedException();
        }

        private VatLabel Deserialize_NonNullableVatLabel(JsonElement? obj)
        {
            if (obj is null)
            {
                throw new System.ArgumentNullException();
            }
            if (obj.Value.ValueKind == JsonValueKind.Null)
            {
                throw new System.ArgumentNullException();
            }
            return _vatLabelParser.Parse(obj.Value.GetString())!;
        }

        private System.Boolean Deserialize_NonNullableBoolean(JsonElement? obj)
        {
            if (obj is null)
            {
                throw new System.ArgumentNullException();
            }
            if (obj.Value.ValueKind == JsonValueKind.Null)
            {
                throw new System.ArgumentNullException();
            }
            return _booleanParser.Parse(obj.Value.GetBoolean())!;
        }

        private System.Collections.Generic.IReadOnlyList<MessageItemData>? Deserialize_ISignReportUserZ_SignReportUserZ_WarningsNonNullableArray(JsonElement? obj)
        {
            if (obj is null)
            {
                return null;
            }
            if (obj.Value.ValueKind == JsonValueKind.Null)
            {
                return null;
            }

            System.Collections.Generic.List<MessageItemData> _list = new System.Collections.Generic.List<MessageItemData>();
            foreach (JsonElement _item in obj.Value.EnumerateArray())
            {
                _list.Add(Deserialize_NonNullableISignReportUserZ_SignReportUserZ_Warnings(_item));
            }

            return _list;
        }

        private MessageItemData Deserialize_NonNullableISignReportUserZ_SignReportUserZ_Warnings(JsonElement? obj)
        {
            if (obj is null)
            {
                throw new System.ArgumentNullException();
            }
            System.String? __typename;
            if (obj.Value.ValueKind == JsonValueKind.Null)
            {
                throw new System.ArgumentNullException();
            }

            __typename = obj.Value.GetProperty("__typename").GetString();
            if (__typename?.Equals("MessageItem", System.StringComparison.Ordinal) == true)
            {
                return new MessageItemData(__typename, Deserialize_NonNullableString(obj.GetPropertyOrNull("message")), Deserialize_ISignReportUserZ_SignReportUserZ_Warnings_LocationsNonNullableArray(obj.GetPropertyOrNull("locations")), Deserialize_NonNullableISignReportUserZ_SignReportUserZ_Warnings_Extensions(obj.GetPropertyOrNull("extensions")));
            }

            throw new System.NotSupportedException();
        }

        private System.Collections.Generic.IReadOnlyList<LocationItemData>? Deserialize_ISignReportUserZ_SignReportUserZ_Warnings_LocationsNonNullableArray(JsonElement? obj)
        {
            if (obj is null)
            {
                return null;
            }
            if (obj.Value.ValueKind == JsonValueKind.Null)
            {
                return null;
            }

            System.Collections.Generic.List<LocationItemData> _list = new System.Collections.Generic.List<LocationItemData>();
            foreach (JsonElement _item in obj.Value.EnumerateArray())
            {
                _list.Add(Deserialize_NonNullableISignReportUserZ_SignReportUserZ_Warnings_Locations(_item));
            }

            return _list;
        }

        private LocationItemData Deserialize_NonNullableISignReportUserZ_SignReportUserZ_Warnings_Locations(JsonElement? obj)
        {
            if (obj is null)
            {
                throw new System.ArgumentNullException();
            }
            System.String? __typename;
            if (obj.Value.ValueKind == JsonValueKind.Null)
            {
                throw new System.ArgumentNullException();
            }

            __typename = obj.Value.GetProperty("__typename").GetString();
            if (__typename?.Equals("LocationItem", System.StringComparison.Ordinal) == true)
            {
                return new LocationItemData(__typename, Deserialize_NonNullableInt32(obj.GetPropertyOrNull("line")), Deserialize_NonNullableInt32(obj.GetPropertyOrNull("column")));
            }

            throw new System.NotSupportedException();
        }

        private ExtensionItemData Deserialize_NonNullableISignReportUserZ_SignReportUserZ_Warnings_Extensions(JsonElement? obj)
        {
            if (obj is null)
            {
                throw new System.ArgumentNullException();
            }
            System.String? __typename;
            if (obj.Value.ValueKind == JsonValueKind.Null)
            {
                throw new System.ArgumentNullException();
            }

            __typename = obj.Value.GetProperty("__typename").GetString();
            if (__typename?.Equals("ExtensionItem", System.StringComparison.Ordinal) == true)
            {
                return new ExtensionItemData(__typename, Deserialize_NonNullableCategory(obj.GetPropertyOrNull("category")), Deserialize_NonNullableCode(obj.GetPropertyOrNull("code")), Deserialize_NonNullableDisplay(obj.GetPropertyOrNull("showPos")), Deserialize_ISignReportUserZ_SignReportUserZ_Warnings_Extensions_DataNonNullableArray(obj.GetPropertyOrNull("data")));
            }

            throw new System.NotSupportedException();
        }

        private Category Deserialize_NonNullableCategory(JsonElement? obj)
        {
            if (obj is null)
            {
                throw new System.ArgumentNullException();
            }
            if (obj.Value.ValueKind == JsonValueKind.Null)
            {
                throw new System.ArgumentNullException();
            }
            return _categoryParser.Parse(obj.Value.GetString())!;
        }

        private Code Deserialize_NonNullableCode(JsonElement? obj)
        {
            if (obj is null)
            {
                throw new System.ArgumentNullException();
            }
            if (obj.Value.ValueKind == JsonValueKind.Null)
            {
                throw new System.ArgumentNullException();
            }
            return _codeParser.Parse(obj.Value.GetString())!;
        }

        private Display Deserialize_NonNullableDisplay(JsonElement? obj)
        {
            if (obj is null)
            {
                throw new System.ArgumentNullException();
            }
            if (obj.Value.ValueKind == JsonValueKind.Null)
            {
                throw new System.ArgumentNullException();
            }
            return _displayParser.Parse(obj.Value.GetString())!;
        }

        private System.Collections.Generic.IReadOnlyList<DataItemData>? Deserialize_ISignReportUserZ_SignReportUserZ_Warnings_Extensions_DataNonNullableArray(JsonElement? obj)
        {
            if (obj is null)
            {
                return null;
            }
            if (obj.Value.ValueKind == JsonValueKind.Null)
            {
                return null;
            }

            System.Collections.Generic.List<DataItemData> _list = new System.Collections.Generic.List<DataItemData>();
            foreach (JsonElement _item in obj.Value.EnumerateArray())
            {
                _list.Add(Deserialize_NonNullableISignReportUserZ_SignReportUserZ_Warnings_Extensions_Data(_item));
            }

            return _list;
        }

        private DataItemData Deserialize_NonNullableISignReportUserZ_SignReportUserZ_Warnings_Extensions_Data(JsonElement? obj)
        {
            if (obj is null)
            {
                throw new System.ArgumentNullException();
            }
            System.String? __typename;
            if (obj.Value.ValueKind == JsonValueKind.Null)
            {
                throw new System.ArgumentNullException();
            }

            __typename = obj.Value.GetProperty("__typename").GetString();
            if (__typename?.Equals("DataItem", System.StringComparison.Ordinal) == true)
            {
                return new DataItemData(__typename, Deserialize_NonNullableString(obj.GetPropertyOrNull("name")), Deserialize_NonNullableString(obj.GetPropertyOrNull("value")));
            }

            throw new System.NotSupportedException();
        }

        private System.Collections.Generic.IReadOnlyList<MessageItemData>? Deserialize_ISignReportUserZ_SignReportUserZ_InformationsNonNullableArray(JsonElement? obj)
        {
            if (obj is null)
            {
                return null;
            }
            if (obj.Value.ValueKind == JsonValueKind.Null)
            {
                return null;
            }

            System.Collections.Generic.List<MessageItemData> _list = new System.Collections.Generic.List<MessageItemData>();
            foreach (JsonElement _item in obj.Value.EnumerateArray())
            {
                _list.Add(Deserialize_NonNullableISignReportUserZ_SignReportUserZ_Informations(_item));
            }

            return _list;
        }

        private MessageItemData Deserialize_NonNullableISignReportUserZ_SignReportUserZ_Informations(JsonElement? obj)
        {
            if (obj is null)
            {
                throw new System.ArgumentNullException();
            }
            System.String? __typename;
            if (obj.Value.ValueKind == JsonValueKind.Null)
            {
                throw new System.ArgumentNullException();
            }

            __typename = obj.Value.GetProperty("__typename").GetString();
            if (__typename?.Equals("MessageItem", System.StringComparison.Ordinal) == true)
            {
                return new MessageItemData(__typename, Deserialize_NonNullableString(obj.GetPropertyOrNull("message")), Deserialize_ISignReportUserZ_SignReportUserZ_Informations_LocationsNonNullableArray(obj.GetPropertyOrNull("locations")), Deserialize_NonNullableISignReportUserZ_SignReportUserZ_Informations_Extensions(obj.GetPropertyOrNull("extensions")));
            }

            throw new System.NotSupportedException();
        }

        private System.Collections.Generic.IReadOnlyList<LocationItemData>? Deserialize_ISignReportUserZ_SignReportUserZ_Informations_LocationsNonNullableArray(JsonElement? obj)
        {
            if (obj is null)
            {
                return null;
            }
            if (obj.Value.ValueKind == JsonValueKind.Null)
            {
                return null;
            }

            System.Collections.Generic.List<LocationItemData> _list = new System.Collections.Generic.List<LocationItemData>();
            foreach (JsonElement _item in obj.Value.EnumerateArray())
            {
                _list.Add(Deserialize_NonNullableISignReportUserZ_SignReportUserZ_Informations_Locations(_item));
            }

            return _list;
        }

        private LocationItemData Deserialize_NonNullableISignReportUserZ_SignReportUserZ_Informations_Locations(JsonElement? obj)
        {
            if (obj is null)
            {
                throw new System.ArgumentNullException();
            }
            System.String? __typename;
            if (obj.Value.ValueKind == JsonValueKind.Null)
            {
                throw new System.ArgumentNullException();
            }

            __typename = obj.Value.GetProperty("__typename").GetString();
            if (__typename?.Equals("LocationItem", System.StringComparison.Ordinal) == true)
            {
                return new LocationItemData(__typename, Deserialize_NonNullableInt32(obj.GetPropertyOrNull("line")), Deserialize_NonNullableInt32(obj.GetPropertyOrNull("column")));
            }

            throw new System.NotSupportedException();
        }

        private ExtensionItemData Deserialize_NonNullableISignReportUserZ_SignReportUserZ_Informations_Extensions(JsonElement? obj)
        {
            if (obj is null)
            {
                throw new System.ArgumentNullException();
            }
            System.String? __typename;
            if (obj.Value.ValueKind == JsonValueKind.Null)
            {
                throw new System.ArgumentNullException();
            }

            __typename = obj.Value.GetProperty("__typename").GetString();
            if (__typename?.Equals("ExtensionItem", System.StringComparison.Ordinal) == true)
            {
                return new ExtensionItemData(__typename, Deserialize_NonNullableCategory(obj.GetPropertyOrNull("category")), Deserialize_NonNullableCode(obj.GetPropertyOrNull("code")), Deserialize_NonNullableDisplay(obj.GetPropertyOrNull("showPos")), Deserialize_ISignReportUserZ_SignReportUserZ_Informations_Extensions_DataNonNullableArray(obj.GetPropertyOrNull("data")));
            }

            throw new System.NotSupportedException();
        }

        private System.Collections.Generic.IReadOnlyList<DataItemData>? Deserialize_ISignReportUserZ_SignReportUserZ_Informations_Extensions_DataNonNullableArray(JsonElement? obj)
        {
            if (obj is null)
            {
                return null;
            }
            if (obj.Value.ValueKind == JsonValueKind.Null)
            {
                return null;
            }

            System.Collections.Generic.List<DataItemData> _list = new System.Collections.Generic.List<DataItemData>();
            foreach (JsonElement _item in obj.Value.EnumerateArray())
            {
                _list.Add(Deserialize_NonNullableISignReportUserZ_SignReportUserZ_Informations_Extensions_Data(_item));
            }

            return _list;
        }

        private DataItemData Deserialize_NonNullableISignReportUserZ_SignReportUserZ_Informations_Extensions_Data(JsonElement? obj)
        {
            if (obj is null)
            {
                throw new System.ArgumentNullException();
            }
            System.String? __typename;
            if (obj.Value.ValueKind == JsonValueKind.Null)
            {
                throw new System.ArgumentNullException();
            }

            __typename = obj.Value.GetProperty("__typename").GetString();
            if (__typename?.Equals("DataItem", System.StringComparison.Ordinal) == true)
            {
                return new DataItemData(__typename, Deserialize_NonNullableString(obj.GetPropertyOrNull("name")), Deserialize_NonNullableString(obj.GetPropertyOrNull("value")));
            }

            throw new System.NotSupportedException();
        }

        private System.Collections.Generic.IReadOnlyList<System.String> Deserialize_NonNullableStringNonNullableArray(JsonElement? obj)
        {
            if (obj is null)
            {
                throw new System.ArgumentNullException();
            }
            if (obj.Value.ValueKind == JsonValueKind.Null)
            {
                throw new System.ArgumentNullException();
            }

            System.Collections.Generic.List<System.String> _list = new System.Collections.Generic.List<System.String>();
            foreach (JsonElement _item in obj.Value.EnumerateArray())
            {
                _list.Add(Deserialize_NonNullableString(_item));
            }

            return _list;
        }
    }
}
