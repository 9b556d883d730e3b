/*
 * Turns the JSON data object of a signReportTurnoverZ response into a tree of state records.
 * SignResultData sits at the root, with FdmReferenceData, VatCalcItemData, MessageItemData,
 * LocationItemData, ExtensionItemData and DataItemData beneath it. BuildData is the single entry
 * point: it hands the signReportTurnoverZ property to a chain of private Deserialize_ helpers, one
 * per field shape, which recurse down the tree. Each leaf JSON value finally goes through a leaf
 * parser resolved once in the constructor. Object helpers check __typename before building a
 * record, while scalar helpers only unwrap and parse. Required fields throw on a missing or JSON
 * null value and optional ones become null, so one bad required field makes an exception propagate
 * out of BuildData.
 */
using System;
using System.Text.Json;
using System.Collections.Generic;
using Checkbox.Fdm.GraphQl;
using StrawberryShake;
using StrawberryShake.Json;
using StrawberryShake.Serialization;
namespace Checkbox.Fdm.GraphQl.State
{
    /// <summary>
    /// Supplies the base OperationResultBuilder with a result data factory and a BuildData
    /// implementation for one operation. All fields are readonly and set only in the constructor.
    /// BuildData works with locals alone, so one instance carries no state from one call to the
    /// next and can serve repeated calls.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "15.1.10.0")]
    internal class SignReportTurnoverZBuilder
        : global::StrawberryShake.OperationResultBuilder<global::Checkbox.Fdm.GraphQl.ISignReportTurnoverZResult>
    {
        /// <summary>
        /// Maps the wire string of an EventLabel enum value to its runtime value; only the
        /// eventLabel of fdmRef goes through it.
        /// </summary>
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, global::Checkbox.Fdm.GraphQl.EventLabel> _eventLabelParser;
        /// <summary>
        /// Maps the label of each vatCalc item; no other field uses it.
        /// </summary>
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, global::Checkbox.Fdm.GraphQl.VatLabel> _vatLabelParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, global::Checkbox.Fdm.GraphQl.PaymentType> _paymentTypeParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, global::Checkbox.Fdm.GraphQl.PaymentLineType> _paymentLineTypeParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, global::Checkbox.Fdm.GraphQl.NegQuantityReason> _negQuantityReasonParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, global::Checkbox.Fdm.GraphQl.PriceChangeType> _priceChangeTypeParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, global::Checkbox.Fdm.GraphQl.Language> _languageParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, global::Checkbox.Fdm.GraphQl.TicketMedium> _ticketMediumParser;
        /// <summary>
        /// Maps the top-level eventOperation field of SignResult.
        /// </summary>
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, global::Checkbox.Fdm.GraphQl.EventOperation> _eventOperationParser;
        /// <summary>
        /// Maps the category of an extensions object, on both the warnings path and the
        /// informations path.
        /// </summary>
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, global::Checkbox.Fdm.GraphQl.Category> _categoryParser;
        /// <summary>
        /// Maps the code of an extensions object, on both the warnings path and the informations
        /// path.
        /// </summary>
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, global::Checkbox.Fdm.GraphQl.Code> _codeParser;
        /// <summary>
        /// Fed from the JSON property showPos, not from a property named display, so search for
        /// showPos when tracing this value in a response.
        /// </summary>
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, global::Checkbox.Fdm.GraphQl.Display> _displayParser;
        /// <summary>
        /// Parses posFiscalTicketNo, eventCounter, totalCounter and the line and column of every
        /// location.
        /// </summary>
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<int, int> _intParser;
        /// <summary>
        /// Shared by every string field, required or optional, and by each footer element.
        /// </summary>
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, string> _stringParser;
        /// <summary>
        /// Parses bufferCapacityUsed and the rate, taxableAmount, totalAmount and vatAmount of each
        /// vatCalc item.
        /// </summary>
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<decimal, decimal> _decimalParser;
        /// <summary>
        /// Parses only the outOfScope flag of vatCalc items.
        /// </summary>
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<bool, bool> _booleanParser;

        /// <summary>
        /// Rejects a null factory and resolves each leaf parser by its GraphQL type name. Any
        /// lookup that yields null throws an ArgumentException naming that type. A resolver that
        /// lacks a serializer therefore fails here, at construction, rather than partway through a
        /// later BuildData call.
        /// </summary>
        public SignReportTurnoverZBuilder(
            global::StrawberryShake.IOperationResultDataFactory<global::Checkbox.Fdm.GraphQl.ISignReportTurnoverZResult> resultDataFactory,
            global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            // Stored for the base class through the ResultDataFactory override; a null argument is
            // rejected with the parameter name before any parser is resolved.
            ResultDataFactory = resultDataFactory ?? throw new global::System.ArgumentNullException(nameof(resultDataFactory));

            // Lookups run top to bottom, so when several serializers are missing, only the first
            // in this order is reported (EventLabel before VatLabel, and so on).
            _eventLabelParser =
                serializerResolver.GetLeafValueParser<string, global::Checkbox.Fdm.GraphQl.EventLabel>("EventLabel") ?? throw new global::System.ArgumentException("No serializer for type `EventLabel` found.");
            _vatLabelParser =
                serializerResolver.GetLeafValueParser<string, global::Checkbox.Fdm.GraphQl.VatLabel>("VatLabel") ?? throw new global::System.ArgumentException("No serializer for type `VatLabel` found.");
            _paymentTypeParser =
                serializerResolver.GetLeafValueParser<string, global::Checkbox.Fdm.GraphQl.PaymentType>("PaymentType") ?? throw new global::System.ArgumentException("No serializer for type `PaymentType` found.");
            _paymentLineTypeParser =
                serializerResolver.GetLeafValueParser<string, global::Checkbox.Fdm.GraphQl.PaymentLineType>("PaymentLineType") ?? throw new global::System.ArgumentException("No serializer for type `PaymentLineType` found.");
            _negQuantityReasonParser =
                serializerResolver.GetLeafValueParser<string, global::Checkbox.Fdm.GraphQl.NegQuantityReason>("NegQuantityReason") ?? throw new global::System.ArgumentException("No serializer for type `NegQuantityReason` found.");
            _priceChangeTypeParser =
                serializerResolver.GetLeafValueParser<string, global::Checkbox.Fdm.GraphQl.PriceChangeType>("PriceChangeType") ?? throw new global::System.ArgumentException("No serializer for type `PriceChangeType` found.");
            _languageParser =
                serializerResolver.GetLeafValueParser<string, global::Checkbox.Fdm.GraphQl.Language>("Language") ?? throw new global::System.ArgumentException("No serializer for type `Language` found.");
            _ticketMediumParser =
                serializerResolver.GetLeafValueParser<string, global::Checkbox.Fdm.GraphQl.TicketMedium>("TicketMedium") ?? throw new global::System.ArgumentException("No serializer for type `TicketMedium` found.");
            _eventOperationParser =
                serializerResolver.GetLeafValueParser<string, global::Checkbox.Fdm.GraphQl.EventOperation>("EventOperation") ?? throw new global::System.ArgumentException("No serializer for type `EventOperation` found.");
            _categoryParser =
                serializerResolver.GetLeafValueParser<string, global::Checkbox.Fdm.GraphQl.Category>("Category") ?? throw new global::System.ArgumentException("No serializer for type `Category` found.");
            _codeParser =
                serializerResolver.GetLeafValueParser<string, global::Checkbox.Fdm.GraphQl.Code>("Code") ?? throw new global::System.ArgumentException("No serializer for type `Code` found.");
            _displayParser =
                serializerResolver.GetLeafValueParser<string, global::Checkbox.Fdm.GraphQl.Display>("Display") ?? throw new global::System.ArgumentException("No serializer for type `Display` found.");
            // The key is the GraphQL scalar name ("Int", "String", "Decimal", "Boolean"), not the
            // .NET type name. Serialized and runtime types are the same here, but values still
            // pass through whatever parser the resolver returns for that name.
            _intParser =
                serializerResolver.GetLeafValueParser<int, int>("Int") ?? throw new global::System.ArgumentException("No serializer for type `Int` found.");
            _stringParser =
                serializerResolver.GetLeafValueParser<string, string>("String") ?? throw new global::System.ArgumentException("No serializer for type `String` found.");
            _decimalParser =
                serializerResolver.GetLeafValueParser<decimal, decimal>("Decimal") ?? throw new global::System.ArgumentException("No serializer for type `Decimal` found.");
            _booleanParser =
                serializerResolver.GetLeafValueParser<bool, bool>("Boolean") ?? throw new global::System.ArgumentException("No serializer for type `Boolean` found.");
        }

        /// <summary>
        /// Has no setter, so the factory given to the constructor is the one the base class gets
        /// for the life of the builder.
        /// </summary>
        protected override global::StrawberryShake.IOperationResultDataFactory<global::Checkbox.Fdm.GraphQl.ISignReportTurnoverZResult> ResultDataFactory { get; }

        /// <summary>
        /// Receives the response's data object and reads only its signReportTurnoverZ property; any
        /// other property is ignored. The root helper throws if that property is absent or null, so
        /// a data object without the field never yields a result info.
        /// </summary>
        protected override global::StrawberryShake.IOperationResultDataInfo BuildData(global::System.Text.Json.JsonElement obj)
        {
            // The root record is wrapped in SignReportTurnoverZResultInfo, which BuildData hands
            // back to the base class as its IOperationResultDataInfo.
            return new global::Checkbox.Fdm.GraphQl.State.SignReportTurnoverZResultInfo(
                Deserialize_NonNullableISignReportTurnoverZ_SignReportTurnoverZ(obj.GetPropertyOrNull("signReportTurnoverZ")));
        }

        /// <summary>
        /// Builds the root SignResultData, a required field. A missing property (null here) and an
        /// explicit JSON null both throw ArgumentNullException. That exception carries no parameter
        /// name, so its message does not say which field was missing; the same holds for every
        /// required helper below.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.State.SignResultData Deserialize_NonNullableISignReportTurnoverZ_SignReportTurnoverZ(
            global::System.Text.Json.JsonElement? obj)
        {
            // Missing-property case: the lookup on the data object found no element at all.
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            // Present but JSON null, as in "signReportTurnoverZ": null.
            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new global::System.ArgumentNullException();
            }

            // __typename must be selected on this object. JsonElement.GetProperty throws
            // KeyNotFoundException when it is absent, and GetString throws
            // InvalidOperationException when it is a number or another non-string kind.
            string opTypeName = obj.Value.GetProperty("__typename").GetString();
            // Ordinal comparison is case-sensitive, so "signResult" does not match. For a JSON
            // null typename, ?. yields null and null == true is false, so it also falls through to
            // NotSupportedException.
            if (opTypeName?.Equals("SignResult", global::System.StringComparison.Ordinal)==true)
            {
                // Arguments are positional and evaluated left to right, in the order the
                // SignResultData constructor declares. Several are plain strings (deviceId,
                // digitalSignature, fdmSwVersion, posDateTime, posId, terminalId), so swapping two
                // here would still compile but exchange their values. The first failing field in
                // this list decides which exception escapes. shortSignature, verificationUrl,
                // vatCalc, warnings and informations may be absent or null; all others, footer
                // included, are required. posDateTime is kept as a string and not parsed as a
                // date.
                return new global::Checkbox.Fdm.GraphQl.State.SignResultData(
                    opTypeName, Deserialize_NonNullableDecimal(obj.GetPropertyOrNull("bufferCapacityUsed")), Deserialize_NonNullableString(obj.GetPropertyOrNull("deviceId")), Deserialize_NonNullableString(obj.GetPropertyOrNull("digitalSignature")), Deserialize_NonNullableEventOperation(obj.GetPropertyOrNull("eventOperation")), Deserialize_NonNullableISignReportTurnoverZ_SignReportTurnoverZ_FdmRef(obj.GetPropertyOrNull("fdmRef")), Deserialize_NonNullableString(obj.GetPropertyOrNull("fdmSwVersion")), Deserialize_NonNullableString(obj.GetPropertyOrNull("posDateTime")), Deserialize_NonNullableInt32(obj.GetPropertyOrNull("posFiscalTicketNo")), Deserialize_NonNullableString(obj.GetPropertyOrNull("posId")), Deserialize_String(obj.GetPropertyOrNull("shortSignature")), Deserialize_NonNullableString(obj.GetPropertyOrNull("terminalId")), Deserialize_ISignReportTurnoverZ_SignReportTurnoverZ_VatCalcNonNullableArray(obj.GetPropertyOrNull("vatCalc")), Deserialize_String(obj.GetPropertyOrNull("verificationUrl")), Deserialize_ISignReportTurnoverZ_SignReportTurnoverZ_WarningsNonNullableArray(obj.GetPropertyOrNull("warnings")), Deserialize_ISignReportTurnoverZ_SignReportTurnoverZ_InformationsNonNullableArray(obj.GetPropertyOrNull("informations")), Deserialize_NonNullableStringNonNullableArray(obj.GetPropertyOrNull("footer")));
            }

            // Reached for any __typename other than SignResult; the exception has no message
            // naming the type that was found.
            throw new global::System.NotSupportedException();
        }

        /// <summary>
        /// Reads the value as a JSON number via GetDecimal. A quoted number such as "0.75" throws
        /// InvalidOperationException instead of being parsed. A number too large for decimal throws
        /// FormatException.
        /// </summary>
        private decimal Deserialize_NonNullableDecimal(
            global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new global::System.ArgumentNullException();
            }

            return _decimalParser.Parse(obj.Value.GetDecimal());
        }

        /// <summary>
        /// Used by every required string field and by each footer element. GetString throws
        /// InvalidOperationException for non-string kinds, so "posId": 12 fails here instead of
        /// becoming "12".
        /// </summary>
        private string Deserialize_NonNullableString(
            global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new global::System.ArgumentNullException();
            }

            return _stringParser.Parse(obj.Value.GetString());
        }

        /// <summary>
        /// Reads the enum in its JSON string form and maps it through the EventOperation parser.
        /// This helper adds no check of its own, so what an unrecognised name does is decided by
        /// that parser.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.EventOperation Deserialize_NonNullableEventOperation(
            global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new global::System.ArgumentNullException();
            }

            return _eventOperationParser.Parse(obj.Value.GetString());
        }

        /// <summary>
        /// Builds the required fdmRef object. Its __typename must be exactly FdmReference, and
        /// fdmId, fdmDateTime, eventLabel, eventCounter and totalCounter must all be present and
        /// non-null. Like posDateTime, fdmDateTime is passed on as a string.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.State.FdmReferenceData Deserialize_NonNullableISignReportTurnoverZ_SignReportTurnoverZ_FdmRef(
            global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new global::System.ArgumentNullException();
            }

            // The same __typename rules as the root apply: an absent property throws
            // KeyNotFoundException, and any name but FdmReference ends in NotSupportedException.
            string opTypeName = obj.Value.GetProperty("__typename").GetString();
            if (opTypeName?.Equals("FdmReference", global::System.StringComparison.Ordinal)==true)
            {
                return new global::Checkbox.Fdm.GraphQl.State.FdmReferenceData(
                    opTypeName, Deserialize_NonNullableString(obj.GetPropertyOrNull("fdmId")), Deserialize_NonNullableString(obj.GetPropertyOrNull("fdmDateTime")), Deserialize_NonNullableEventLabel(obj.GetPropertyOrNull("eventLabel")), Deserialize_NonNullableInt32(obj.GetPropertyOrNull("eventCounter")), Deserialize_NonNullableInt32(obj.GetPropertyOrNull("totalCounter")));
            }

            throw new global::System.NotSupportedException();
        }

        /// <summary>
        /// Same shape as the EventOperation helper, but uses the EventLabel parser; its only caller
        /// is the fdmRef helper.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.EventLabel Deserialize_NonNullableEventLabel(
            global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new global::System.ArgumentNullException();
            }

            return _eventLabelParser.Parse(obj.Value.GetString());
        }

        /// <summary>
        /// GetInt32 needs an integral JSON number within Int32 range. A fractional value such as
        /// 1.5, or 2147483648, throws FormatException, and a quoted number throws
        /// InvalidOperationException.
        /// </summary>
        private int Deserialize_NonNullableInt32(
            global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new global::System.ArgumentNullException();
            }

            return _intParser.Parse(obj.Value.GetInt32());
        }

        /// <summary>
        /// Optional counterpart of Deserialize_NonNullableString, used for shortSignature and
        /// verificationUrl. Absence and JSON null both map to null instead of throwing, but any
        /// other value must still be a JSON string.
        /// </summary>
        private string? Deserialize_String(
            global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                return null;
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                return null;
            }

            return _stringParser.Parse(obj.Value.GetString());
        }

        /// <summary>
        /// The list itself is optional: absence or null gives null, not an empty list. An empty
        /// array [] gives an empty list, which callers can tell apart from null. Each element is
        /// required, so a null entry inside the array reaches the item helper and throws. A value
        /// that is not an array makes EnumerateArray throw InvalidOperationException.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.VatCalcItemData>? Deserialize_ISignReportTurnoverZ_SignReportTurnoverZ_VatCalcNonNullableArray(
            global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                return null;
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                return null;
            }

            var list_1 = new global::System.Collections.Generic.List<global::Checkbox.Fdm.GraphQl.State.VatCalcItemData>();
            // Elements are added in array order, so [a, b] yields a list holding a then b.
            foreach (global::System.Text.Json.JsonElement element_1 in obj.Value.EnumerateArray())
            {
                // Each element arrives wrapped as a non-null JsonElement?, so in the item helper
                // only the JSON null check can fire, not the missing-property check.
                list_1.Add(Deserialize_NonNullableISignReportTurnoverZ_SignReportTurnoverZ_VatCalc(
                    element_1));
            }

            return list_1;
        }

        /// <summary>
        /// Builds one VatCalcItemData: label through the VatLabel parser, outOfScope as a boolean,
        /// and rate, taxableAmount, totalAmount and vatAmount as decimals, all required. The
        /// amounts are taken as sent; nothing here checks that taxableAmount plus vatAmount equals
        /// totalAmount, or that the rate agrees with them.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.State.VatCalcItemData Deserialize_NonNullableISignReportTurnoverZ_SignReportTurnoverZ_VatCalc(
            global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new global::System.ArgumentNullException();
            }

            string opTypeName = obj.Value.GetProperty("__typename").GetString();
            if (opTypeName?.Equals("VatCalcItem", global::System.StringComparison.Ordinal)==true)
            {
                return new global::Checkbox.Fdm.GraphQl.State.VatCalcItemData(
                    opTypeName, Deserialize_NonNullableVatLabel(obj.GetPropertyOrNull("label")), Deserialize_NonNullableBoolean(obj.GetPropertyOrNull("outOfScope")), Deserialize_NonNullableDecimal(obj.GetPropertyOrNull("rate")), Deserialize_NonNullableDecimal(obj.GetPropertyOrNull("taxableAmount")), Deserialize_NonNullableDecimal(obj.GetPropertyOrNull("totalAmount")), Deserialize_NonNullableDecimal(obj.GetPropertyOrNull("vatAmount")));
            }

            throw new global::System.NotSupportedException();
        }

        /// <summary>
        /// Same pattern as the other enum helpers, using the VatLabel parser; only vatCalc item
        /// labels come through here.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.VatLabel Deserialize_NonNullableVatLabel(
            global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new global::System.ArgumentNullException();
            }

            return _vatLabelParser.Parse(obj.Value.GetString());
        }

        /// <summary>
        /// GetBoolean accepts only JSON true or false; the string "true" or the number 1 throws
        /// InvalidOperationException.
        /// </summary>
        private bool Deserialize_NonNullableBoolean(
            global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new global::System.ArgumentNullException();
            }

            return _booleanParser.Parse(obj.Value.GetBoolean());
        }

        /// <summary>
        /// Follows the same rule as the vatCalc list (optional list, required elements) and
        /// produces MessageItemData. The warnings path has its own chain of helpers down to
        /// DataItemData, separate from the informations chain even though the shapes match. A
        /// change to a message field must therefore be made in both chains.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.MessageItemData>? Deserialize_ISignReportTurnoverZ_SignReportTurnoverZ_WarningsNonNullableArray(
            global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                return null;
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                return null;
            }

            var list_2 = new global::System.Collections.Generic.List<global::Checkbox.Fdm.GraphQl.State.MessageItemData>();
            foreach (global::System.Text.Json.JsonElement element_2 in obj.Value.EnumerateArray())
            {
                list_2.Add(Deserialize_NonNullableISignReportTurnoverZ_SignReportTurnoverZ_Warnings(
                    element_2));
            }

            return list_2;
        }

        /// <summary>
        /// A warning needs __typename MessageItem, a non-null message and a non-null extensions
        /// object; locations may be absent or null.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.State.MessageItemData Deserialize_NonNullableISignReportTurnoverZ_SignReportTurnoverZ_Warnings(
            global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new global::System.ArgumentNullException();
            }

            string opTypeName = obj.Value.GetProperty("__typename").GetString();
            if (opTypeName?.Equals("MessageItem", global::System.StringComparison.Ordinal)==true)
            {
                return new global::Checkbox.Fdm.GraphQl.State.MessageItemData(
                    opTypeName, Deserialize_NonNullableString(obj.GetPropertyOrNull("message")), Deserialize_ISignReportTurnoverZ_SignReportTurnoverZ_Warnings_LocationsNonNullableArray(obj.GetPropertyOrNull("locations")), Deserialize_NonNullableISignReportTurnoverZ_SignReportTurnoverZ_Warnings_Extensions(obj.GetPropertyOrNull("extensions")));
            }

            throw new global::System.NotSupportedException();
        }

        /// <summary>
        /// Optional list of locations for one warning: null stays null, [] stays an empty list, and
        /// a null entry throws.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.LocationItemData>? Deserialize_ISignReportTurnoverZ_SignReportTurnoverZ_Warnings_LocationsNonNullableArray(
            global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                return null;
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                return null;
            }

            var list_2 = new global::System.Collections.Generic.List<global::Checkbox.Fdm.GraphQl.State.LocationItemData>();
            foreach (global::System.Text.Json.JsonElement element_2 in obj.Value.EnumerateArray())
            {
                list_2.Add(Deserialize_NonNullableISignReportTurnoverZ_SignReportTurnoverZ_Warnings_Locations(
                    element_2));
            }

            return list_2;
        }

        /// <summary>
        /// Each location needs __typename LocationItem and integral line and column values, both
        /// parsed by the Int helper with its range rules.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.State.LocationItemData Deserialize_NonNullableISignReportTurnoverZ_SignReportTurnoverZ_Warnings_Locations(
            global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new global::System.ArgumentNullException();
            }

            string opTypeName = obj.Value.GetProperty("__typename").GetString();
            if (opTypeName?.Equals("LocationItem", global::System.StringComparison.Ordinal)==true)
            {
                return new global::Checkbox.Fdm.GraphQl.State.LocationItemData(
                    opTypeName, Deserialize_NonNullableInt32(obj.GetPropertyOrNull("line")), Deserialize_NonNullableInt32(obj.GetPropertyOrNull("column")));
            }

            throw new global::System.NotSupportedException();
        }

        /// <summary>
        /// extensions is required on every message: absence or null throws, even though the
        /// locations list beside it may be null. category, code and the showPos property go through
        /// their enum parsers. data is an optional list of name/value pairs.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.State.ExtensionItemData Deserialize_NonNullableISignReportTurnoverZ_SignReportTurnoverZ_Warnings_Extensions(
            global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new global::System.ArgumentNullException();
            }

            string opTypeName = obj.Value.GetProperty("__typename").GetString();
            if (opTypeName?.Equals("ExtensionItem", global::System.StringComparison.Ordinal)==true)
            {
                return new global::Checkbox.Fdm.GraphQl.State.ExtensionItemData(
                    opTypeName, Deserialize_NonNullableCategory(obj.GetPropertyOrNull("category")), Deserialize_NonNullableCode(obj.GetPropertyOrNull("code")), Deserialize_NonNullableDisplay(obj.GetPropertyOrNull("showPos")), Deserialize_ISignReportTurnoverZ_SignReportTurnoverZ_Warnings_Extensions_DataNonNullableArray(obj.GetPropertyOrNull("data")));
            }

            throw new global::System.NotSupportedException();
        }

        /// <summary>
        /// The category and code helpers differ only in the parser they call; both read the JSON
        /// string form and throw on absence or null.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.Category Deserialize_NonNullableCategory(
            global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new global::System.ArgumentNullException();
            }

            return _categoryParser.Parse(obj.Value.GetString());
        }

        private global::Checkbox.Fdm.GraphQl.Code Deserialize_NonNullableCode(
            global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new global::System.ArgumentNullException();
            }

            return _codeParser.Parse(obj.Value.GetString());
        }

        /// <summary>
        /// Reads the showPos property into a Display value through the Display parser; a JSON null
        /// or missing showPos throws like any other required field.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.Display Deserialize_NonNullableDisplay(
            global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new global::System.ArgumentNullException();
            }

            return _displayParser.Parse(obj.Value.GetString());
        }

        /// <summary>
        /// Optional list of name/value pairs under extensions, following the same rules as the
        /// other optional lists.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.DataItemData>? Deserialize_ISignReportTurnoverZ_SignReportTurnoverZ_Warnings_Extensions_DataNonNullableArray(
            global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                return null;
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                return null;
            }

            var list_3 = new global::System.Collections.Generic.List<global::Checkbox.Fdm.GraphQl.State.DataItemData>();
            foreach (global::System.Text.Json.JsonElement element_3 in obj.Value.EnumerateArray())
            {
                list_3.Add(Deserialize_NonNullableISignReportTurnoverZ_SignReportTurnoverZ_Warnings_Extensions_Data(
                    element_3));
            }

            return list_3;
        }

        /// <summary>
        /// Each pair needs __typename DataItem and non-null string values for name and value; a
        /// numeric value in JSON throws in GetString. Pairs are appended in array order, and
        /// nothing merges entries that share a name.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.State.DataItemData Deserialize_NonNullableISignReportTurnoverZ_SignReportTurnoverZ_Warnings_Extensions_Data(
            global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new global::System.ArgumentNullException();
            }

            string opTypeName = obj.Value.GetProperty("__typename").GetString();
            if (opTypeName?.Equals("DataItem", global::System.StringComparison.Ordinal)==true)
            {
                return new global::Checkbox.Fdm.GraphQl.State.DataItemData(
                    opTypeName, Deserialize_NonNullableString(obj.GetPropertyOrNull("name")), Deserialize_NonNullableString(obj.GetPropertyOrNull("value")));
            }

            throw new global::System.NotSupportedException();
        }

        /// <summary>
        /// Mirrors the warnings list helper and produces the same MessageItemData type. The record
        /// alone does not show whether it came from warnings or informations; only the
        /// SignResultData property that holds it does.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.MessageItemData>? Deserialize_ISignReportTurnoverZ_SignReportTurnoverZ_InformationsNonNullableArray(
            global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                return null;
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                return null;
            }

            var list_2 = new global::System.Collections.Generic.List<global::Checkbox.Fdm.GraphQl.State.MessageItemData>();
            foreach (global::System.Text.Json.JsonElement element_2 in obj.Value.EnumerateArray())
            {
                list_2.Add(Deserialize_NonNullableISignReportTurnoverZ_SignReportTurnoverZ_Informations(
                    element_2));
            }

            return list_2;
        }

        /// <summary>
        /// Same rules as a warning: __typename MessageItem, required message and extensions,
        /// optional locations.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.State.MessageItemData Deserialize_NonNullableISignReportTurnoverZ_SignReportTurnoverZ_Informations(
            global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new global::System.ArgumentNullException();
            }

            string opTypeName = obj.Value.GetProperty("__typename").GetString();
            if (opTypeName?.Equals("MessageItem", global::System.StringComparison.Ordinal)==true)
            {
                return new global::Checkbox.Fdm.GraphQl.State.MessageItemData(
                    opTypeName, Deserialize_NonNullableString(obj.GetPropertyOrNull("message")), Deserialize_ISignReportTurnoverZ_SignReportTurnoverZ_Informations_LocationsNonNullableArray(obj.GetPropertyOrNull("locations")), Deserialize_NonNullableISignReportTurnoverZ_SignReportTurnoverZ_Informations_Extensions(obj.GetPropertyOrNull("extensions")));
            }

            throw new global::System.NotSupportedException();
        }

        /// <summary>
        /// Optional locations list of an information entry, with the same null and empty-array
        /// behaviour as on the warnings path.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.LocationItemData>? Deserialize_ISignReportTurnoverZ_SignReportTurnoverZ_Informations_LocationsNonNullableArray(
            global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                return null;
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                return null;
            }

            var list_2 = new global::System.Collections.Generic.List<global::Checkbox.Fdm.GraphQl.State.LocationItemData>();
            foreach (global::System.Text.Json.JsonElement element_2 in obj.Value.EnumerateArray())
            {
                list_2.Add(Deserialize_NonNullableISignReportTurnoverZ_SignReportTurnoverZ_Informations_Locations(
                    element_2));
            }

            return list_2;
        }

        /// <summary>
        /// Same LocationItem rule as on the warnings path: both line and column are required
        /// integers.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.State.LocationItemData Deserialize_NonNullableISignReportTurnoverZ_SignReportTurnoverZ_Informations_Locations(
            global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new global::System.ArgumentNullException();
            }

            string opTypeName = obj.Value.GetProperty("__typename").GetString();
            if (opTypeName?.Equals("LocationItem", global::System.StringComparison.Ordinal)==true)
            {
                return new global::Checkbox.Fdm.GraphQl.State.LocationItemData(
                    opTypeName, Deserialize_NonNullableInt32(obj.GetPropertyOrNull("line")), Deserialize_NonNullableInt32(obj.GetPropertyOrNull("column")));
            }

            throw new global::System.NotSupportedException();
        }

        /// <summary>
        /// Same ExtensionItem shape as on the warnings path, but it recurses into the
        /// informations-side data helper.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.State.ExtensionItemData Deserialize_NonNullableISignReportTurnoverZ_SignReportTurnoverZ_Informations_Extensions(
            global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new global::System.ArgumentNullException();
            }

            string opTypeName = obj.Value.GetProperty("__typename").GetString();
            if (opTypeName?.Equals("ExtensionItem", global::System.StringComparison.Ordinal)==true)
            {
                return new global::Checkbox.Fdm.GraphQl.State.ExtensionItemData(
                    opTypeName, Deserialize_NonNullableCategory(obj.GetPropertyOrNull("category")), Deserialize_NonNullableCode(obj.GetPropertyOrNull("code")), Deserialize_NonNullableDisplay(obj.GetPropertyOrNull("showPos")), Deserialize_ISignReportTurnoverZ_SignReportTurnoverZ_Informations_Extensions_DataNonNullableArray(obj.GetPropertyOrNull("data")));
            }

            throw new global::System.NotSupportedException();
        }

        /// <summary>
        /// Optional data list on the informations path; each entry must be a non-null DataItem.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.DataItemData>? Deserialize_ISignReportTurnoverZ_SignReportTurnoverZ_Informations_Extensions_DataNonNullableArray(
            global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                return null;
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                return null;
            }

            var list_3 = new global::System.Collections.Generic.List<global::Checkbox.Fdm.GraphQl.State.DataItemData>();
            foreach (global::System.Text.Json.JsonElement element_3 in obj.Value.EnumerateArray())
            {
                list_3.Add(Deserialize_NonNullableISignReportTurnoverZ_SignReportTurnoverZ_Informations_Extensions_Data(
                    element_3));
            }

            return list_3;
        }

        /// <summary>
        /// Same DataItem rule as the warnings path: name and value are required JSON strings.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.State.DataItemData Deserialize_NonNullableISignReportTurnoverZ_SignReportTurnoverZ_Informations_Extensions_Data(
            global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new global::System.ArgumentNullException();
            }

            string opTypeName = obj.Value.GetProperty("__typename").GetString();
            if (opTypeName?.Equals("DataItem", global::System.StringComparison.Ordinal)==true)
            {
                return new global::Checkbox.Fdm.GraphQl.State.DataItemData(
                    opTypeName, Deserialize_NonNullableString(obj.GetPropertyOrNull("name")), Deserialize_NonNullableString(obj.GetPropertyOrNull("value")));
            }

            throw new global::System.NotSupportedException();
        }

        /// <summary>
        /// Unlike the other lists, footer is required, so absence or null throws
        /// ArgumentNullException rather than returning null. Each element must be a non-null JSON
        /// string, checked by the required string helper. An empty array [] is allowed and gives an
        /// empty list.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyList<string> Deserialize_NonNullableStringNonNullableArray(
            global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new global::System.ArgumentNullException();
            }

            var list_4 = new global::System.Collections.Generic.List<string>();
            // A non-array footer makes EnumerateArray throw InvalidOperationException. Lines keep
            // their array order, so ["a", "b"] gives a then b.
            foreach (global::System.Text.Json.JsonElement element_4 in obj.Value.EnumerateArray())
            {
                list_4.Add(Deserialize_NonNullableString(
                    element_4));
            }

            return list_4;
        }
    }
}
