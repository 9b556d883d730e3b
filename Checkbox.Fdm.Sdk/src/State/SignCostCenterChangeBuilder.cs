using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Text.Json;
using System.ComponentModel;
using System.Text.Json.Serialization;
using StrawberryShake;
using StrawberryShake.Json;
using StrawberryShake.Serialization;

namespace Checkbox.Fdm.GraphQl.State
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "15.1.10.0")]
    internal class SignCostCenterChangeBuilder
        : global::StrawberryShake.OperationResultBuilder<global::Checkbox.Fdm.GraphQl.ISignCostCenterChangeResult>
    {
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, global::Checkbox.Fdm.GraphQl.CostCenterType> _costCenterTypeParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, global::Checkbox.Fdm.GraphQl.TransactionLineType> _transactionLineTypeParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, global::Checkbox.Fdm.GraphQl.QuantityType> _quantityTypeParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, global::Checkbox.Fdm.GraphQl.NegQuantityReason> _negQuantityReasonParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, global::Checkbox.Fdm.GraphQl.VatLabel> _vatLabelParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, global::Checkbox.Fdm.GraphQl.PriceChangeScope> _priceChangeScopeParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, global::Checkbox.Fdm.GraphQl.PriceChangeType> _priceChangeTypeParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, global::Checkbox.Fdm.GraphQl.Language> _languageParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, global::Checkbox.Fdm.GraphQl.TicketMedium> _ticketMediumParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, global::Checkbox.Fdm.GraphQl.EventOperation> _eventOperationParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, global::Checkbox.Fdm.GraphQl.EventLabel> _eventLabelParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, global::Checkbox.Fdm.GraphQl.Category> _categoryParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, global::Checkbox.Fdm.GraphQl.Code> _codeParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, global::Checkbox.Fdm.GraphQl.Display> _displayParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, string> _stringParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<int, int> _intParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<decimal, decimal> _decimalParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<bool, bool> _booleanParser;

        public SignCostCenterChangeBuilder(
            global::StrawberryShake.IOperationResultDataFactory<global::Checkbox.Fdm.GraphQl.ISignCostCenterChangeResult> resultDataFactory,
            global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            ResultDataFactory = resultDataFactory ?? throw new System.ArgumentNullException(nameof(resultDataFactory));
            _costCenterTypeParser =
                serializerResolver.GetLeafValueParser<string, global::Checkbox.Fdm.GraphQl.CostCenterType>("CostCenterType")
                    ?? throw new System.ArgumentException("No serializer for type `CostCenterType` found.");
            _transactionLineTypeParser =
                serializerResolver.GetLeafValueParser<string, global::Checkbox.Fdm.GraphQl.TransactionLineType>("TransactionLineType")
                    ?? throw new System.ArgumentException("No serializer for type `TransactionLineType` found.");
            _quantityTypeParser =
                serializerResolver.GetLeafValueParser<string, global::Checkbox.Fdm.GraphQl.QuantityType>("QuantityType")
                    ?? throw new System.ArgumentException("No serializer for type `QuantityType` found.");
            _negQuantityReasonParser =
                serializerResolver.GetLeafValueParser<string, global::Checkbox.Fdm.GraphQl.NegQuantityReason>("NegQuantityReason")
                    ?? throw new System.ArgumentException("No serializer for type `NegQuantityReason` found.");
            _vatLabelParser =
                serializerResolver.GetLeafValueParser<string, global::Checkbox.Fdm.GraphQl.VatLabel>("VatLabel")
                    ?? throw new System.ArgumentException("No serializer for type `VatLabel` found.");
            _priceChangeScopeParser =
                serializerResolver.GetLeafValueParser<string, global::Checkbox.Fdm.GraphQl.PriceChangeScope>("PriceChangeScope")
                    ?? throw new System.ArgumentException("No serializer for type `PriceChangeScope` found.");
            _priceChangeTypeParser =
                serializerResolver.GetLeafValueParser<string, global::Checkbox.Fdm.GraphQl.PriceChangeType>("PriceChangeType")
                    ?? throw new System.ArgumentException("No serializer for type `PriceChangeType` found.");
            _languageParser =
                serializerResolver.GetLeafValueParser<string, global::Checkbox.Fdm.GraphQl.Language>("Language")
                    ?? throw new System.ArgumentException("No serializer for type `Language` found.");
            _ticketMediumParser =
                serializerResolver.GetLeafValueParser<string, global::Checkbox.Fdm.GraphQl.TicketMedium>("TicketMedium")
                    ?? throw new System.ArgumentException("No serializer for type `TicketMedium` found.");
            _eventOperationParser =
                serializerResolver.GetLeafValueParser<string, global::Checkbox.Fdm.GraphQl.EventOperation>("EventOperation")
                    ?? throw new System.ArgumentException("No serializer for type `EventOperation` found.");
            _eventLabelParser =
                serializerResolver.GetLeafValueParser<string, global::Checkbox.Fdm.GraphQl.EventLabel>("EventLabel")
                    ?? throw new System.ArgumentException("No serializer for type `EventLabel` found.");
            _categoryParser =
                serializerResolver.GetLeafValueParser<string, global::Checkbox.Fdm.GraphQl.Category>("Category")
                    ?? throw new System.ArgumentException("No serializer for type `Category` found.");
            _codeParser =
                serializerResolver.GetLeafValueParser<string, global::Checkbox.Fdm.GraphQl.Code>("Code")
                    ?? throw new System.ArgumentException("No serializer for type `Code` found.");
            _displayParser =
                serializerResolver.GetLeafValueParser<string, global::Checkbox.Fdm.GraphQl.Display>("Display")
                    ?? throw new System.ArgumentException("No serializer for type `Display` found.");
            _stringParser =
                serializerResolver.GetLeafValueParser<string, string>("String")
                    ?? throw new System.ArgumentException("No serializer for type `String` found.");
            _intParser =
                serializerResolver.GetLeafValueParser<int, int>("Int")
                    ?? throw new System.ArgumentException("No serializer for type `Int` found.");
            _decimalParser =
                serializerResolver.GetLeafValueParser<decimal, decimal>("Decimal")
                    ?? throw new System.ArgumentException("No serializer for type `Decimal` found.");
            _booleanParser =
                serializerResolver.GetLeafValueParser<bool, bool>("Boolean")
                    ?? throw new System.ArgumentException("No serializer for type `Boolean` found.");
        }

        protected override global::StrawberryShake.IOperationResultDataFactory<global::Checkbox.Fdm.GraphQl.ISignCostCenterChangeResult> ResultDataFactory { get; }

        protected override global::StrawberryShake.IOperationResultDataInfo BuildData(
            global::System.Text.Json.JsonElement obj)
        {
            return new global::Checkbox.Fdm.GraphQl.State.SignCostCenterChangeResultInfo(
                Deserialize_NonNullableISignCostCenterChange_SignCostCenterChange(obj.GetPropertyOrNull("signCostCenterChange")));
        }

        private global::Checkbox.Fdm.GraphQl.State.SignResultData Deserialize_NonNullableISignCostCenterChange_SignCostCenterChange(
            global::System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                throw new System.ArgumentNullException();
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new System.ArgumentNullException();
            }

            string typename = obj?.GetProperty("__typename").GetString();
            if (typename?.Equals("SignResult", global::System.StringComparison.Ordinal) == true)
            {
                return new global::Checkbox.Fdm.GraphQl.State.SignResultData(
                    typename,
                    Deserialize_NonNullableDecimal(obj.GetPropertyOrNull("bufferCapacityUsed")),
                    Deserialize_NonNullableString(obj.GetPropertyOrNull("deviceId")),
                    Deserialize_NonNullableString(obj.GetPropertyOrNull("digitalSignature")),
                    Deserialize_NonNullableEventOperation(obj.GetPropertyOrNull("eventOperation")),
                    Deserialize_NonNullableISignCostCenterChange_SignCostCenterChange_FdmRef(obj.GetPropertyOrNull("fdmRef")),
                    Deserialize_NonNullableString(obj.GetPropertyOrNull("fdmSwVersion")),
                    Deserialize_NonNullableString(obj.GetPropertyOrNull("posDateTime")),
                    Deserialize_NonNullableInt32(obj.GetPropertyOrNull("posFiscalTicketNo")),
                    Deserialize_NonNullableString(obj.GetPropertyOrNull("posId")),
                    Deserialize_String(obj.GetPropertyOrNull("shortSignature")),
                    Deserialize_NonNullableString(obj.GetPropertyOrNull("terminalId")),
                    Deserialize_ISignCostCenterChange_SignCostCenterChange_VatCalcNonNullableArray(obj.GetPropertyOrNull("vatCalc")),
                    Deserialize_String(obj.GetPropertyOrNull("verificationUrl")),
                    Deserialize_ISignCostCenterChange_SignCostCenterChange_WarningsNonNullableArray(obj.GetPropertyOrNull("warnings")),
                    Deserialize_ISignCostCenterChange_SignCostCenterChange_InformationsNonNullableArray(obj.GetPropertyOrNull("informations")),
                    Deserialize_NonNullableStringNonNullableArray(obj.GetPropertyOrNull("footer")));
            }

            throw new global::System.NotSupportedException();
        }

        private decimal Deserialize_NonNullableDecimal(
            global::System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                throw new System.ArgumentNullException();
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new System.ArgumentNullException();
            }

            return _decimalParser.Parse(obj.Value.GetDecimal());
        }

        private string Deserialize_NonNullableString(
            global::System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                throw new System.ArgumentNullException();
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new System.ArgumentNullException();
            }

            return _stringParser.Parse(obj.Value.GetString()!);
        }

        private global::Checkbox.Fdm.GraphQl.EventOperation Deserialize_NonNullableEventOperation(
            global::System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                throw new System.ArgumentNullException();
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new System.ArgumentNullException();
            }

            return _eventOperationParser.Parse(obj.Value.GetString()!);
        }

        private global::Checkbox.Fdm.GraphQl.State.FdmReferenceData Deserialize_NonNullableISignCostCenterChange_SignCostCenterChange_FdmRef(
            global::System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                throw new System.ArgumentNullException();
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new System.ArgumentNullException();
            }

            string typename = obj?.GetProperty("__typename").GetString();
            if (typename?.Equals("FdmReference", global::System.StringComparison.Ordinal) == true)
            {
                return new global::Checkbox.Fdm.GraphQl.State.FdmReferenceData(
                    typename,
                    Deserialize_NonNullableString(obj.GetPropertyOrNull("fdmId")),
                    Deserialize_NonNullableString(obj.GetPropertyOrNull("fdmDateTime")),
                    Deserialize_NonNullableEventLabel(obj.GetPropertyOrNull("eventLabel")),
                    Deserialize_NonNullableInt32(obj.GetPropertyOrNull("eventCounter")),
                    Deserialize_NonNullableInt32(obj.GetPropertyOrNull("totalCounter")));
            }

            throw new global::System.NotSupportedException();
        }

        private global::Checkbox.Fdm.GraphQl.EventLabel Deserialize_NonNullableEventLabel(
            global::System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                throw new System.ArgumentNullException();
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new System.ArgumentNullException();
            }

            return _eventLabelParser.Parse(obj.Value.GetString()!);
        }

        private int Deserialize_NonNullableInt32(
            global::System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                throw new System.ArgumentNullException();
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new System.ArgumentNullException();
            }

            return _intParser.Parse(obj.Value.GetInt32());
        }

        private string? Deserialize_String(
            global::System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                return null;
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                return null;
            }

            return _stringParser.Parse(obj.Value.GetString()!);
        }

        private global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.VatCalcItemData>? Deserialize_ISignCostCenterChange_SignCostCenterChange_VatCalcNonNullableArray(
            global::System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                return null;
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                return null;
            }

            var list = new global::System.Collections.Generic.List<global::Checkbox.Fdm.GraphQl.State.VatCalcItemData>(obj.Value.GetArrayLength());
            foreach (global::System.Text.Json.JsonElement child in obj.Value.EnumerateArray())
            {
                list.Add(Deserialize_NonNullableISignCostCenterChange_SignCostCenterChange_VatCalc(child));
            }

            return list;
        }

        private global::Checkbox.Fdm.GraphQl.State.VatCalcItemData Deserialize_NonNullableISignCostCenterChange_SignCostCenterChange_VatCalc(
            global::System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                throw new System.ArgumentNullException();
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new System.ArgumentNullException();
            }

            string typename = obj?.GetProperty("__typename").GetString();
            if (typename?.Equals("VatCalcItem", global::System.StringComparison.Ordinal) == true)
            {
                return new global::Checkbox.Fdm.GraphQl.State.VatCalcItemData(
                    typename,
                    Deserialize_NonNullableVatLabel(obj.GetPropertyOrNull("label")),
                    Deserialize_NonNullableBoolean(obj.GetPropertyOrNull("outOfScope")),
                    Deserialize_NonNullableDecimal(obj.GetPropertyOrNull("rate")),
                    Deserialize_NonNullableDecimal(obj.GetPropertyOrNull("taxableAmount")),
                    Deserialize_NonNullableDecimal(obj.GetPropertyOrNull("totalAmount")),
                    Deserialize_NonNullableDecimal(obj.GetPropertyOrNull("vatAmount")));
            }

            throw new global::System.NotSupportedException();
        }

        private global::Checkbox.Fdm.GraphQl.VatLabel Deserialize_NonNullableVatLabel(
            global::System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                throw new System.ArgumentNullException();
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new System.ArgumentNullException();
            }

            return _vatLabelParser.Parse(obj.Value.GetString()!);
        }

        private bool Deserialize_NonNullableBoolean(
            global::System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                throw new System.ArgumentNullException();
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new System.ArgumentNullException();
            }

            return _booleanParser.Parse(obj.Value.GetBoolean());
        }

        private global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.MessageItemData>? Deserialize_ISignCostCenterChange_SignCostCenterChange_WarningsNonNullableArray(
            global::System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                return null;
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                return null;
            }

            var list = new global::System.Collections.Generic.List<global::Checkbox.Fdm.GraphQl.State.MessageItemData>(obj.Value.GetArrayLength());
            foreach (global::System.Text.Json.JsonElement child in obj.Value.EnumerateArray())
            {
                list.Add(Deserialize_NonNullableISignCostCenterChange_SignCostCenterChange_Warnings(child));
            }

            return list;
        }

        private global::Checkbox.Fdm.GraphQl.State.MessageItemData Deserialize_NonNullableISignCostCenterChange_SignCostCenterChange_Warnings(
            global::System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                throw new System.ArgumentNullException();
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new System.ArgumentNullException();
            }

            string typename = obj?.GetProperty("__typename").GetString();
            if (typename?.Equals("MessageItem", global::System.StringComparison.Ordinal) == true)
            {
                return new global::Checkbox.Fdm.GraphQl.State.MessageItemData(
                    typename,
                    Deserialize_NonNullableString(obj.GetPropertyOrNull("message")),
                    Deserialize_ISignCostCenterChange_SignCostCenterChange_Warnings_LocationsNonNullableArray(obj.GetPropertyOrNull("locations")),
                    Deserialize_NonNullableISignCostCenterChange_SignCostCenterChange_Warnings_Extensions(obj.GetPropertyOrNull("extensions")));
            }

            throw new global::System.NotSupportedException();
        }

        private global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.LocationItemData>? Deserialize_ISignCostCenterChange_SignCostCenterChange_Warnings_LocationsNonNullableArray(
            global::System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                return null;
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                return null;
            }

            var list = new global::System.Collections.Generic.List<global::Checkbox.Fdm.GraphQl.State.LocationItemData>(obj.Value.GetArrayLength());
            foreach (global::System.Text.Json.JsonElement child in obj.Value.EnumerateArray())
            {
                list.Add(Deserialize_NonNullableISignCostCenterChange_SignCostCenterChange_Warnings_Locations(child));
            }

            return list;
        }

        private global::Checkbox.Fdm.GraphQl.State.LocationItemData Deserialize_NonNullableISignCostCenterChange_SignCostCenterChange_Warnings_Locations(
            global::System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                throw new System.ArgumentNullException();
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new System.ArgumentNullException();
            }

            string typename = obj?.GetProperty("__typename").GetString();
            if (typename?.Equals("LocationItem", global::System.StringComparison.Ordinal) == true)
            {
                return new global::Checkbox.Fdm.GraphQl.State.LocationItemData(
                    typename,
                    Deserialize_NonNullableInt32(obj.GetPropertyOrNull("line")),
                    Deserialize_NonNullableInt32(obj.GetPropertyOrNull("column")));
            }

            throw new global::System.NotSupportedException();
        }

        private global::Checkbox.Fdm.GraphQl.State.ExtensionItemData Deserialize_NonNullableISignCostCenterChange_SignCostCenterChange_Warnings_Extensions(
            global::System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                throw new System.ArgumentNullException();
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new System.ArgumentNullException();
            }

            string typename = obj?.GetProperty("__typename").GetString();
            if (typename?.Equals("ExtensionItem", global::System.StringComparison.Ordinal) == true)
            {
                return new global::Checkbox.Fdm.GraphQl.State.ExtensionItemData(
                    typename,
                    Deserialize_NonNullableCategory(obj.GetPropertyOrNull("category")),
                    Deserialize_NonNullableCode(obj.GetPropertyOrNull("code")),
                    Deserialize_NonNullableDisplay(obj.GetPropertyOrNull("showPos")),
                    Deserialize_ISignCostCenterChange_SignCostCenterChange_Warnings_Extensions_DataNonNullableArray(obj.GetPropertyOrNull("data")));
            }

            throw new global::System.NotSupportedException();
        }

        private global::Checkbox.Fdm.GraphQl.Category Deserialize_NonNullableCategory(
            global::System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                throw new System.ArgumentNullException();
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new System.ArgumentNullException();
            }

            return _categoryParser.Parse(obj.Value.GetString()!);
        }

        private global::Checkbox.Fdm.GraphQl.Code Deserialize_NonNullableCode(
            global::System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                throw new System.ArgumentNullException();
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new System.ArgumentNullException();
            }

            return _codeParser.Parse(obj.Value.GetString()!);
        }

        private global::Checkbox.Fdm.GraphQl.Display Deserialize_NonNullableDisplay(
            global::System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                throw new System.ArgumentNullException();
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new System.ArgumentNullException();
            }

            return _displayParser.Parse(obj.Value.GetString()!);
        }

        private global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.DataItemData>? Deserialize_ISignCostCenterChange_SignCostCenterChange_Warnings_Extensions_DataNonNullableArray(
            global::System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                return null;
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                return null;
            }

            var list = new global::System.Collections.Generic.List<global::Checkbox.Fdm.GraphQl.State.DataItemData>(obj.Value.GetArrayLength());
            foreach (global::System.Text.Json.JsonElement child in obj.Value.EnumerateArray())
            {
                list.Add(Deserialize_NonNullableISignCostCenterChange_SignCostCenterChange_Warnings_Extensions_Data(child));
            }

            return list;
        }

        private global::Checkbox.Fdm.GraphQl.State.DataItemData Deserialize_NonNullableISignCostCenterChange_SignCostCenterChange_Warnings_Extensions_Data(
            global::System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                throw new System.ArgumentNullException();
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new System.ArgumentNullException();
            }

            string typename = obj?.GetProperty("__typename").GetString();
            if (typename?.Equals("DataItem", global::System.StringComparison.Ordinal) == true)
            {
                return new global::Checkbox.Fdm.GraphQl.State.DataItemData(
                    typename,
                    Deserialize_NonNullableString(obj.GetPropertyOrNull("name")),
                    Deserialize_NonNullableString(obj.GetPropertyOrNull("value")));
            }

            throw new global::System.NotSupportedException();
        }

        private global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.MessageItemData>? Deserialize_ISignCostCenterChange_SignCostCenterChange_InformationsNonNullableArray(
            global::System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                return null;
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                return null;
            }

            var list = new global::System.Collections.Generic.List<global::Checkbox.Fdm.GraphQl.State.MessageItemData>(obj.Value.GetArrayLength());
            foreach (global::System.Text.Json.JsonElement child in obj.Value.EnumerateArray())
            {
                list.Add(Deserialize_NonNullableISignCostCenterChange_SignCostCenterChange_Informations(child));
            }

            return list;
        }

        private global::Checkbox.Fdm.GraphQl.State.MessageItemData Deserialize_NonNullableISignCostCenterChange_SignCostCenterChange_Informations(
            global::System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                throw new System.ArgumentNullException();
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new System.ArgumentNullException();
            }

            string typename = obj?.GetProperty("__typename").GetString();
            if (typename?.Equals("MessageItem", global::System.StringComparison.Ordinal) == true)
            {
                return new global::Checkbox.Fdm.GraphQl.State.MessageItemData(
                    typename,
                    Deserialize_NonNullableString(obj.GetPropertyOrNull("message")),
                    Deserialize_ISignCostCenterChange_SignCostCenterChange_Informations_LocationsNonNullableArray(obj.GetPropertyOrNull("locations")),
                    Deserialize_NonNullableISignCostCenterChange_SignCostCenterChange_Informations_Extensions(obj.GetPropertyOrNull("extensions")));
            }

            throw new global::System.NotSupportedException();
        }

        private global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.LocationItemData>? Deserialize_ISignCostCenterChange_SignCostCenterChange_Informations_LocationsNonNullableArray(
            global::System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                return null;
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                return null;
            }

            var list = new global::System.Collections.Generic.List<global::Checkbox.Fdm.GraphQl.State.LocationItemData>(obj.Value.GetArrayLength());
            foreach (global::System.Text.Json.JsonElement child in obj.Value.EnumerateArray())
            {
                list.Add(Deserialize_NonNullableISignCostCenterChange_SignCostCenterChange_Informations_Locations(child));
            }

            return list;
        }

        private global::Checkbox.Fdm.GraphQl.State.LocationItemData Deserialize_NonNullableISignCostCenterChange_SignCostCenterChange_Informations_Locations(
            global::System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                throw new System.ArgumentNullException();
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new System.ArgumentNullException();
            }

            string typename = obj?.GetProperty("__typename").GetString();
            if (typename?.Equals("LocationItem", global::System.StringComparison.Ordinal) == true)
            {
                return new global::Checkbox.Fdm.GraphQl.State.LocationItemData(
                    typename,
                    Deserialize_NonNullableInt32(obj.GetPropertyOrNull("line")),
                    Deserialize_NonNullableInt32(obj.GetPropertyOrNull("column")));
            }

            throw new global::System.NotSupportedException();
        }

        private global::Checkbox.Fdm.GraphQl.State.ExtensionItemData Deserialize_NonNullableISignCostCenterChange_SignCostCenterChange_Informations_Extensions(
            global::System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                throw new System.ArgumentNullException();
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new System.ArgumentNullException();
            }

            string typename = obj?.GetProperty("__typename").GetString();
            if (typename?.Equals("ExtensionItem", global::System.StringComparison.Ordinal) == true)
            {
                return new global::Checkbox.Fdm.GraphQl.State.ExtensionItemData(
                    typename,
                    Deserialize_NonNullableCategory(obj.GetPropertyOrNull("category")),
                    Deserialize_NonNullableCode(obj.GetPropertyOrNull("code")),
                    Deserialize_NonNullableDisplay(obj.GetPropertyOrNull("showPos")),
                    Deserialize_ISignCostCenterChange_SignCostCenterChange_Informations_Extensions_DataNonNullableArray(obj.GetPropertyOrNull("data")));
            }

            throw new global::System.NotSupportedException();
        }

        private global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.DataItemData>? Deserialize_ISignCostCenterChange_SignCostCenterChange_Informations_Extensions_DataNonNullableArray(
            global::System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                return null;
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                return null;
            }

            var list = new global::System.Collections.Generic.List<global::Checkbox.Fdm.GraphQl.State.DataItemData>(obj.Value.GetArrayLength());
            foreach (global::System.Text.Json.JsonElement child in obj.Value.EnumerateArray())
            {
                list.Add(Deserialize_NonNullableISignCostCenterChange_SignCostCenterChange_Informations_Extensions_Data(child));
            }

            return list;
        }

        private global::Checkbox.Fdm.GraphQl.State.DataItemData Deserialize_NonNullableISignCostCenterChange_SignCostCenterChange_Informations_Extensions_Data(
            global::System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                throw new System.ArgumentNullException();
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new System.ArgumentNullException();
            }

            string typename = obj?.GetProperty("__typename").GetString();
            if (typename?.Equals("DataItem", global::System.StringComparison.Ordinal) == true)
            {
                return new global::Checkbox.Fdm.GraphQl.State.DataItemData(
                    typename,
                    Deserialize_NonNullableString(obj.GetPropertyOrNull("name")),
                    Deserialize_NonNullableString(obj.GetPropertyOrNull("value")));
            }

            throw new global::System.NotSupportedException();
        }

        private global::System.Collections.Generic.IReadOnlyList<string> Deserialize_NonNullableStringNonNullableArray(
            global::System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                throw new System.ArgumentNullException();
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new System.ArgumentNullException();
            }

            var list = new global::System.Collections.Generic.List<string>(obj.Value.GetArrayLength());
            foreach (global::System.Text.Json.JsonElement child in obj.Value.EnumerateArray())
            {
                list.Add(Deserialize_NonNullableString(child));
            }

            return list;
        }
    }
}
