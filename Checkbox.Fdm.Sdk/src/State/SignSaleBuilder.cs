/*
 * Turns the data part of a signSale GraphQL response into immutable state objects behind
 * ISignSaleResult. The constructor resolves one leaf parser per scalar or enum name before any
 * response is read. BuildData then walks the JSON from the top, starting at the signSale field and
 * descending into fdmRef, vatCalc, warnings, informations and footer. Every object node must carry
 * an expected __typename, and every leaf value is read with the matching JsonElement getter and
 * passed through its parser. A required field that is missing or null throws and aborts the whole
 * result, while optional scalars and most lists become null.
 */
#nullable enable annotations

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text.Json;
using StrawberryShake;
using StrawberryShake.Json;
using StrawberryShake.Serialization;
using Checkbox.Fdm.GraphQl.State;

namespace Checkbox.Fdm.GraphQl.State
{
    /// <summary>
    /// Operation-specific builder on the library's OperationResultBuilder base: it supplies the
    /// data factory and the BuildData step that maps JSON into SignResultData and its nested
    /// records.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "15.1.10.0")]
    internal class SignSaleBuilder
        : global::StrawberryShake.OperationResultBuilder<global::Checkbox.Fdm.GraphQl.ISignSaleResult>
    {
        /// <summary>
        /// Enum parsers turn the wire string of a GraphQL enum into the matching enum value. All
        /// are set once in the constructor and reused by every BuildData call on this instance.
        /// </summary>
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.String, global::Checkbox.Fdm.GraphQl.EventLabel> _eventLabelParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.String, global::Checkbox.Fdm.GraphQl.CostCenterType> _costCenterTypeParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.String, global::Checkbox.Fdm.GraphQl.TransactionLineType> _transactionLineTypeParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.String, global::Checkbox.Fdm.GraphQl.QuantityType> _quantityTypeParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.String, global::Checkbox.Fdm.GraphQl.NegQuantityReason> _negQuantityReasonParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.String, global::Checkbox.Fdm.GraphQl.VatLabel> _vatLabelParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.String, global::Checkbox.Fdm.GraphQl.PriceChangeScope> _priceChangeScopeParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.String, global::Checkbox.Fdm.GraphQl.PriceChangeType> _priceChangeTypeParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.String, global::Checkbox.Fdm.GraphQl.PaymentType> _paymentTypeParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.String, global::Checkbox.Fdm.GraphQl.InputMethod> _inputMethodParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.String, global::Checkbox.Fdm.GraphQl.PaymentLineType> _paymentLineTypeParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.String, global::Checkbox.Fdm.GraphQl.Language> _languageParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.String, global::Checkbox.Fdm.GraphQl.TicketMedium> _ticketMediumParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.String, global::Checkbox.Fdm.GraphQl.EventOperation> _eventOperationParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.String, global::Checkbox.Fdm.GraphQl.Category> _categoryParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.String, global::Checkbox.Fdm.GraphQl.Code> _codeParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.String, global::Checkbox.Fdm.GraphQl.Display> _displayParser;
        /// <summary>
        /// Shared by every required and optional string field and by each footer entry. Its input
        /// type is String, which matches the GetString call in the string helpers.
        /// </summary>
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.String, global::System.String> _stringParser;
        /// <summary>
        /// Takes the Int32 that GetInt32 has already read. Range and fraction errors therefore
        /// surface from GetInt32 before this parser is reached.
        /// </summary>
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.Int32, global::System.Int32> _intParser;
        /// <summary>
        /// Fed by GetDecimal, so a JSON number such as 0.75 reaches the parser as 0.75m without a
        /// double conversion in between.
        /// </summary>
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.Decimal, global::System.Decimal> _decimalParser;
        /// <summary>
        /// Takes the Boolean produced by GetBoolean, which accepts only JSON true and false.
        /// </summary>
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.Boolean, global::System.Boolean> _booleanParser;

        /// <summary>
        /// All twenty-one parsers are resolved here, so a resolver that lacks any of these
        /// registrations fails at construction and not partway through a response. The string keys
        /// are GraphQL type names and must match the names the serializers were registered under.
        /// </summary>
        public SignSaleBuilder(
            global::StrawberryShake.IOperationResultDataFactory<global::Checkbox.Fdm.GraphQl.ISignSaleResult> resultDataFactory,
            global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            // The factory is checked first. A null factory throws before any serializer lookup is
            // attempted.
            ResultDataFactory = resultDataFactory ??
                throw new global::System.ArgumentNullException(nameof(resultDataFactory));
            // Each lookup is keyed by the schema type name. A null answer becomes an
            // ArgumentException that names the missing type.
            _eventLabelParser = serializerResolver.GetLeafValueParser<global::System.String, global::Checkbox.Fdm.GraphQl.EventLabel>("EventLabel") ??
                throw new global::System.ArgumentException("No serializer for type `EventLabel` found.");
            _costCenterTypeParser = serializerResolver.GetLeafValueParser<global::System.String, global::Checkbox.Fdm.GraphQl.CostCenterType>("CostCenterType") ??
                throw new global::System.ArgumentException("No serializer for type `CostCenterType` found.");
            _transactionLineTypeParser = serializerResolver.GetLeafValueParser<global::System.String, global::Checkbox.Fdm.GraphQl.TransactionLineType>("TransactionLineType") ??
                throw new global::System.ArgumentException("No serializer for type `TransactionLineType` found.");
            _quantityTypeParser = serializerResolver.GetLeafValueParser<global::System.String, global::Checkbox.Fdm.GraphQl.QuantityType>("QuantityType") ??
                throw new global::System.ArgumentException("No serializer for type `QuantityType` found.");
            _negQuantityReasonParser = serializerResolver.GetLeafValueParser<global::System.String, global::Checkbox.Fdm.GraphQl.NegQuantityReason>("NegQuantityReason") ??
                throw new global::System.ArgumentException("No serializer for type `NegQuantityReason` found.");
            _vatLabelParser = serializerResolver.GetLeafValueParser<global::System.String, global::Checkbox.Fdm.GraphQl.VatLabel>("VatLabel") ??
                throw new global::System.ArgumentException("No serializer for type `VatLabel` found.");
            _priceChangeScopeParser = serializerResolver.GetLeafValueParser<global::System.String, global::Checkbox.Fdm.GraphQl.PriceChangeScope>("PriceChangeScope") ??
                throw new global::System.ArgumentException("No serializer for type `PriceChangeScope` found.");
            _priceChangeTypeParser = serializerResolver.GetLeafValueParser<global::System.String, global::Checkbox.Fdm.GraphQl.PriceChangeType>("PriceChangeType") ??
                throw new global::System.ArgumentException("No serializer for type `PriceChangeType` found.");
            _paymentTypeParser = serializerResolver.GetLeafValueParser<global::System.String, global::Checkbox.Fdm.GraphQl.PaymentType>("PaymentType") ??
                throw new global::System.ArgumentException("No serializer for type `PaymentType` found.");
            _inputMethodParser = serializerResolver.GetLeafValueParser<global::System.String, global::Checkbox.Fdm.GraphQl.InputMethod>("InputMethod") ??
                throw new global::System.ArgumentException("No serializer for type `InputMethod` found.");
            _paymentLineTypeParser = serializerResolver.GetLeafValueParser<global::System.String, global::Checkbox.Fdm.GraphQl.PaymentLineType>("PaymentLineType") ??
                throw new global::System.ArgumentException("No serializer for type `PaymentLineType` found.");
            _languageParser = serializerResolver.GetLeafValueParser<global::System.String, global::Checkbox.Fdm.GraphQl.Language>("Language") ??
                throw new global::System.ArgumentException("No serializer for type `Language` found.");
            _ticketMediumParser = serializerResolver.GetLeafValueParser<global::System.String, global::Checkbox.Fdm.GraphQl.TicketMedium>("TicketMedium") ??
                throw new global::System.ArgumentException("No serializer for type `TicketMedium` found.");
            _eventOperationParser = serializerResolver.GetLeafValueParser<global::System.String, global::Checkbox.Fdm.GraphQl.EventOperation>("EventOperation") ??
                throw new global::System.ArgumentException("No serializer for type `EventOperation` found.");
            _categoryParser = serializerResolver.GetLeafValueParser<global::System.String, global::Checkbox.Fdm.GraphQl.Category>("Category") ??
                throw new global::System.ArgumentException("No serializer for type `Category` found.");
            _codeParser = serializerResolver.GetLeafValueParser<global::System.String, global::Checkbox.Fdm.GraphQl.Code>("Code") ??
                throw new global::System.ArgumentException("No serializer for type `Code` found.");
            _displayParser = serializerResolver.GetLeafValueParser<global::System.String, global::Checkbox.Fdm.GraphQl.Display>("Display") ??
                throw new global::System.ArgumentException("No serializer for type `Display` found.");
            // The generic arguments give the JSON-side type each parser accepts. String, Int32,
            // Decimal and Boolean must stay in line with GetString, GetInt32, GetDecimal and
            // GetBoolean in the helpers below, or the calls would not compile.
            _stringParser = serializerResolver.GetLeafValueParser<global::System.String, global::System.String>("String") ??
                throw new global::System.ArgumentException("No serializer for type `String` found.");
            _intParser = serializerResolver.GetLeafValueParser<global::System.Int32, global::System.Int32>("Int") ??
                throw new global::System.ArgumentException("No serializer for type `Int` found.");
            _decimalParser = serializerResolver.GetLeafValueParser<global::System.Decimal, global::System.Decimal>("Decimal") ??
                throw new global::System.ArgumentException("No serializer for type `Decimal` found.");
            _booleanParser = serializerResolver.GetLeafValueParser<global::System.Boolean, global::System.Boolean>("Boolean") ??
                throw new global::System.ArgumentException("No serializer for type `Boolean` found.");
        }

        /// <summary>
        /// Handed to the base builder, which uses it to create the ISignSaleResult from the info
        /// object that BuildData returns.
        /// </summary>
        protected override global::StrawberryShake.IOperationResultDataFactory<global::Checkbox.Fdm.GraphQl.ISignSaleResult> ResultDataFactory { get; }

        /// <summary>
        /// Entry point for one response's data object. It reads the signSale field, builds the full
        /// SignResultData tree and wraps it in SignSaleResultInfo. An exception from any nested
        /// helper propagates out of here unchanged.
        /// </summary>
        protected override global::StrawberryShake.IOperationResultDataInfo BuildData(global::System.Text.Json.JsonElement obj)
        {
            return new SignSaleResultInfo
            (
                Deserialize_NonNullableISignSale_SignSale(obj.GetPropertyOrNull("signSale"))
            );
        }

        /// <summary>
        /// Builds the root record. It first checks presence and __typename, then deserializes every
        /// field through the per-type helpers below.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.State.SignResultData Deserialize_NonNullableISignSale_SignSale(global::System.Text.Json.JsonElement? obj)
        {
            // The null check covers a field that is absent, and the next line covers an explicit
            // JSON null. Both throw ArgumentNullException without a parameter name, so the
            // exception does not tell which field failed.
            if (obj is null) throw new global::System.ArgumentNullException();
            if (((global::System.Text.Json.JsonElement)obj).ValueKind == global::System.Text.Json.JsonValueKind.Null) throw new global::System.ArgumentNullException();
            // GetProperty throws KeyNotFoundException when __typename is absent, so the query must
            // select it at this level. GetString returns null for a JSON null, and that null then
            // fails the comparison below.
            System.String? typename = ((global::System.Text.Json.JsonElement)((global::System.Text.Json.JsonElement)obj).GetProperty("__typename")).GetString();
            // The comparison is ordinal and exact. "signresult" or "SignResult " does not match
            // and ends in NotSupportedException.
            if (string.Equals(typename, "SignResult", global::System.StringComparison.Ordinal))
            {
                // Arguments are positional and C# evaluates them left to right, so the first
                // faulty field throws and the later fields are never read. Many parameters are
                // strings, so a reordering here would still compile; this order must follow the
                // SignResultData constructor.
                return new global::Checkbox.Fdm.GraphQl.State.SignResultData(
                    typename,
                    Deserialize_NonNullableDecimal(obj.GetPropertyOrNull("bufferCapacityUsed")),
                    Deserialize_NonNullableString(obj.GetPropertyOrNull("deviceId")),
                    Deserialize_NonNullableString(obj.GetPropertyOrNull("digitalSignature")),
                    Deserialize_NonNullableEventOperation(obj.GetPropertyOrNull("eventOperation")),
                    Deserialize_NonNullableISignSale_SignSale_FdmRef(obj.GetPropertyOrNull("fdmRef")),
                    Deserialize_NonNullableString(obj.GetPropertyOrNull("fdmSwVersion")),
                    Deserialize_NonNullableString(obj.GetPropertyOrNull("posDateTime")),
                    Deserialize_NonNullableInt32(obj.GetPropertyOrNull("posFiscalTicketNo")),
                    Deserialize_NonNullableString(obj.GetPropertyOrNull("posId")),
                    Deserialize_String(obj.GetPropertyOrNull("shortSignature")),
                    Deserialize_NonNullableString(obj.GetPropertyOrNull("terminalId")),
                    Deserialize_ISignSale_SignSale_VatCalcNonNullableArray(obj.GetPropertyOrNull("vatCalc")),
                    Deserialize_String(obj.GetPropertyOrNull("verificationUrl")),
                    Deserialize_ISignSale_SignSale_WarningsNonNullableArray(obj.GetPropertyOrNull("warnings")),
                    Deserialize_ISignSale_SignSale_InformationsNonNullableArray(obj.GetPropertyOrNull("informations")),
                    Deserialize_NonNullableStringNonNullableArray(obj.GetPropertyOrNull("footer")));
            }
            else
            {
                // Reached for any __typename other than SignResult, including null. The exception
                // carries no message.
                throw new global::System.NotSupportedException();
            }
        }

        /// <summary>
        /// Required decimal, for example bufferCapacityUsed and the VAT amounts. GetDecimal throws
        /// InvalidOperationException for a value that is not a number, and FormatException for a
        /// number that decimal cannot hold.
        /// </summary>
        private global::System.Decimal Deserialize_NonNullableDecimal(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null) throw new global::System.ArgumentNullException();
            if (((global::System.Text.Json.JsonElement)obj).ValueKind == global::System.Text.Json.JsonValueKind.Null) throw new global::System.ArgumentNullException();
            return _decimalParser.Parse(((global::System.Text.Json.JsonElement)obj).GetDecimal());
        }

        /// <summary>
        /// Required string. GetString throws InvalidOperationException unless the element is a JSON
        /// string, so a number such as 42 in deviceId fails rather than being converted.
        /// </summary>
        private global::System.String Deserialize_NonNullableString(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null) throw new global::System.ArgumentNullException();
            if (((global::System.Text.Json.JsonElement)obj).ValueKind == global::System.Text.Json.JsonValueKind.Null) throw new global::System.ArgumentNullException();
            return _stringParser.Parse(((global::System.Text.Json.JsonElement)obj).GetString());
        }

        /// <summary>
        /// The raw string goes straight to the enum parser. How an unknown enum value is handled is
        /// decided by that parser, not here.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.EventOperation Deserialize_NonNullableEventOperation(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null) throw new global::System.ArgumentNullException();
            if (((global::System.Text.Json.JsonElement)obj).ValueKind == global::System.Text.Json.JsonValueKind.Null) throw new global::System.ArgumentNullException();
            return _eventOperationParser.Parse(((global::System.Text.Json.JsonElement)obj).GetString());
        }

        /// <summary>
        /// Builds the fdmRef object. It applies the same presence and __typename checks as the root
        /// and expects FdmReference.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.State.FdmReferenceData Deserialize_NonNullableISignSale_SignSale_FdmRef(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null) throw new global::System.ArgumentNullException();
            if (((global::System.Text.Json.JsonElement)obj).ValueKind == global::System.Text.Json.JsonValueKind.Null) throw new global::System.ArgumentNullException();
            System.String? typename = ((global::System.Text.Json.JsonElement)((global::System.Text.Json.JsonElement)obj).GetProperty("__typename")).GetString();
            if (string.Equals(typename, "FdmReference", global::System.StringComparison.Ordinal))
            {
                // fdmId and fdmDateTime stay as strings with no date parsing. eventCounter and
                // totalCounter go through GetInt32, and eventLabel goes through the enum parser.
                return new global::Checkbox.Fdm.GraphQl.State.FdmReferenceData(
                    typename,
                    Deserialize_NonNullableString(obj.GetPropertyOrNull("fdmId")),
                    Deserialize_NonNullableString(obj.GetPropertyOrNull("fdmDateTime")),
                    Deserialize_NonNullableEventLabel(obj.GetPropertyOrNull("eventLabel")),
                    Deserialize_NonNullableInt32(obj.GetPropertyOrNull("eventCounter")),
                    Deserialize_NonNullableInt32(obj.GetPropertyOrNull("totalCounter")));
            }
            else
            {
                // Any __typename other than FdmReference fails here, which fails the whole sign
                // result.
                throw new global::System.NotSupportedException();
            }
        }

        /// <summary>
        /// Required enum field. The string is read with GetString and converted by
        /// _eventLabelParser.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.EventLabel Deserialize_NonNullableEventLabel(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null) throw new global::System.ArgumentNullException();
            if (((global::System.Text.Json.JsonElement)obj).ValueKind == global::System.Text.Json.JsonValueKind.Null) throw new global::System.ArgumentNullException();
            return _eventLabelParser.Parse(((global::System.Text.Json.JsonElement)obj).GetString());
        }

        /// <summary>
        /// Required Int32. GetInt32 throws FormatException for values outside Int32 or with a
        /// fraction. For example, posFiscalTicketNo 17 reads as 17, but 2147483648 or 17.5 fail
        /// before the parser is called.
        /// </summary>
        private global::System.Int32 Deserialize_NonNullableInt32(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null) throw new global::System.ArgumentNullException();
            if (((global::System.Text.Json.JsonElement)obj).ValueKind == global::System.Text.Json.JsonValueKind.Null) throw new global::System.ArgumentNullException();
            return _intParser.Parse(((global::System.Text.Json.JsonElement)obj).GetInt32());
        }

        /// <summary>
        /// Optional counterpart of the required string helper. A missing field and a JSON null both
        /// yield null, but a value that is present and not a string still throws from GetString.
        /// </summary>
        private global::System.String? Deserialize_String(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null) return default!;
            if (((global::System.Text.Json.JsonElement)obj).ValueKind == global::System.Text.Json.JsonValueKind.Null) return default!;
            return _stringParser.Parse(((global::System.Text.Json.JsonElement)obj).GetString());
        }

        /// <summary>
        /// Optional list: null or missing gives null, and [] gives an empty list. EnumerateArray
        /// throws InvalidOperationException if the value is an object or scalar.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.VatCalcItemData> Deserialize_ISignSale_SignSale_VatCalcNonNullableArray(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null) return default!;
            if (((global::System.Text.Json.JsonElement)obj).ValueKind == global::System.Text.Json.JsonValueKind.Null) return default!;
            // A new list is built on every call, so each result gets its own list instance.
            var list = new global::System.Collections.Generic.List<global::Checkbox.Fdm.GraphQl.State.VatCalcItemData>();
            foreach (var element in ((global::System.Text.Json.JsonElement)obj).EnumerateArray())
            {
                // Each element goes through the required helper, so a null entry inside the array
                // throws even though the array itself may be null.
                list.Add(Deserialize_NonNullableISignSale_SignSale_VatCalc(element));
            }
            return list;
        }

        /// <summary>
        /// Builds one VAT line. It applies the same presence and __typename checks and expects
        /// VatCalcItem.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.State.VatCalcItemData Deserialize_NonNullableISignSale_SignSale_VatCalc(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null) throw new global::System.ArgumentNullException();
            if (((global::System.Text.Json.JsonElement)obj).ValueKind == global::System.Text.Json.JsonValueKind.Null) throw new global::System.ArgumentNullException();
            System.String? typename = ((global::System.Text.Json.JsonElement)((global::System.Text.Json.JsonElement)obj).GetProperty("__typename")).GetString();
            if (string.Equals(typename, "VatCalcItem", global::System.StringComparison.Ordinal))
            {
                // Values are taken as sent; nothing checks that taxableAmount plus vatAmount
                // equals totalAmount. For example, rate 21, taxableAmount 100, totalAmount 121 and
                // vatAmount 21 become 21m, 100m, 121m and 21m in that argument order.
                return new global::Checkbox.Fdm.GraphQl.State.VatCalcItemData(
                    typename,
                    Deserialize_NonNullableVatLabel(obj.GetPropertyOrNull("label")),
                    Deserialize_NonNullableBoolean(obj.GetPropertyOrNull("outOfScope")),
                    Deserialize_NonNullableDecimal(obj.GetPropertyOrNull("rate")),
                    Deserialize_NonNullableDecimal(obj.GetPropertyOrNull("taxableAmount")),
                    Deserialize_NonNullableDecimal(obj.GetPropertyOrNull("totalAmount")),
                    Deserialize_NonNullableDecimal(obj.GetPropertyOrNull("vatAmount")));
            }
            else
            {
                // A VAT entry with any other __typename aborts the whole result, not just this
                // entry.
                throw new global::System.NotSupportedException();
            }
        }

        /// <summary>
        /// Required enum field. label is read with GetString and converted by _vatLabelParser.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.VatLabel Deserialize_NonNullableVatLabel(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null) throw new global::System.ArgumentNullException();
            if (((global::System.Text.Json.JsonElement)obj).ValueKind == global::System.Text.Json.JsonValueKind.Null) throw new global::System.ArgumentNullException();
            return _vatLabelParser.Parse(((global::System.Text.Json.JsonElement)obj).GetString());
        }

        /// <summary>
        /// Required Boolean. GetBoolean accepts only JSON true and false; the string "true" or the
        /// number 1 throws InvalidOperationException.
        /// </summary>
        private global::System.Boolean Deserialize_NonNullableBoolean(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null) throw new global::System.ArgumentNullException();
            if (((global::System.Text.Json.JsonElement)obj).ValueKind == global::System.Text.Json.JsonValueKind.Null) throw new global::System.ArgumentNullException();
            return _booleanParser.Parse(((global::System.Text.Json.JsonElement)obj).GetBoolean());
        }

        /// <summary>
        /// Optional list of warnings: absent or null gives null, and each element must be a
        /// non-null MessageItem object.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.MessageItemData> Deserialize_ISignSale_SignSale_WarningsNonNullableArray(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null) return default!;
            if (((global::System.Text.Json.JsonElement)obj).ValueKind == global::System.Text.Json.JsonValueKind.Null) return default!;
            var list = new global::System.Collections.Generic.List<global::Checkbox.Fdm.GraphQl.State.MessageItemData>();
            foreach (var element in ((global::System.Text.Json.JsonElement)obj).EnumerateArray())
            {
                // Elements are deserialized in array order, so the list keeps the server's order
                // of warnings.
                list.Add(Deserialize_NonNullableISignSale_SignSale_Warnings(element));
            }
            return list;
        }

        /// <summary>
        /// Builds one warning. The informations path below has the same shape but its own chain of
        /// methods, so a change on one path does not reach the other.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.State.MessageItemData Deserialize_NonNullableISignSale_SignSale_Warnings(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null) throw new global::System.ArgumentNullException();
            if (((global::System.Text.Json.JsonElement)obj).ValueKind == global::System.Text.Json.JsonValueKind.Null) throw new global::System.ArgumentNullException();
            System.String? typename = ((global::System.Text.Json.JsonElement)((global::System.Text.Json.JsonElement)obj).GetProperty("__typename")).GetString();
            if (string.Equals(typename, "MessageItem", global::System.StringComparison.Ordinal))
            {
                return new global::Checkbox.Fdm.GraphQl.State.MessageItemData(
                    typename,
                    Deserialize_NonNullableString(obj.GetPropertyOrNull("message")),
                    Deserialize_ISignSale_SignSale_Warnings_LocationsNonNullableArray(obj.GetPropertyOrNull("locations")),
                    Deserialize_NonNullableISignSale_SignSale_Warnings_Extensions(obj.GetPropertyOrNull("extensions")));
            }
            else
            {
                throw new global::System.NotSupportedException();
            }
        }

        /// <summary>
        /// Optional list of locations for a warning: null or missing gives null, and an empty array
        /// gives an empty list.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.LocationItemData> Deserialize_ISignSale_SignSale_Warnings_LocationsNonNullableArray(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null) return default!;
            if (((global::System.Text.Json.JsonElement)obj).ValueKind == global::System.Text.Json.JsonValueKind.Null) return default!;
            var list = new global::System.Collections.Generic.List<global::Checkbox.Fdm.GraphQl.State.LocationItemData>();
            foreach (var element in ((global::System.Text.Json.JsonElement)obj).EnumerateArray())
            {
                list.Add(Deserialize_NonNullableISignSale_SignSale_Warnings_Locations(element));
            }
            return list;
        }

        /// <summary>
        /// Builds one location. It expects __typename LocationItem, and both line and column are
        /// required Int32 values.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.State.LocationItemData Deserialize_NonNullableISignSale_SignSale_Warnings_Locations(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null) throw new global::System.ArgumentNullException();
            if (((global::System.Text.Json.JsonElement)obj).ValueKind == global::System.Text.Json.JsonValueKind.Null) throw new global::System.ArgumentNullException();
            System.String? typename = ((global::System.Text.Json.JsonElement)((global::System.Text.Json.JsonElement)obj).GetProperty("__typename")).GetString();
            if (string.Equals(typename, "LocationItem", global::System.StringComparison.Ordinal))
            {
                return new global::Checkbox.Fdm.GraphQl.State.LocationItemData(
                    typename,
                    Deserialize_NonNullableInt32(obj.GetPropertyOrNull("line")),
                    Deserialize_NonNullableInt32(obj.GetPropertyOrNull("column")));
            }
            else
            {
                throw new global::System.NotSupportedException();
            }
        }

        /// <summary>
        /// Builds the extension block of a warning. It expects __typename ExtensionItem; category,
        /// code and showPos are required, while data is optional.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.State.ExtensionItemData Deserialize_NonNullableISignSale_SignSale_Warnings_Extensions(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null) throw new global::System.ArgumentNullException();
            if (((global::System.Text.Json.JsonElement)obj).ValueKind == global::System.Text.Json.JsonValueKind.Null) throw new global::System.ArgumentNullException();
            System.String? typename = ((global::System.Text.Json.JsonElement)((global::System.Text.Json.JsonElement)obj).GetProperty("__typename")).GetString();
            if (string.Equals(typename, "ExtensionItem", global::System.StringComparison.Ordinal))
            {
                return new global::Checkbox.Fdm.GraphQl.State.ExtensionItemData(
                    typename,
                    Deserialize_NonNullableCategory(obj.GetPropertyOrNull("category")),
                    Deserialize_NonNullableCode(obj.GetPropertyOrNull("code")),
                    Deserialize_NonNullableDisplay(obj.GetPropertyOrNull("showPos")),
                    Deserialize_ISignSale_SignSale_Warnings_Extensions_DataNonNullableArray(obj.GetPropertyOrNull("data")));
            }
            else
            {
                // An unexpected __typename in a warning's extensions aborts the whole result.
                throw new global::System.NotSupportedException();
            }
        }

        /// <summary>
        /// Required enum field. The category string is converted by _categoryParser.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.Category Deserialize_NonNullableCategory(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null) throw new global::System.ArgumentNullException();
            if (((global::System.Text.Json.JsonElement)obj).ValueKind == global::System.Text.Json.JsonValueKind.Null) throw new global::System.ArgumentNullException();
            return _categoryParser.Parse(((global::System.Text.Json.JsonElement)obj).GetString());
        }

        /// <summary>
        /// Required enum field. The code string is converted by _codeParser.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.Code Deserialize_NonNullableCode(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null) throw new global::System.ArgumentNullException();
            if (((global::System.Text.Json.JsonElement)obj).ValueKind == global::System.Text.Json.JsonValueKind.Null) throw new global::System.ArgumentNullException();
            return _codeParser.Parse(((global::System.Text.Json.JsonElement)obj).GetString());
        }

        /// <summary>
        /// Required enum field, fed from showPos. The string is converted by _displayParser.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.Display Deserialize_NonNullableDisplay(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null) throw new global::System.ArgumentNullException();
            if (((global::System.Text.Json.JsonElement)obj).ValueKind == global::System.Text.Json.JsonValueKind.Null) throw new global::System.ArgumentNullException();
            return _displayParser.Parse(((global::System.Text.Json.JsonElement)obj).GetString());
        }

        /// <summary>
        /// Optional name/value list of a warning's extensions: missing or null gives null, and each
        /// element must be a DataItem object.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.DataItemData> Deserialize_ISignSale_SignSale_Warnings_Extensions_DataNonNullableArray(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null) return default!;
            if (((global::System.Text.Json.JsonElement)obj).ValueKind == global::System.Text.Json.JsonValueKind.Null) return default!;
            var list = new global::System.Collections.Generic.List<global::Checkbox.Fdm.GraphQl.State.DataItemData>();
            foreach (var element in ((global::System.Text.Json.JsonElement)obj).EnumerateArray())
            {
                list.Add(Deserialize_NonNullableISignSale_SignSale_Warnings_Extensions_Data(element));
            }
            return list;
        }

        /// <summary>
        /// Builds one name/value pair. Both name and value are required strings, so a pair with a
        /// null value throws.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.State.DataItemData Deserialize_NonNullableISignSale_SignSale_Warnings_Extensions_Data(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null) throw new global::System.ArgumentNullException();
            if (((global::System.Text.Json.JsonElement)obj).ValueKind == global::System.Text.Json.JsonValueKind.Null) throw new global::System.ArgumentNullException();
            System.String? typename = ((global::System.Text.Json.JsonElement)((global::System.Text.Json.JsonElement)obj).GetProperty("__typename")).GetString();
            if (string.Equals(typename, "DataItem", global::System.StringComparison.Ordinal))
            {
                return new global::Checkbox.Fdm.GraphQl.State.DataItemData(
                    typename,
                    Deserialize_NonNullableString(obj.GetPropertyOrNull("name")),
                    Deserialize_NonNullableString(obj.GetPropertyOrNull("value")));
            }
            else
            {
                throw new global::System.NotSupportedException();
            }
        }

        /// <summary>
        /// Optional list of informations: absent or null gives null. Its elements produce the same
        /// MessageItemData type as warnings.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.MessageItemData> Deserialize_ISignSale_SignSale_InformationsNonNullableArray(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null) return default!;
            if (((global::System.Text.Json.JsonElement)obj).ValueKind == global::System.Text.Json.JsonValueKind.Null) return default!;
            var list = new global::System.Collections.Generic.List<global::Checkbox.Fdm.GraphQl.State.MessageItemData>();
            foreach (var element in ((global::System.Text.Json.JsonElement)obj).EnumerateArray())
            {
                list.Add(Deserialize_NonNullableISignSale_SignSale_Informations(element));
            }
            return list;
        }

        /// <summary>
        /// Builds one information entry. It expects __typename MessageItem, just like the warnings
        /// path.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.State.MessageItemData Deserialize_NonNullableISignSale_SignSale_Informations(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null) throw new global::System.ArgumentNullException();
            if (((global::System.Text.Json.JsonElement)obj).ValueKind == global::System.Text.Json.JsonValueKind.Null) throw new global::System.ArgumentNullException();
            System.String? typename = ((global::System.Text.Json.JsonElement)((global::System.Text.Json.JsonElement)obj).GetProperty("__typename")).GetString();
            if (string.Equals(typename, "MessageItem", global::System.StringComparison.Ordinal))
            {
                return new global::Checkbox.Fdm.GraphQl.State.MessageItemData(
                    typename,
                    Deserialize_NonNullableString(obj.GetPropertyOrNull("message")),
                    Deserialize_ISignSale_SignSale_Informations_LocationsNonNullableArray(obj.GetPropertyOrNull("locations")),
                    Deserialize_NonNullableISignSale_SignSale_Informations_Extensions(obj.GetPropertyOrNull("extensions")));
            }
            else
            {
                throw new global::System.NotSupportedException();
            }
        }

        /// <summary>
        /// Optional list of locations for an information entry, with the same null and empty-array
        /// handling as the warnings version.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.LocationItemData> Deserialize_ISignSale_SignSale_Informations_LocationsNonNullableArray(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null) return default!;
            if (((global::System.Text.Json.JsonElement)obj).ValueKind == global::System.Text.Json.JsonValueKind.Null) return default!;
            var list = new global::System.Collections.Generic.List<global::Checkbox.Fdm.GraphQl.State.LocationItemData>();
            foreach (var element in ((global::System.Text.Json.JsonElement)obj).EnumerateArray())
            {
                list.Add(Deserialize_NonNullableISignSale_SignSale_Informations_Locations(element));
            }
            return list;
        }

        /// <summary>
        /// Builds one location of an information entry. line and column must both be present and
        /// fit Int32.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.State.LocationItemData Deserialize_NonNullableISignSale_SignSale_Informations_Locations(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null) throw new global::System.ArgumentNullException();
            if (((global::System.Text.Json.JsonElement)obj).ValueKind == global::System.Text.Json.JsonValueKind.Null) throw new global::System.ArgumentNullException();
            System.String? typename = ((global::System.Text.Json.JsonElement)((global::System.Text.Json.JsonElement)obj).GetProperty("__typename")).GetString();
            if (string.Equals(typename, "LocationItem", global::System.StringComparison.Ordinal))
            {
                return new global::Checkbox.Fdm.GraphQl.State.LocationItemData(
                    typename,
                    Deserialize_NonNullableInt32(obj.GetPropertyOrNull("line")),
                    Deserialize_NonNullableInt32(obj.GetPropertyOrNull("column")));
            }
            else
            {
                throw new global::System.NotSupportedException();
            }
        }

        /// <summary>
        /// Builds the extension block of an information entry. The category, code, showPos and data
        /// handling matches the warnings version.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.State.ExtensionItemData Deserialize_NonNullableISignSale_SignSale_Informations_Extensions(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null) throw new global::System.ArgumentNullException();
            if (((global::System.Text.Json.JsonElement)obj).ValueKind == global::System.Text.Json.JsonValueKind.Null) throw new global::System.ArgumentNullException();
            System.String? typename = ((global::System.Text.Json.JsonElement)((global::System.Text.Json.JsonElement)obj).GetProperty("__typename")).GetString();
            if (string.Equals(typename, "ExtensionItem", global::System.StringComparison.Ordinal))
            {
                return new global::Checkbox.Fdm.GraphQl.State.ExtensionItemData(
                    typename,
                    Deserialize_NonNullableCategory(obj.GetPropertyOrNull("category")),
                    Deserialize_NonNullableCode(obj.GetPropertyOrNull("code")),
                    Deserialize_NonNullableDisplay(obj.GetPropertyOrNull("showPos")),
                    Deserialize_ISignSale_SignSale_Informations_Extensions_DataNonNullableArray(obj.GetPropertyOrNull("data")));
            }
            else
            {
                throw new global::System.NotSupportedException();
            }
        }

        /// <summary>
        /// Optional name/value list under an information entry's extensions; each element must be a
        /// non-null DataItem object.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.DataItemData> Deserialize_ISignSale_SignSale_Informations_Extensions_DataNonNullableArray(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null) return default!;
            if (((global::System.Text.Json.JsonElement)obj).ValueKind == global::System.Text.Json.JsonValueKind.Null) return default!;
            var list = new global::System.Collections.Generic.List<global::Checkbox.Fdm.GraphQl.State.DataItemData>();
            foreach (var element in ((global::System.Text.Json.JsonElement)obj).EnumerateArray())
            {
                list.Add(Deserialize_NonNullableISignSale_SignSale_Informations_Extensions_Data(element));
            }
            return list;
        }

        /// <summary>
        /// Builds one name/value pair of an information entry. It expects __typename DataItem, and
        /// both strings are required.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.State.DataItemData Deserialize_NonNullableISignSale_SignSale_Informations_Extensions_Data(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null) throw new global::System.ArgumentNullException();
            if (((global::System.Text.Json.JsonElement)obj).ValueKind == global::System.Text.Json.JsonValueKind.Null) throw new global::System.ArgumentNullException();
            System.String? typename = ((global::System.Text.Json.JsonElement)((global::System.Text.Json.JsonElement)obj).GetProperty("__typename")).GetString();
            if (string.Equals(typename, "DataItem", global::System.StringComparison.Ordinal))
            {
                return new global::Checkbox.Fdm.GraphQl.State.DataItemData(
                    typename,
                    Deserialize_NonNullableString(obj.GetPropertyOrNull("name")),
                    Deserialize_NonNullableString(obj.GetPropertyOrNull("value")));
            }
            else
            {
                throw new global::System.NotSupportedException();
            }
        }

        /// <summary>
        /// Unlike the other list helpers, this one throws when footer is missing or null. An empty
        /// array still gives an empty list.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyList<global::System.String> Deserialize_NonNullableStringNonNullableArray(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null) throw new global::System.ArgumentNullException();
            if (((global::System.Text.Json.JsonElement)obj).ValueKind == global::System.Text.Json.JsonValueKind.Null) throw new global::System.ArgumentNullException();
            var list = new global::System.Collections.Generic.List<global::System.String>();
            foreach (var element in ((global::System.Text.Json.JsonElement)obj).EnumerateArray())
            {
                // Each entry must be a non-null JSON string: ["a", null] throws at the second
                // entry, and a number entry throws from GetString.
                list.Add(Deserialize_NonNullableString(element));
            }
            return list;
        }
    }
}
