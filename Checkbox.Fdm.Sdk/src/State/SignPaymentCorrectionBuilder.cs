using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Runtime.CompilerServices;
using System.Text.Json;
using Checkbox.Fdm.GraphQl.State;
using StrawberryShake;
using StrawberryShake.Json;
using StrawberryShake.Serialization;

namespace Checkbox.Fdm.GraphQl.State
{
   [GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal class SignPaymentCorrectionBuilder 
        : OperationResultBuilder<ISignPaymentCorrectionResult>
    {
        private readonly ILeafValueParser<string, PaymentType> _paymentTypeParser;
        private readonly ILeafValueParser<string, InputMethod> _inputMethodParser;
        private readonly ILeafValueParser<string, PaymentLineType> _paymentLineTypeParser;
        private readonly ILeafValueParser<string, EventLabel> _eventLabelParser;
        private readonly ILeafValueParser<string, Language> _languageParser;
        private readonly ILeafValueParser<string, TicketMedium> _ticketMediumParser;
        private readonly ILeafValueParser<string, EventOperation> _eventOperationParser;
        private readonly ILeafValueParser<string, VatLabel> _vatLabelParser;
        private readonly ILeafValueParser<string, Category> _categoryParser;
        private readonly ILeafValueParser<string, Code> _codeParser;
        private readonly ILeafValueParser<string, Display> _displayParser;
        private readonly ILeafValueParser<string, string> _stringParser;
        private readonly ILeafValueParser<int, int> _intParser;
        private readonly ILeafValueParser<decimal, decimal> _decimalParser;
        private readonly ILeafValueParser<bool, bool> _booleanParser;

        public SignPaymentCorrectionBuilder(
            IOperationResultDataFactory<ISignPaymentCorrectionResult> resultDataFactory,
            ISerializerResolver serializerResolver)
        {
            ResultDataFactory = resultDataFactory ??
                throw new ArgumentNullException(nameof(resultDataFactory));

            _paymentTypeParser = serializerResolver.GetLeafValueParser<string, PaymentType>("PaymentType") ??
                    throw new ArgumentException("No serializer for type `PaymentType` found.");
            _inputMethodParser = serializerResolver.GetLeafValueParser<string, InputMethod>("InputMethod") ??
                    throw new ArgumentException("No serializer for type `InputMethod` found.");
            _paymentLineTypeParser = serializerResolver.GetLeafValueParser<string, PaymentLineType>("PaymentLineType") ??
                    throw new ArgumentException("No serializer for type `PaymentLineType` found.");
            _eventLabelParser = serializerResolver.GetLeafValueParser<string, EventLabel>("EventLabel") ??
                    throw new ArgumentException("No serializer for type `EventLabel` found.");
            _languageParser = serializerResolver.GetLeafValueParser<string, Language>("Language") ??
                    throw new ArgumentException("No serializer for type `Language` found.");
            _ticketMediumParser = serializerResolver.GetLeafValueParser<string, TicketMedium>("TicketMedium") ??
                    throw new ArgumentException("No serializer for type `TicketMedium` found.");
            _eventOperationParser = serializerResolver.GetLeafValueParser<string, EventOperation>("EventOperation") ??
                    throw new ArgumentException("No serializer for type `EventOperation` found.");
            _vatLabelParser = serializerResolver.GetLeafValueParser<string, VatLabel>("VatLabel") ??
                    throw new ArgumentException("No serializer for type `VatLabel` found.");
            _categoryParser = serializerResolver.GetLeafValueParser<string, Category>("Category") ??
                    throw new ArgumentException("No serializer for type `Category` found.");
            _codeParser = serializerResolver.GetLeafValueParser<string, Code>("Code") ??
                    throw new ArgumentException("No serializer for type `Code` found.");
            _displayParser = serializerResolver.GetLeafValueParser<string, Display>("Display") ??
                    throw new ArgumentException("No serializer for type `Display` found.");
            _stringParser = serializerResolver.GetLeafValueParser<string, string>("String") ??
                    throw new ArgumentException("No serializer for type `String` found.");
            _intParser = serializerResolver.GetLeafValueParser<int, int>("Int") ??
                    throw new ArgumentException("No serializer for type `Int` found.");
            _decimalParser = serializerResolver.GetLeafValueParser<decimal, decimal>("Decimal") ??
                    throw new ArgumentException("No serializer for type `Decimal` found.");
            _booleanParser = serializerResolver.GetLeafValueParser<bool, bool>("Boolean") ??
                    throw new ArgumentException("No serializer for type `Boolean` found.");
        }

        protected override IOperationResultDataFactory<ISignPaymentCorrectionResult> ResultDataFactory { get; }

        protected override IOperationResultDataInfo BuildData(
            JsonElement obj)
        {
            return new SignPaymentCorrectionResultInfo(Deserialize_NonNullableISignPaymentCorrection_SignPaymentCorrection(obj.GetPropertyOrNull("signPaymentCorrection")));
        }

        private SignResultData Deserialize_NonNullableISignPaymentCorrection_SignPaymentCorrection(
            JsonElement? obj)
        {
            if (obj is null)
            {
                throw new ArgumentNullException();
            }
            string? typename = obj.Value.ValueKind is JsonValueKind.Null
                ? throw new ArgumentNullException()
                : obj.Value.GetProperty("__typename").GetString();

            if (typename?.Equals("SignResult", global::System.StringComparison.Ordinal) == true)
            {
                return new SignResultData(
                    typename,
                    Deserialize_NonNullableDecimal(obj.GetPropertyOrNull("bufferCapacityUsed")),
                    Deserialize_NonNullableString(obj.GetPropertyOrNull("deviceId")),
                    Deserialize_NonNullableString(obj.GetPropertyOrNull("digitalSignature")),
                    Deserialize_NonNullableEventOperation(obj.GetPropertyOrNull("eventOperation")),
                    Deserialize_NonNullableISignPaymentCorrection_SignPaymentCorrection_FdmRef(obj.GetPropertyOrNull("fdmRef")),
                    Deserialize_NonNullableString(obj.GetPropertyOrNull("fdmSwVersion")),
                    Deserialize_NonNullableString(obj.GetPropertyOrNull("posDateTime")),
                    Deserialize_NonNullableInt32(obj.GetPropertyOrNull("posFiscalTicketNo")),
                    Deserialize_NonNullableString(obj.GetPropertyOrNull("posId")),
                    Deserialize_String(obj.GetPropertyOrNull("shortSignature")),
                    Deserialize_NonNullableString(obj.GetPropertyOrNull("terminalId")),
                    Deserialize_ISignPaymentCorrection_SignPaymentCorrection_VatCalcNonNullableArray(obj.GetPropertyOrNull("vatCalc")),
                    Deserialize_String(obj.GetPropertyOrNull("verificationUrl")),
                    Deserialize_ISignPaymentCorrection_SignPaymentCorrection_WarningsNonNullableArray(obj.GetPropertyOrNull("warnings")),
                    Deserialize_ISignPaymentCorrection_SignPaymentCorrection_InformationsNonNullableArray(obj.GetPropertyOrNull("informations")),
                    Deserialize_NonNullableStringNonNullableArray(obj.GetPropertyOrNull("footer")));
            }

            throw new NotSupportedException();
        }

        private decimal Deserialize_NonNullableDecimal(
            JsonElement? obj)
        {
            if (obj is null)
            {
                throw new ArgumentNullException();
            }
            return obj.Value.ValueKind is JsonValueKind.Null
                ? throw new ArgumentNullException()
                : _decimalParser.Parse(obj.Value.GetDecimal());
        }

        private string Deserialize_NonNullableString(
            JsonElement? obj)
        {
            if (obj is null)
            {
                throw new ArgumentNullException();
            }
            return obj.Value.ValueKind is JsonValueKind.Null
                ? throw new ArgumentNullException()
                : _stringParser.Parse(obj.Value.GetString()!);
        }

        private EventOperation Deserialize_NonNullableEventOperation(
            JsonElement? obj)
        {
            if (obj is null)
            {
                throw new ArgumentNullException();
            }
            return obj.Value.ValueKind is JsonValueKind.Null
                ? throw new ArgumentNullException()
                : _eventOperationParser.Parse(obj.Value.GetString()!);
        }

        private FdmReferenceData Deserialize_NonNullableISignPaymentCorrection_SignPaymentCorrection_FdmRef(
            JsonElement? obj)
        {
            if (obj is null)
            {
                throw new ArgumentNullException();
            }
            string? typename = obj.Value.ValueKind is JsonValueKind.Null
                ? throw new ArgumentNullException()
                : obj.Value.GetProperty("__typename").GetString();

            if (typename?.Equals("FdmReference", global::System.StringComparison.Ordinal) == true)
            {
                return new FdmReferenceData(
                    typename,
                    Deserialize_NonNullableString(obj.GetPropertyOrNull("fdmId")),
                    Deserialize_NonNullableString(obj.GetPropertyOrNull("fdmDateTime")),
                    Deserialize_NonNullableEventLabel(obj.GetPropertyOrNull("eventLabel")),
                    Deserialize_NonNullableInt32(obj.GetPropertyOrNull("eventCounter")),
                    Deserialize_NonNullableInt32(obj.GetPropertyOrNull("totalCounter")));
            }

            throw new NotSupportedException();
        }

        private EventLabel Deserialize_NonNullableEventLabel(
            JsonElement? obj)
        {
            if (obj is null)
            {
                throw new ArgumentNullException();
            }
            return obj.Value.ValueKind is JsonValueKind.Null
                ? throw new ArgumentNullException()
                : _eventLabelParser.Parse(obj.Value.GetString()!);
        }

        private int Deserialize_NonNullableInt32(
            JsonElement? obj)
        {
            if (obj is null)
            {
                throw new ArgumentNullException();
            }
            return obj.Value.ValueKind is JsonValueKind.Null
                ? throw new ArgumentNullException()
                : _intParser.Parse(obj.Value.GetInt32());
        }

        private string? Deserialize_String(
            JsonElement? obj)
        {
            if (obj is null)
            {
                return null;
            }
            return obj.Value.ValueKind is JsonValueKind.Null
                ? null
                : _stringParser.Parse(obj.Value.GetString()!);
        }

        private IReadOnlyList<VatCalcItemData>? Deserialize_ISignPaymentCorrection_SignPaymentCorrection_VatCalcNonNullableArray(
            JsonElement? obj)
        {
            if (obj is null)
            {
                return null;
            }
            if (obj.Value.ValueKind is JsonValueKind.Null)
            {
                return null;
            }

            var vatCalcItem0_list = new global::System.Collections.Generic.List<VatCalcItemData>();

            foreach (var vatCalcItem0 in obj.Value.EnumerateArray())
            {
                vatCalcItem0_list.Add(Deserialize_NonNullableISignPaymentCorrection_SignPaymentCorrection_VatCalc(vatCalcItem0));
            }

            return vatCalcItem0_list;
        }

        private VatCalcItemData Deserialize_NonNullableISignPaymentCorrection_SignPaymentCorrection_VatCalc(
            JsonElement? obj)
        {
            if (obj is null)
            {
                throw new ArgumentNullException();
            }
            string? typename = obj.Value.ValueKind is JsonValueKind.Null
                ? throw new ArgumentNullException()
                : obj.Value.GetProperty("__typename").GetString();

            if (typename?.Equals("VatCalcItem", global::System.StringComparison.Ordinal) == true)
            {
                return new VatCalcItemData(
                    typename,
                    Deserialize_NonNullableVatLabel(obj.GetPropertyOrNull("label")),
                    Deserialize_NonNullableBoolean(obj.GetPropertyOrNull("outOfScope")),
                    Deserialize_NonNullableDecimal(obj.GetPropertyOrNull("rate")),
                    Deserialize_NonNullableDecimal(obj.GetPropertyOrNull("taxableAmount")),
                    Deserialize_NonNullableDecimal(obj.GetPropertyOrNull("totalAmount")),
                    Deserialize_NonNullableDecimal(obj.GetPropertyOrNull("vatAmount")));
            }

            throw new NotSupportedException();
        }

        private VatLabel Deserialize_NonNullableVatLabel(
            JsonElement? obj)
        {
            if (obj is null)
            {
                throw new ArgumentNullException();
            }
            return obj.Value.ValueKind is JsonValueKind.Null
                ? throw new ArgumentNullException()
                : _vatLabelParser.Parse(obj.Value.GetString()!);
        }

        private bool Deserialize_NonNullableBoolean(
            JsonElement? obj)
        {
            if (obj is null)
            {
                throw new ArgumentNullException();
            }
            return obj.Value.ValueKind is JsonValueKind.Null
                ? throw new ArgumentNullException()
                : _booleanParser.Parse(obj.Value.GetBoolean());
        }

        private IReadOnlyList<MessageItemData>? Deserialize_ISignPaymentCorrection_SignPaymentCorrection_WarningsNonNullableArray(
            JsonElement? obj)
        {
            if (obj is null)
            {
                return null;
            }
            if (obj.Value.ValueKind is JsonValueKind.Null)
            {
                return null;
            }

            var warningItem0_list = new global::System.Collections.Generic.List<MessageItemData>();

            foreach (var warningItem0 in obj.Value.EnumerateArray())
            {
                warningItem0_list.Add(Deserialize_NonNullableISignPaymentCorrection_SignPaymentCorrection_Warnings(warningItem0));
            }

            return warningItem0_list;
        }

        private MessageItemData Deserialize_NonNullableISignPaymentCorrection_SignPaymentCorrection_Warnings(
            JsonElement? obj)
        {
            if (obj is null)
            {
                throw new ArgumentNullException();
            }
            string? typename = obj.Value.ValueKind is JsonValueKind.Null
                ? throw new ArgumentNullException()
                : obj.Value.GetProperty("__typename").GetString();

            if (typename?.Equals("MessageItem", global::System.StringComparison.Ordinal) == true)
            {
                return new MessageItemData(
                    typename,
                    Deserialize_NonNullableString(obj.GetPropertyOrNull("message")),
                    Deserialize_ISignPaymentCorrection_SignPaymentCorrection_Warnings_LocationsNonNullableArray(obj.GetPropertyOrNull("locations")),
                    Deserialize_NonNullableISignPaymentCorrection_SignPaymentCorrection_Warnings_Extensions(obj.GetPropertyOrNull("extensions")));
            }

            throw new NotSupportedException();
        }

        private IReadOnlyList<LocationItemData>? Deserialize_ISignPaymentCorrection_SignPaymentCorrection_Warnings_LocationsNonNullableArray(
            JsonElement? obj)
        {
            if (obj is null)
            {
                return null;
            }
            if (obj.Value.ValueKind is JsonValueKind.Null)
            {
                return null;
            }

            var locationItem0_list = new global::System.Collections.Generic.List<LocationItemData>();

            foreach (var locationItem0 in obj.Value.EnumerateArray())
            {
                locationItem0_list.Add(Deserialize_NonNullableISignPaymentCorrection_SignPaymentCorrection_Warnings_Locations(locationItem0));
            }

            return locationItem0_list;
        }

        private LocationItemData Deserialize_NonNullableISignPaymentCorrection_SignPaymentCorrection_Warnings_Locations(
            JsonElement? obj)
        {
            if (obj is null)
            {
                throw new ArgumentNullException();
            }
            string? typename = obj.Value.ValueKind is JsonValueKind.Null
                ? throw new ArgumentNullException()
                : obj.Value.GetProperty("__typename").GetString();

            if (typename?.Equals("LocationItem", global::System.StringComparison.Ordinal) == true)
            {
                return new LocationItemData(
                    typename,
                    Deserialize_NonNullableInt32(obj.GetPropertyOrNull("line")),
                    Deserialize_NonNullableInt32(obj.GetPropertyOrNull("column")));
            }

            throw new NotSupportedException();
        }

        private ExtensionItemData Deserialize_NonNullableISignPaymentCorrection_SignPaymentCorrection_Warnings_Extensions(
            JsonElement? obj)
        {
            if (obj is null)
            {
                throw new ArgumentNullException();
            }
            string? typename = obj.Value.ValueKind is JsonValueKind.Null
                ? throw new ArgumentNullException()
                : obj.Value.GetProperty("__typename").GetString();

            if (typename?.Equals("ExtensionItem", global::System.StringComparison.Ordinal) == true)
            {
                return new ExtensionItemData(
                    typename,
                    Deserialize_NonNullableCategory(obj.GetPropertyOrNull("category")),
                    Deserialize_NonNullableCode(obj.GetPropertyOrNull("code")),
                    Deserialize_NonNullableDisplay(obj.GetPropertyOrNull("showPos")),
                    Deserialize_ISignPaymentCorrection_SignPaymentCorrection_Warnings_Extensions_DataNonNullableArray(obj.GetPropertyOrNull("data")));
            }

            throw new NotSupportedException();
        }

        private Category Deserialize_NonNullableCategory(
            JsonElement? obj)
        {
            if (obj is null)
            {
                throw new ArgumentNullException();
            }
            return obj.Value.ValueKind is JsonValueKind.Null
                ? throw new ArgumentNullException()
                : _categoryParser.Parse(obj.Value.GetString()!);
        }

        private Code Deserialize_NonNullableCode(
            JsonElement? obj)
        {
            if (obj is null)
            {
                throw new ArgumentNullException();
            }
            return obj.Value.ValueKind is JsonValueKind.Null
                ? throw new ArgumentNullException()
                : _codeParser.Parse(obj.Value.GetString()!);
        }

        private Display Deserialize_NonNullableDisplay(
            JsonElement? obj)
        {
            if (obj is null)
            {
                throw new ArgumentNullException();
            }
            return obj.Value.ValueKind is JsonValueKind.Null
                ? throw new ArgumentNullException()
                : _displayParser.Parse(obj.Value.GetString()!);
        }

        private IReadOnlyList<DataItemData>? Deserialize_ISignPaymentCorrection_SignPaymentCorrection_Warnings_Extensions_DataNonNullableArray(
            JsonElement? obj)
        {
            if (obj is null)
            {
                return null;
            }
            if (obj.Value.ValueKind is JsonValueKind.Null)
            {
                return null;
            }

            var dataItem0_list = new global::System.Collections.Generic.List<DataItemData>();

            foreach (var dataItem0 in obj.Value.EnumerateArray())
            {
                dataItem0_list.Add(Deserialize_NonNullableISignPaymentCorrection_SignPaymentCorrection_Warnings_Extensions_Data(dataItem0));
            }

            return dataItem0_list;
        }

        private DataItemData Deserialize_NonNullableISignPaymentCorrection_SignPaymentCorrection_Warnings_Extensions_Data(
            JsonElement? obj)
        {
            if (obj is null)
            {
                throw new ArgumentNullException();
            }
            string? typename = obj.Value.ValueKind is JsonValueKind.Null
                ? throw new ArgumentNullException()
                : obj.Value.GetProperty("__typename").GetString();

            if (typename?.Equals("DataItem", global::System.StringComparison.Ordinal) == true)
            {
                return new DataItemData(
                    typename,
                    Deserialize_NonNullableString(obj.GetPropertyOrNull("name")),
                    Deserialize_NonNullableString(obj.GetPropertyOrNull("value")));
            }

            throw new NotSupportedException();
        }

        private IReadOnlyList<MessageItemData>? Deserialize_ISignPaymentCorrection_SignPaymentCorrection_InformationsNonNullableArray(
            JsonElement? obj)
        {
            if (obj is null)
            {
                return null;
            }
            if (obj.Value.ValueKind is JsonValueKind.Null)
            {
                return null;
            }

            var informationItem0_list = new global::System.Collections.Generic.List<MessageItemData>();

            foreach (var informationItem0 in obj.Value.EnumerateArray())
            {
                informationItem0_list.Add(Deserialize_NonNullableISignPaymentCorrection_SignPaymentCorrection_Informations(informationItem0));
            }

            return informationItem0_list;
        }

        private MessageItemData Deserialize_NonNullableISignPaymentCorrection_SignPaymentCorrection_Informations(
            JsonElement? obj)
        {
            if (obj is null)
            {
                throw new ArgumentNullException();
            }
            string? typename = obj.Value.ValueKind is JsonValueKind.Null
                ? throw new ArgumentNullException()
                : obj.Value.GetProperty("__typename").GetString();

            if (typename?.Equals("MessageItem", global::System.StringComparison.Ordinal) == true)
            {
                return new MessageItemData(
                    typename,
                    Deserialize_NonNullableString(obj.GetPropertyOrNull("message")),
                    Deserialize_ISignPaymentCorrection_SignPaymentCorrection_Informations_LocationsNonNullableArray(obj.GetPropertyOrNull("locations")),
                    Deserialize_NonNullableISignPaymentCorrection_SignPaymentCorrection_Informations_Extensions(obj.GetPropertyOrNull("extensions")));
            }

            throw new NotSupportedException();
        }

        private IReadOnlyList<LocationItemData>? Deserialize_ISignPaymentCorrection_SignPaymentCorrection_Informations_LocationsNonNullableArray(
            JsonElement? obj)
        {
            if (obj is null)
            {
                return null;
            }
            if (obj.Value.ValueKind is JsonValueKind.Null)
            {
                return null;
            }

            var locationItem0_list = new global::System.Collections.Generic.List<LocationItemData>();

            foreach (var locationItem0 in obj.Value.EnumerateArray())
            {
                locationItem0_list.Add(Deserialize_NonNullableISignPaymentCorrection_SignPaymentCorrection_Informations_Locations(locationItem0));
            }

            return locationItem0_list;
        }

        private LocationItemData Deserialize_NonNullableISignPaymentCorrection_SignPaymentCorrection_Informations_Locations(
            JsonElement? obj)
        {
            if (obj is null)
            {
                throw new ArgumentNullException();
            }
            string? typename = obj.Value.ValueKind is JsonValueKind.Null
                ? throw new ArgumentNullException()
                : obj.Value.GetProperty("__typename").GetString();

            if (typename?.Equals("LocationItem", global::System.StringComparison.Ordinal) == true)
            {
                return new LocationItemData(
                    typename,
                    Deserialize_NonNullableInt32(obj.GetPropertyOrNull("line")),
                    Deserialize_NonNullableInt32(obj.GetPropertyOrNull("column")));
            }

            throw new NotSupportedException();
        }

        private ExtensionItemData Deserialize_NonNullableISignPaymentCorrection_SignPaymentCorrection_Informations_Extensions(
            JsonElement? obj)
        {
            if (obj is null)
            {
                throw new ArgumentNullException();
            }
            string? typename = obj.Value.ValueKind is JsonValueKind.Null
                ? throw new ArgumentNullException()
                : obj.Value.GetProperty("__typename").GetString();

            if (typename?.Equals("ExtensionItem", global::System.StringComparison.Ordinal) == true)
            {
                return new ExtensionItemData(
                    typename,
                    Deserialize_NonNullableCategory(obj.GetPropertyOrNull("category")),
                    Deserialize_NonNullableCode(obj.GetPropertyOrNull("code")),
                    Deserialize_NonNullableDisplay(obj.GetPropertyOrNull("showPos")),
                    Deserialize_ISignPaymentCorrection_SignPaymentCorrection_Informations_Extensions_DataNonNullableArray(obj.GetPropertyOrNull("data")));
            }

            throw new NotSupportedException();
        }

        private IReadOnlyList<DataItemData>? Deserialize_ISignPaymentCorrection_SignPaymentCorrection_Informations_Extensions_DataNonNullableArray(
            JsonElement? obj)
        {
            if (obj is null)
            {
                return null;
            }
            if (obj.Value.ValueKind is JsonValueKind.Null)
            {
                return null;
            }

            var dataItem0_list = new global::System.Collections.Generic.List<DataItemData>();

            foreach (var dataItem0 in obj.Value.EnumerateArray())
            {
                dataItem0_list.Add(Deserialize_NonNullableISignPaymentCorrection_SignPaymentCorrection_Informations_Extensions_Data(dataItem0));
            }

            return dataItem0_list;
        }

        private DataItemData Deserialize_NonNullableISignPaymentCorrection_SignPaymentCorrection_Informations_Extensions_Data(
            JsonElement? obj)
        {
            if (obj is null)
            {
                throw new ArgumentNullException();
            }
            string? typename = obj.Value.ValueKind is JsonValueKind.Null
                ? throw new ArgumentNullException()
                : obj.Value.GetProperty("__typename").GetString();

            if (typename?.Equals("DataItem", global::System.StringComparison.Ordinal) == true)
            {
                return new DataItemData(
                    typename,
                    Deserialize_NonNullableString(obj.GetPropertyOrNull("name")),
                    Deserialize_NonNullableString(obj.GetPropertyOrNull("value")));
            }

            throw new NotSupportedException();
        }

        private IReadOnlyList<string> Deserialize_NonNullableStringNonNullableArray(
            JsonElement? obj)
        {
            if (obj is null)
            {
                throw new ArgumentNullException();
            }
            if (obj.Value.ValueKind is JsonValueKind.Null)
            {
                throw new ArgumentNullException();
            }

            var footer0_list = new global::System.Collections.Generic.List<string>();

            foreach (var footer0 in obj.Value.EnumerateArray())
            {
                footer0_list.Add(Deserialize_NonNullableString(footer0));
            }

            return footer0_list;
        }
    }
}
