using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Text.Json;
using StrawberryShake;
using StrawberryShake.Serialization;
using StrawberryShake.Json;

namespace Checkbox.Fdm.GraphQl.State
{
    [GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal class SignReportTurnoverXBuilder
        : global::StrawberryShake.OperationResultBuilder<global::Checkbox.Fdm.GraphQl.ISignReportTurnoverXResult>
    {
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, global::Checkbox.Fdm.GraphQl.EventLabel> _eventLabelParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, global::Checkbox.Fdm.GraphQl.VatLabel> _vatLabelParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, global::Checkbox.Fdm.GraphQl.PaymentType> _paymentTypeParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, global::Checkbox.Fdm.GraphQl.PaymentLineType> _paymentLineTypeParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, global::Checkbox.Fdm.GraphQl.NegQuantityReason> _negQuantityReasonParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, global::Checkbox.Fdm.GraphQl.PriceChangeType> _priceChangeTypeParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, global::Checkbox.Fdm.GraphQl.Language> _languageParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, global::Checkbox.Fdm.GraphQl.TicketMedium> _ticketMediumParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, global::Checkbox.Fdm.GraphQl.EventOperation> _eventOperationParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, global::Checkbox.Fdm.GraphQl.Category> _categoryParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, global::Checkbox.Fdm.GraphQl.Code> _codeParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, global::Checkbox.Fdm.GraphQl.Display> _displayParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, string> _stringParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<int, int> _intParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<decimal, decimal> _decimalParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<bool, bool> _booleanParser;

        public SignReportTurnoverXBuilder(
            global::StrawberryShake.IOperationResultDataFactory<global::Checkbox.Fdm.GraphQl.ISignReportTurnoverXResult> resultDataFactory,
            global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            ResultDataFactory = resultDataFactory ?? throw new ArgumentNullException(nameof(resultDataFactory));
            _eventLabelParser = serializerResolver.GetLeafValueParser<string, global::Checkbox.Fdm.GraphQl.EventLabel>("EventLabel") ?? throw new ArgumentException(@"No serializer for type `EventLabel` found.");
            _vatLabelParser = serializerResolver.GetLeafValueParser<string, global::Checkbox.Fdm.GraphQl.VatLabel>("VatLabel") ?? throw new ArgumentException(@"No serializer for type `VatLabel` found.");
            _paymentTypeParser = serializerResolver.GetLeafValueParser<string, global::Checkbox.Fdm.GraphQl.PaymentType>("PaymentType") ?? throw new ArgumentException(@"No serializer for type `PaymentType` found.");
            _paymentLineTypeParser = serializerResolver.GetLeafValueParser<string, global::Checkbox.Fdm.GraphQl.PaymentLineType>("PaymentLineType") ?? throw new ArgumentException(@"No serializer for type `PaymentLineType` found.");
            _negQuantityReasonParser = serializerResolver.GetLeafValueParser<string, global::Checkbox.Fdm.GraphQl.NegQuantityReason>("NegQuantityReason") ?? throw new ArgumentException(@"No serializer for type `NegQuantityReason` found.");
            _priceChangeTypeParser = serializerResolver.GetLeafValueParser<string, global::Checkbox.Fdm.GraphQl.PriceChangeType>("PriceChangeType") ?? throw new ArgumentException(@"No serializer for type `PriceChangeType` found.");
            _languageParser = serializerResolver.GetLeafValueParser<string, global::Checkbox.Fdm.GraphQl.Language>("Language") ?? throw new ArgumentException(@"No serializer for type `Language` found.");
            _ticketMediumParser = serializerResolver.GetLeafValueParser<string, global::Checkbox.Fdm.GraphQl.TicketMedium>("TicketMedium") ?? throw new ArgumentException(@"No serializer for type `TicketMedium` found.");
            _eventOperationParser = serializerResolver.GetLeafValueParser<string, global::Checkbox.Fdm.GraphQl.EventOperation>("EventOperation") ?? throw new ArgumentException(@"No serializer for type `EventOperation` found.");
            _categoryParser = serializerResolver.GetLeafValueParser<string, global::Checkbox.Fdm.GraphQl.Category>("Category") ?? throw new ArgumentException(@"No serializer for type `Category` found.");
            _codeParser = serializerResolver.GetLeafValueParser<string, global::Checkbox.Fdm.GraphQl.Code>("Code") ?? throw new ArgumentException(@"No serializer for type `Code` found.");
            _displayParser = serializerResolver.GetLeafValueParser<string, global::Checkbox.Fdm.GraphQl.Display>("Display") ?? throw new ArgumentException(@"No serializer for type `Display` found.");
            _stringParser = serializerResolver.GetLeafValueParser<string, string>("String") ?? throw new ArgumentException(@"No serializer for type `String` found.");
            _intParser = serializerResolver.GetLeafValueParser<int, int>("Int") ?? throw new ArgumentException(@"No serializer for type `Int` found.");
            _decimalParser = serializerResolver.GetLeafValueParser<decimal, decimal>("Decimal") ?? throw new ArgumentException(@"No serializer for type `Decimal` found.");
            _booleanParser = serializerResolver.GetLeafValueParser<bool, bool>("Boolean") ?? throw new ArgumentException(@"No serializer for type `Boolean` found.");
        }

        protected override
            global::StrawberryShake.IOperationResultDataFactory<global::Checkbox.Fdm.GraphQl.ISignReportTurnoverXResult>
            ResultDataFactory { get; }

        protected override global::StrawberryShake.IOperationResultDataInfo BuildData(global::System.Text.Json.JsonElement obj)
        {
            global::Checkbox.Fdm.GraphQl.State.SignResultData signReportTurnoverX;
            signReportTurnoverX = Deserialize_NonNullableISignReportTurnoverX_SignReportTurnoverX(global::StrawberryShake.Json.JsonElementExtensions.GetPropertyOrNull(obj, "signReportTurnoverX"));
            return new SignReportTurnoverXResultInfo(signReportTurnoverX);
        }

        private global::Checkbox.Fdm.GraphQl.State.SignResultData Deserialize_NonNullableISignReportTurnoverX_SignReportTurnoverX(
            global::System.Nullable<global::System.Text.Json.JsonElement> obj)
        {
            if (!obj.HasValue)
            {
                throw new global::System.ArgumentNullException();
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new global::System.ArgumentNullException();
            }

            string? __typename = obj.Value.GetProperty("__typename").GetString();

            switch (__typename)
            {
                case "SignResult":
                    return new global::Checkbox.Fdm.GraphQl.State.SignResultData(__typename, new global::System.Nullable<decimal>(Deserialize_NonNullableDecimal(global::StrawberryShake.Json.JsonElementExtensions.GetPropertyOrNull(obj, "bufferCapacityUsed"))), Deserialize_NonNullableString(global::StrawberryShake.Json.JsonElementExtensions.GetPropertyOrNull(obj, "deviceId")), Deserialize_NonNullableString(global::StrawberryShake.Json.JsonElementExtensions.GetPropertyOrNull(obj, "digitalSignature")), new global::System.Nullable<global::Checkbox.Fdm.GraphQl.EventOperation>(Deserialize_NonNullableEventOperation(global::StrawberryShake.Json.JsonElementExtensions.GetPropertyOrNull(obj, "eventOperation"))), Deserialize_NonNullableISignReportTurnoverX_SignReportTurnoverX_FdmRef(global::StrawberryShake.Json.JsonElementExtensions.GetPropertyOrNull(obj, "fdmRef")), Deserialize_NonNullableString(global::StrawberryShake.Json.JsonElementExtensions.GetPropertyOrNull(obj, "fdmSwVersion")), Deserialize_NonNullableString(global::StrawberryShake.Json.JsonElementExtensions.GetPropertyOrNull(obj, "posDateTime")), new global::System.Nullable<int>(Deserialize_NonNullableInt32(global::StrawberryShake.Json.JsonElementExtensions.GetPropertyOrNull(obj, "posFiscalTicketNo"))), Deserialize_NonNullableString(global::StrawberryShake.Json.JsonElementExtensions.GetPropertyOrNull(obj, "posId")), Deserialize_String(global::StrawberryShake.Json.JsonElementExtensions.GetPropertyOrNull(obj, "shortSignature")), Deserialize_NonNullableString(global::StrawberryShake.Json.JsonElementExtensions.GetPropertyOrNull(obj, "terminalId")), Deserialize_ISignReportTurnoverX_SignReportTurnoverX_VatCalcNonNullableArray(global::StrawberryShake.Json.JsonElementExtensions.GetPropertyOrNull(obj, "vatCalc")), Deserialize_String(global::StrawberryShake.Json.JsonElementExtensions.GetPropertyOrNull(obj, "verificationUrl")), Deserialize_ISignReportTurnoverX_SignReportTurnoverX_WarningsNonNullableArray(global::StrawberryShake.Json.JsonElementExtensions.GetPropertyOrNull(obj, "warnings")), Deserialize_ISignReportTurnoverX_SignReportTurnoverX_InformationsNonNullableArray(global::StrawberryShake.Json.JsonElementExtensions.GetPropertyOrNull(obj, "informations")), Deserialize_NonNullableStringNonNullableArray(global::StrawberryShake.Json.JsonElementExtensions.GetPropertyOrNull(obj, "footer")));
                default:
                    throw new global::System.NotSupportedException();
            }
        }

        private decimal Deserialize_NonNullableDecimal(
            global::System.Nullable<global::System.Text.Json.JsonElement> obj)
        {
            if (!obj.HasValue)
            {
                throw new global::System.ArgumentNullException();
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new global::System.ArgumentNullException();
            }

            return _decimalParser.Parse(obj.Value.GetDecimal());
        }

        private string Deserialize_NonNullableString(
            global::System.Nullable<global::System.Text.Json.JsonElement> obj)
        {
            if (!obj.HasValue)
            {
                throw new global::System.ArgumentNullException();
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new global::System.ArgumentNullException();
            }

            return _stringParser.Parse(obj.Value.GetString()!);
        }

        private global::Checkbox.Fdm.GraphQl.EventOperation Deserialize_NonNullableEventOperation(
            global::System.Nullable<global::System.Text.Json.JsonElement> obj)
        {
            if (!obj.HasValue)
            {
                throw new global::System.ArgumentNullException();
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new global::System.ArgumentNullException();
            }

            return _eventOperationParser.Parse(obj.Value.GetString()!);
        }

        private global::Checkbox.Fdm.GraphQl.State.FdmReferenceData Deserialize_NonNullableISignReportTurnoverX_SignReportTurnoverX_FdmRef(
            global::System.Nullable<global::System.Text.Json.JsonElement> obj)
        {
            if (!obj.HasValue)
            {
                throw new global::System.ArgumentNullException();
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new global::System.ArgumentNullException();
            }

            string? __typename = obj.Value.GetProperty("__typename").GetString();

            switch (__typename)
            {
                case "FdmReference":
                    return new global::Checkbox.Fdm.GraphQl.State.FdmReferenceData(__typename, Deserialize_NonNullableString(global::StrawberryShake.Json.JsonElementExtensions.GetPropertyOrNull(obj, "fdmId")), Deserialize_NonNullableString(global::StrawberryShake.Json.JsonElementExtensions.GetPropertyOrNull(obj, "fdmDateTime")), new global::System.Nullable<global::Checkbox.Fdm.GraphQl.EventLabel>(Deserialize_NonNullableEventLabel(global::StrawberryShake.Json.JsonElementExtensions.GetPropertyOrNull(obj, "eventLabel"))), new global::System.Nullable<int>(Deserialize_NonNullableInt32(global::StrawberryShake.Json.JsonElementExtensions.GetPropertyOrNull(obj, "eventCounter"))), new global::System.Nullable<int>(Deserialize_NonNullableInt32(global::StrawberryShake.Json.JsonElementExtensions.GetPropertyOrNull(obj, "totalCounter"))));
                default:
                    throw new global::System.NotSupportedException();
            }
        }

        private global::Checkbox.Fdm.GraphQl.EventLabel Deserialize_NonNullableEventLabel(
            global::System.Nullable<global::System.Text.Json.JsonElement> obj)
        {
            if (!obj.HasValue)
            {
                throw new global::System.ArgumentNullException();
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new global::System.ArgumentNullException();
            }

            return _eventLabelParser.Parse(obj.Value.GetString()!);
        }

        private int Deserialize_NonNullableInt32(
            global::System.Nullable<global::System.Text.Json.JsonElement> obj)
        {
            if (!obj.HasValue)
            {
                throw new global::System.ArgumentNullException();
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new global::System.ArgumentNullException();
            }

            return _intParser.Parse(obj.Value.GetInt32());
        }

        private string? Deserialize_String(
            global::System.Nullable<global::System.Text.Json.JsonElement> obj)
        {
            if (!obj.HasValue)
            {
                return null;
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                return null;
            }

            return _stringParser.Parse(obj.Value.GetString()!);
        }

        private global::System.Collections.Generic.IReadOnlyList<
            global::Checkbox.Fdm.GraphQl.State.VatCalcItemData> Deserialize_ISignReportTurnoverX_SignReportTurnoverX_VatCalcNonNullableArray(
            global::System.Nullable<global::System.Text.Json.JsonElement> obj)
        {
            if (!obj.HasValue)
            {
                return null;
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                return null;
            }

            var list = new global::System.Collections.Generic.List<
                global::Checkbox.Fdm.GraphQl.State.VatCalcItemData>();
            foreach (global::System.Text.Json.JsonElement elm in obj.Value.EnumerateArray())
            {
                list.Add(Deserialize_NonNullableISignReportTurnoverX_SignReportTurnoverX_VatCalc(elm));
            }
            return list;
        }

        private global::Checkbox.Fdm.GraphQl.State.VatCalcItemData Deserialize_NonNullableISignReportTurnoverX_SignReportTurnoverX_VatCalc(
            global::System.Nullable<global::System.Text.Json.JsonElement> obj)
        {
            if (!obj.HasValue)
            {
                throw new global::System.ArgumentNullException();
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new global::System.ArgumentNullException();
            }

            string? __typename = obj.Value.GetProperty("__typename").GetString();

            switch (__typename)
            {
                case "VatCalcItem":
                    return new global::Checkbox.Fdm.GraphQl.State.VatCalcItemData(__typename, new global::System.Nullable<global::Checkbox.Fdm.GraphQl.VatLabel>(Deserialize_NonNullableVatLabel(global::StrawberryShake.Json.JsonElementExtensions.GetPropertyOrNull(obj, "label"))), new global::System.Nullable<bool>(Deserialize_NonNullableBoolean(global::StrawberryShake.Json.JsonElementExtensions.GetPropertyOrNull(obj, "outOfScope"))), new global::System.Nullable<decimal>(Deserialize_NonNullableDecimal(global::StrawberryShake.Json.JsonElementExtensions.GetPropertyOrNull(obj, "rate"))), new global::System.Nullable<decimal>(Deserialize_NonNullableDecimal(global::StrawberryShake.Json.JsonElementExtensions.GetPropertyOrNull(obj, "taxableAmount"))), new global::System.Nullable<decimal>(Deserialize_NonNullableDecimal(global::StrawberryShake.Json.JsonElementExtensions.GetPropertyOrNull(obj, "totalAmount"))), new global::System.Nullable<decimal>(Deserialize_NonNullableDecimal(global::StrawberryShake.Json.JsonElementExtensions.GetPropertyOrNull(obj, "vatAmount"))));
                default:
                    throw new global::System.NotSupportedException();
            }
        }

        private global::Checkbox.Fdm.GraphQl.VatLabel Deserialize_NonNullableVatLabel(
            global::System.Nullable<global::System.Text.Json.JsonElement> obj)
        {
            if (!obj.HasValue)
            {
                throw new global::System.ArgumentNullException();
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new global::System.ArgumentNullException();
            }

            return _vatLabelParser.Parse(obj.Value.GetString()!);
        }

        private bool Deserialize_NonNullableBoolean(
            global::System.Nullable<global::System.Text.Json.JsonElement> obj)
        {
            if (!obj.HasValue)
            {
                throw new global::System.ArgumentNullException();
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new global::System.ArgumentNullException();
            }

            return _booleanParser.Parse(obj.Value.GetBoolean());
        }

        private global::System.Collections.Generic.IReadOnlyList<
            global::Checkbox.Fdm.GraphQl.State.MessageItemData> Deserialize_ISignReportTurnoverX_SignReportTurnoverX_WarningsNonNullableArray(
            global::System.Nullable<global::System.Text.Json.JsonElement> obj)
        {
            if (!obj.HasValue)
            {
                return null;
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                return null;
            }

            var list = new global::System.Collections.Generic.List<
                global::Checkbox.Fdm.GraphQl.State.MessageItemData>();
            foreach (global::System.Text.Json.JsonElement elm in obj.Value.EnumerateArray())
            {
                list.Add(Deserialize_NonNullableISignReportTurnoverX_SignReportTurnoverX_Warnings(elm));
            }
            return list;
        }

        private global::Checkbox.Fdm.GraphQl.State.MessageItemData Deserialize_NonNullableISignReportTurnoverX_SignReportTurnoverX_Warnings(
            global::System.Nullable<global::System.Text.Json.JsonElement> obj)
        {
            if (!obj.HasValue)
            {
                throw new global::System.ArgumentNullException();
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new global::System.ArgumentNullException();
            }

            string? __typename = obj.Value.GetProperty("__typename").GetString();

            switch (__typename)
            {
                case "MessageItem":
                    return new global::Checkbox.Fdm.GraphQl.State.MessageItemData(__typename, Deserialize_NonNullableString(global::StrawberryShake.Json.JsonElementExtensions.GetPropertyOrNull(obj, "message")), Deserialize_ISignReportTurnoverX_SignReportTurnoverX_Warnings_LocationsNonNullableArray(global::StrawberryShake.Json.JsonElementExtensions.GetPropertyOrNull(obj, "locations")), Deserialize_NonNullableISignReportTurnoverX_SignReportTurnoverX_Warnings_Extensions(global::StrawberryShake.Json.JsonElementExtensions.GetPropertyOrNull(obj, "extensions")));
                default:
                    throw new global::System.NotSupportedException();
            }
        }

        private global::System.Collections.Generic.IReadOnlyList<
            global::Checkbox.Fdm.GraphQl.State.LocationItemData> Deserialize_ISignReportTurnoverX_SignReportTurnoverX_Warnings_LocationsNonNullableArray(
            global::System.Nullable<global::System.Text.Json.JsonElement> obj)
        {
            if (!obj.HasValue)
            {
                return null;
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                return null;
            }

            var list = new global::System.Collections.Generic.List<
                global::Checkbox.Fdm.GraphQl.State.LocationItemData>();
            foreach (global::System.Text.Json.JsonElement elm in obj.Value.EnumerateArray())
            {
                list.Add(Deserialize_NonNullableISignReportTurnoverX_SignReportTurnoverX_Warnings_Locations(elm));
            }
            return list;
        }

        private global::Checkbox.Fdm.GraphQl.State.LocationItemData Deserialize_NonNullableISignReportTurnoverX_SignReportTurnoverX_Warnings_Locations(
            global::System.Nullable<global::System.Text.Json.JsonElement> obj)
        {
            if (!obj.HasValue)
            {
                throw new global::System.ArgumentNullException();
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new global::System.ArgumentNullException();
            }

            string? __typename = obj.Value.GetProperty("__typename").GetString();

            switch (__typename)
            {
                case "LocationItem":
                    return new global::Checkbox.Fdm.GraphQl.State.LocationItemData(__typename, new global::System.Nullable<int>(Deserialize_NonNullableInt32(global::StrawberryShake.Json.JsonElementExtensions.GetPropertyOrNull(obj, "line"))), new global::System.Nullable<int>(Deserialize_NonNullableInt32(global::StrawberryShake.Json.JsonElementExtensions.GetPropertyOrNull(obj, "column"))));
                default:
                    throw new global::System.NotSupportedException();
            }
        }

        private global::Checkbox.Fdm.GraphQl.State.ExtensionItemData Deserialize_NonNullableISignReportTurnoverX_SignReportTurnoverX_Warnings_Extensions(
            global::System.Nullable<global::System.Text.Json.JsonElement> obj)
        {
            if (!obj.HasValue)
            {
                throw new global::System.ArgumentNullException();
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new global::System.ArgumentNullException();
            }

            string? __typename = obj.Value.GetProperty("__typename").GetString();

            switch (__typename)
            {
                case "ExtensionItem":
                    return new global::Checkbox.Fdm.GraphQl.State.ExtensionItemData(__typename, new global::System.Nullable<global::Checkbox.Fdm.GraphQl.Category>(Deserialize_NonNullableCategory(global::StrawberryShake.Json.JsonElementExtensions.GetPropertyOrNull(obj, "category"))), new global::System.Nullable<global::Checkbox.Fdm.GraphQl.Code>(Deserialize_NonNullableCode(global::StrawberryShake.Json.JsonElementExtensions.GetPropertyOrNull(obj, "code"))), new global::System.Nullable<global::Checkbox.Fdm.GraphQl.Display>(Deserialize_NonNullableDisplay(global::StrawberryShake.Json.JsonElementExtensions.GetPropertyOrNull(obj, "showPos"))), Deserialize_ISignReportTurnoverX_SignReportTurnoverX_Warnings_Extensions_DataNonNullableArray(global::StrawberryShake.Json.JsonElementExtensions.GetPropertyOrNull(obj, "data")));
                default:
                    throw new global::System.NotSupportedException();
            }
        }

        private global::Checkbox.Fdm.GraphQl.Category Deserialize_NonNullableCategory(
            global::System.Nullable<global::System.Text.Json.JsonElement> obj)
        {
            if (!obj.HasValue)
            {
                throw new global::System.ArgumentNullException();
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new global::System.ArgumentNullException();
            }

            return _categoryParser.Parse(obj.Value.GetString()!);
        }

        private global::Checkbox.Fdm.GraphQl.Code Deserialize_NonNullableCode(
            global::System.Nullable<global::System.Text.Json.JsonElement> obj)
        {
            if (!obj.HasValue)
            {
                throw new global::System.ArgumentNullException();
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new global::System.ArgumentNullException();
            }

            return _codeParser.Parse(obj.Value.GetString()!);
        }

        private global::Checkbox.Fdm.GraphQl.Display Deserialize_NonNullableDisplay(
            global::System.Nullable<global::System.Text.Json.JsonElement> obj)
        {
            if (!obj.HasValue)
            {
                throw new global::System.ArgumentNullException();
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new global::System.ArgumentNullException();
            }

            return _displayParser.Parse(obj.Value.GetString()!);
        }

        private global::System.Collections.Generic.IReadOnlyList<
            global::Checkbox.Fdm.GraphQl.State.DataItemData> Deserialize_ISignReportTurnoverX_SignReportTurnoverX_Warnings_Extensions_DataNonNullableArray(
            global::System.Nullable<global::System.Text.Json.JsonElement> obj)
        {
            if (!obj.HasValue)
            {
                return null;
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                return null;
            }

            var list = new global::System.Collections.Generic.List<
                global::Checkbox.Fdm.GraphQl.State.DataItemData>();
            foreach (global::System.Text.Json.JsonElement elm in obj.Value.EnumerateArray())
            {
                list.Add(Deserialize_NonNullableISignReportTurnoverX_SignReportTurnoverX_Warnings_Extensions_Data(elm));
            }
            return list;
        }

        private global::Checkbox.Fdm.GraphQl.State.DataItemData Deserialize_NonNullableISignReportTurnoverX_SignReportTurnoverX_Warnings_Extensions_Data(
            global::System.Nullable<global::System.Text.Json.JsonElement> obj)
        {
            if (!obj.HasValue)
            {
                throw new global::System.ArgumentNullException();
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new global::System.ArgumentNullException();
            }

            string? __typename = obj.Value.GetProperty("__typename").GetString();

            switch (__typename)
            {
                case "DataItem":
                    return new global::Checkbox.Fdm.GraphQl.State.DataItemData(__typename, Deserialize_NonNullableString(global::StrawberryShake.Json.JsonElementExtensions.GetPropertyOrNull(obj, "name")), Deserialize_NonNullableString(global::StrawberryShake.Json.JsonElementExtensions.GetPropertyOrNull(obj, "value")));
                default:
                    throw new global::System.NotSupportedException();
            }
        }

        private global::System.Collections.Generic.IReadOnlyList<
            global::Checkbox.Fdm.GraphQl.State.MessageItemData> Deserialize_ISignReportTurnoverX_SignReportTurnoverX_InformationsNonNullableArray(
            global::System.Nullable<global::System.Text.Json.JsonElement> obj)
        {
            if (!obj.HasValue)
            {
                return null;
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                return null;
            }

            var list = new global::System.Collections.Generic.List<
                global::Checkbox.Fdm.GraphQl.State.MessageItemData>();
            foreach (global::System.Text.Json.JsonElement elm in obj.Value.EnumerateArray())
            {
                list.Add(Deserialize_NonNullableISignReportTurnoverX_SignReportTurnoverX_Informations(elm));
            }
            return list;
        }

        private global::Checkbox.Fdm.GraphQl.State.MessageItemData Deserialize_NonNullableISignReportTurnoverX_SignReportTurnoverX_Informations(
            global::System.Nullable<global::System.Text.Json.JsonElement> obj)
        {
            if (!obj.HasValue)
            {
                throw new global::System.ArgumentNullException();
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new global::System.ArgumentNullException();
            }

            string? __typename = obj.Value.GetProperty("__typename").GetString();

            switch (__typename)
            {
                case "MessageItem":
                    return new global::Checkbox.Fdm.GraphQl.State.MessageItemData(__typename, Deserialize_NonNullableString(global::StrawberryShake.Json.JsonElementExtensions.GetPropertyOrNull(obj, "message")), Deserialize_ISignReportTurnoverX_SignReportTurnoverX_Informations_LocationsNonNullableArray(global::StrawberryShake.Json.JsonElementExtensions.GetPropertyOrNull(obj, "locations")), Deserialize_NonNullableISignReportTurnoverX_SignReportTurnoverX_Informations_Extensions(global::StrawberryShake.Json.JsonElementExtensions.GetPropertyOrNull(obj, "extensions")));
                default:
                    throw new global::System.NotSupportedException();
            }
        }

        private global::System.Collections.Generic.IReadOnlyList<
            global::Checkbox.Fdm.GraphQl.State.LocationItemData> Deserialize_ISignReportTurnoverX_SignReportTurnoverX_Informations_LocationsNonNullableArray(
            global::System.Nullable<global::System.Text.Json.JsonElement> obj)
        {
            if (!obj.HasValue)
            {
                return null;
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                return null;
            }

            var list = new global::System.Collections.Generic.List<
                global::Checkbox.Fdm.GraphQl.State.LocationItemData>();
            foreach (global::System.Text.Json.JsonElement elm in obj.Value.EnumerateArray())
            {
                list.Add(Deserialize_NonNullableISignReportTurnoverX_SignReportTurnoverX_Informations_Locations(elm));
            }
            return list;
        }

        private global::Checkbox.Fdm.GraphQl.State.LocationItemData Deserialize_NonNullableISignReportTurnoverX_SignReportTurnoverX_Informations_Locations(
            global::System.Nullable<global::System.Text.Json.JsonElement> obj)
        {
            if (!obj.HasValue)
            {
                throw new global::System.ArgumentNullException();
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new global::System.ArgumentNullException();
            }

            string? __typename = obj.Value.GetProperty("__typename").GetString();

            switch (__typename)
            {
                case "LocationItem":
                    return new global::Checkbox.Fdm.GraphQl.State.LocationItemData(__typename, new global::System.Nullable<int>(Deserialize_NonNullableInt32(global::StrawberryShake.Json.JsonElementExtensions.GetPropertyOrNull(obj, "line"))), new global::System.Nullable<int>(Deserialize_NonNullableInt32(global::StrawberryShake.Json.JsonElementExtensions.GetPropertyOrNull(obj, "column"))));
                default:
                    throw new global::System.NotSupportedException();
            }
        }

        private global::Checkbox.Fdm.GraphQl.State.ExtensionItemData Deserialize_NonNullableISignReportTurnoverX_SignReportTurnoverX_Informations_Extensions(
            global::System.Nullable<global::System.Text.Json.JsonElement> obj)
        {
            if (!obj.HasValue)
            {
                throw new global::System.ArgumentNullException();
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new global::System.ArgumentNullException();
            }

            string? __typename = obj.Value.GetProperty("__typename").GetString();

            switch (__typename)
            {
                case "ExtensionItem":
                    return new global::Checkbox.Fdm.GraphQl.State.ExtensionItemData(__typename, new global::System.Nullable<global::Checkbox.Fdm.GraphQl.Category>(Deserialize_NonNullableCategory(global::StrawberryShake.Json.JsonElementExtensions.GetPropertyOrNull(obj, "category"))), new global::System.Nullable<global::Checkbox.Fdm.GraphQl.Code>(Deserialize_NonNullableCode(global::StrawberryShake.Json.JsonElementExtensions.GetPropertyOrNull(obj, "code"))), new global::System.Nullable<global::Checkbox.Fdm.GraphQl.Display>(Deserialize_NonNullableDisplay(global::StrawberryShake.Json.JsonElementExtensions.GetPropertyOrNull(obj, "showPos"))), Deserialize_ISignReportTurnoverX_SignReportTurnoverX_Informations_Extensions_DataNonNullableArray(global::StrawberryShake.Json.JsonElementExtensions.GetPropertyOrNull(obj, "data")));
                default:
                    throw new global::System.NotSupportedException();
            }
        }

        private global::System.Collections.Generic.IReadOnlyList<
            global::Checkbox.Fdm.GraphQl.State.DataItemData> Deserialize_ISignReportTurnoverX_SignReportTurnoverX_Informations_Extensions_DataNonNullableArray(
            global::System.Nullable<global::System.Text.Json.JsonElement> obj)
        {
            if (!obj.HasValue)
            {
                return null;
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                return null;
            }

            var list = new global::System.Collections.Generic.List<
                global::Checkbox.Fdm.GraphQl.State.DataItemData>();
            foreach (global::System.Text.Json.JsonElement elm in obj.Value.EnumerateArray())
            {
                list.Add(Deserialize_NonNullableISignReportTurnoverX_SignReportTurnoverX_Informations_Extensions_Data(elm));
            }
            return list;
        }

        private global::Checkbox.Fdm.GraphQl.State.DataItemData Deserialize_NonNullableISignReportTurnoverX_SignReportTurnoverX_Informations_Extensions_Data(
            global::System.Nullable<global::System.Text.Json.JsonElement> obj)
        {
            if (!obj.HasValue)
            {
                throw new global::System.ArgumentNullException();
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new global::System.ArgumentNullException();
            }

            string? __typename = obj.Value.GetProperty("__typename").GetString();

            switch (__typename)
            {
                case "DataItem":
                    return new global::Checkbox.Fdm.GraphQl.State.DataItemData(__typename, Deserialize_NonNullableString(global::StrawberryShake.Json.JsonElementExtensions.GetPropertyOrNull(obj, "name")), Deserialize_NonNullableString(global::StrawberryShake.Json.JsonElementExtensions.GetPropertyOrNull(obj, "value")));
                default:
                    throw new global::System.NotSupportedException();
            }
        }

        private global::System.Collections.Generic.IReadOnlyList<string> Deserialize_NonNullableStringNonNullableArray(
            global::System.Nullable<global::System.Text.Json.JsonElement> obj)
        {
            if (!obj.HasValue)
            {
                throw new global::System.ArgumentNullException();
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new global::System.ArgumentNullException();
            }

            var list = new global::System.Collections.Generic.List<string>();
            foreach (global::System.Text.Json.JsonElement elm in obj.Value.EnumerateArray())
            {
                list.Add(Deserialize_NonNullableString(elm));
            }
            return list;
        }
    }
}
