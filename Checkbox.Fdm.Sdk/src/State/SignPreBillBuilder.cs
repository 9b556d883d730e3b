/*
 * Turns the JSON data of a signPreBill GraphQL response into read-only State data objects.
 * BuildData takes the signPreBill property and hands it to a tree of Deserialize_ methods, one for
 * each field shape, which work down through the fdm reference, the VAT calculation rows, the
 * warnings, the informations and the footer lines. Object nodes are matched on their __typename.
 * Enum and scalar leaves go through parsers that the constructor resolves once from the serializer
 * resolver and keeps in readonly fields. A required field throws as soon as it is absent or JSON
 * null, while optional strings and optional lists come back as null. The methods keep no mutable
 * state of their own.
 */
using System;
using System.Buffers;
using System.Collections.Generic;
using System.Reflection;
using System.Text.Json;
using StrawberryShake;
using StrawberryShake.Json;
using StrawberryShake.Json.Serialization;
using StrawberryShake.Serialization;
using Checkbox.Fdm.GraphQl;
using Checkbox.Fdm.GraphQl.State;

#nullable enable

namespace Checkbox.Fdm.GraphQl.State
{
    /// <summary>
    /// Supplies the signPreBill mapping to OperationResultBuilder. BuildData and ResultDataFactory
    /// are overrides of members the base type declares, and they are the only two points where this
    /// class plugs into it.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "15.1.10.0")]
    internal class SignPreBillBuilder
        : global::StrawberryShake.OperationResultBuilder<ISignPreBillResult>
    {
        /// <summary>
        /// Each parser turns the raw value read from JSON into the client type: a string for enums,
        /// or the CLR number or bool for scalars. All of them are assigned once in the constructor
        /// and are readonly afterwards.
        /// </summary>
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.String, global::Checkbox.Fdm.GraphQl.CostCenterType> _costCenterTypeParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.String, global::Checkbox.Fdm.GraphQl.TransactionLineType> _transactionLineTypeParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.String, global::Checkbox.Fdm.GraphQl.QuantityType> _quantityTypeParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.String, global::Checkbox.Fdm.GraphQl.NegQuantityReason> _negQuantityReasonParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.String, global::Checkbox.Fdm.GraphQl.VatLabel> _vatLabelParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.String, global::Checkbox.Fdm.GraphQl.PriceChangeScope> _priceChangeScopeParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.String, global::Checkbox.Fdm.GraphQl.PriceChangeType> _priceChangeTypeParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.String, global::Checkbox.Fdm.GraphQl.Language> _languageParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.String, global::Checkbox.Fdm.GraphQl.TicketMedium> _ticketMediumParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.String, global::Checkbox.Fdm.GraphQl.EventOperation> _eventOperationParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.String, global::Checkbox.Fdm.GraphQl.EventLabel> _eventLabelParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.String, global::Checkbox.Fdm.GraphQl.Category> _categoryParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.String, global::Checkbox.Fdm.GraphQl.Code> _codeParser;
        /// <summary>
        /// Parses the showPos field of extension items, so the JSON field name and the parser name
        /// differ here.
        /// </summary>
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.String, global::Checkbox.Fdm.GraphQl.Display> _displayParser;
        /// <summary>
        /// Shared by every required and optional string field and by each footer entry.
        /// </summary>
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.String, global::System.String> _stringParser;
        /// <summary>
        /// Both type arguments are Int32 because the value is read with GetInt32 before parsing, so
        /// numbers that do not fit Int32 fail before they reach this parser.
        /// </summary>
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.Int32, global::System.Int32> _intParser;
        /// <summary>
        /// Used for bufferCapacityUsed and for the rate and the three amount fields of each VAT
        /// row.
        /// </summary>
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.Decimal, global::System.Decimal> _decimalParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.Boolean, global::System.Boolean> _booleanParser;

        /// <summary>
        /// Resolves each of the eighteen leaf parsers by its GraphQL type name, in the order below.
        /// Construction fails with an ArgumentException naming the first type the resolver cannot
        /// supply, and no builder instance is returned in that case.
        /// </summary>
        public SignPreBillBuilder(
            global::StrawberryShake.IOperationResultDataFactory<global::Checkbox.Fdm.GraphQl.ISignPreBillResult> resultDataFactory,
            global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            // This check runs before any parser lookup, so a null factory is reported even when
            // parsers are also missing.
            ResultDataFactory = resultDataFactory ?? throw new global::System.ArgumentNullException(nameof(resultDataFactory));
            {
                // Each lookup sits in its own block so the local name requiredParser can be
                // reused. The string key has to match the name the resolver registered, and the
                // two type arguments have to match the runtime and client types registered for it.
                var requiredParser =
                    serializerResolver.GetLeafValueParser<global::System.String, global::Checkbox.Fdm.GraphQl.CostCenterType>("CostCenterType");

                // A null result means no parser is registered under that name with these type
                // arguments. Checking it here lets every Deserialize_ method call its parser
                // without a null check.
                if (requiredParser is null)
                {
                    throw new global::System.ArgumentException(
                        "No serializer for type `CostCenterType` found.");
                }

                _costCenterTypeParser = requiredParser;
            }
            {
                var requiredParser =
                    serializerResolver.GetLeafValueParser<global::System.String, global::Checkbox.Fdm.GraphQl.TransactionLineType>("TransactionLineType");

                if (requiredParser is null)
                {
                    throw new global::System.ArgumentException(
                        "No serializer for type `TransactionLineType` found.");
                }

                _transactionLineTypeParser = requiredParser;
            }
            {
                var requiredParser =
                    serializerResolver.GetLeafValueParser<global::System.String, global::Checkbox.Fdm.GraphQl.QuantityType>("QuantityType");

                if (requiredParser is null)
                {
                    throw new global::System.ArgumentException(
                        "No serializer for type `QuantityType` found.");
                }

                _quantityTypeParser = requiredParser;
            }
            {
                var requiredParser =
                    serializerResolver.GetLeafValueParser<global::System.String, global::Checkbox.Fdm.GraphQl.NegQuantityReason>("NegQuantityReason");

                if (requiredParser is null)
                {
                    throw new global::System.ArgumentException(
                        "No serializer for type `NegQuantityReason` found.");
                }

                _negQuantityReasonParser = requiredParser;
            }
            {
                var requiredParser =
                    serializerResolver.GetLeafValueParser<global::System.String, global::Checkbox.Fdm.GraphQl.VatLabel>("VatLabel");

                if (requiredParser is null)
                {
                    throw new global::System.ArgumentException(
                        "No serializer for type `VatLabel` found.");
                }

                _vatLabelParser = requiredParser;
            }
            {
                var requiredParser =
                    serializerResolver.GetLeafValueParser<global::System.String, global::Checkbox.Fdm.GraphQl.PriceChangeScope>("PriceChangeScope");

                if (requiredParser is null)
                {
                    throw new global::System.ArgumentException(
                        "No serializer for type `PriceChangeScope` found.");
                }

                _priceChangeScopeParser = requiredParser;
            }
            {
                var requiredParser =
                    serializerResolver.GetLeafValueParser<global::System.String, global::Checkbox.Fdm.GraphQl.PriceChangeType>("PriceChangeType");

                if (requiredParser is null)
                {
                    throw new global::System.ArgumentException(
                        "No serializer for type `PriceChangeType` found.");
                }

                _priceChangeTypeParser = requiredParser;
            }
            {
                var requiredParser =
                    serializerResolver.GetLeafValueParser<global::System.String, global::Checkbox.Fdm.GraphQl.Language>("Language");

                if (requiredParser is null)
                {
                    throw new global::System.ArgumentException(
                        "No serializer for type `Language` found.");
                }

                _languageParser = requiredParser;
            }
            {
                var requiredParser =
                    serializerResolver.GetLeafValueParser<global::System.String, global::Checkbox.Fdm.GraphQl.TicketMedium>("TicketMedium");

                if (requiredParser is null)
                {
                    throw new global::System.ArgumentException(
                        "No serializer for type `TicketMedium` found.");
                }

                _ticketMediumParser = requiredParser;
            }
            {
                var requiredParser =
                    serializerResolver.GetLeafValueParser<global::System.String, global::Checkbox.Fdm.GraphQl.EventOperation>("EventOperation");

                if (requiredParser is null)
                {
                    throw new global::System.ArgumentException(
                        "No serializer for type `EventOperation` found.");
                }

                _eventOperationParser = requiredParser;
            }
            {
                var requiredParser =
                    serializerResolver.GetLeafValueParser<global::System.String, global::Checkbox.Fdm.GraphQl.EventLabel>("EventLabel");

                if (requiredParser is null)
                {
                    throw new global::System.ArgumentException(
                        "No serializer for type `EventLabel` found.");
                }

                _eventLabelParser = requiredParser;
            }
            {
                var requiredParser =
                    serializerResolver.GetLeafValueParser<global::System.String, global::Checkbox.Fdm.GraphQl.Category>("Category");

                if (requiredParser is null)
                {
                    throw new global::System.ArgumentException(
                        "No serializer for type `Category` found.");
                }

                _categoryParser = requiredParser;
            }
            {
                var requiredParser =
                    serializerResolver.GetLeafValueParser<global::System.String, global::Checkbox.Fdm.GraphQl.Code>("Code");

                if (requiredParser is null)
                {
                    throw new global::System.ArgumentException(
                        "No serializer for type `Code` found.");
                }

                _codeParser = requiredParser;
            }
            {
                var requiredParser =
                    serializerResolver.GetLeafValueParser<global::System.String, global::Checkbox.Fdm.GraphQl.Display>("Display");

                if (requiredParser is null)
                {
                    throw new global::System.ArgumentException(
                        "No serializer for type `Display` found.");
                }

                _displayParser = requiredParser;
            }
            {
                // The built-in scalars String, Int, Decimal and Boolean are resolved the same way
                // as the enums, so a resolver that lacks any of them also fails construction.
                var requiredParser =
                    serializerResolver.GetLeafValueParser<global::System.String, global::System.String>("String");

                if (requiredParser is null)
                {
                    throw new global::System.ArgumentException(
                        "No serializer for type `String` found.");
                }

                _stringParser = requiredParser;
            }
            {
                var requiredParser =
                    serializerResolver.GetLeafValueParser<global::System.Int32, global::System.Int32>("Int");

                if (requiredParser is null)
                {
                    throw new global::System.ArgumentException(
                        "No serializer for type `Int` found.");
                }

                _intParser = requiredParser;
            }
            {
                var requiredParser =
                    serializerResolver.GetLeafValueParser<global::System.Decimal, global::System.Decimal>("Decimal");

                if (requiredParser is null)
                {
                    throw new global::System.ArgumentException(
                        "No serializer for type `Decimal` found.");
                }

                _decimalParser = requiredParser;
            }
            {
                var requiredParser =
                    serializerResolver.GetLeafValueParser<global::System.Boolean, global::System.Boolean>("Boolean");

                if (requiredParser is null)
                {
                    throw new global::System.ArgumentException(
                        "No serializer for type `Boolean` found.");
                }

                _booleanParser = requiredParser;
            }
        }

        /// <summary>
        /// Exposes the factory that was passed to the constructor. It is never reassigned.
        /// </summary>
        protected override global::StrawberryShake.IOperationResultDataFactory<global::Checkbox.Fdm.GraphQl.ISignPreBillResult> ResultDataFactory { get; }

        /// <summary>
        /// Expects obj to be the response data object. If the signPreBill property is absent or
        /// JSON null, the next method throws ArgumentNullException, so that case never yields an
        /// info object.
        /// </summary>
        protected override global::StrawberryShake.IOperationResultDataInfo BuildData(global::System.Text.Json.JsonElement obj)
        {
            // The info object receives a fully built SignResultData. Every nested object and list
            // has already been read out of the JSON by this point, so it holds parsed values and
            // not JSON elements.
            return new global::Checkbox.Fdm.GraphQl.State.SignPreBillResultInfo(Deserialize_NonNullableISignPreBill_SignPreBill(obj.GetPropertyOrNull("signPreBill")));
        }

        /// <summary>
        /// Builds the root SignResultData. It throws ArgumentNullException when the element is
        /// absent or JSON null, KeyNotFoundException from GetProperty when __typename is missing,
        /// and NotSupportedException for any typename other than SignResult.
        /// </summary>
        private SignResultData Deserialize_NonNullableISignPreBill_SignPreBill(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            // Two checks are needed. obj is null when the property was absent from the JSON, while
            // a property that is present but holds JSON null arrives as a value whose kind is
            // Null.
            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new global::System.ArgumentNullException();
            }

            {
                // The object must carry __typename, because GetProperty, unlike GetPropertyOrNull,
                // throws when the property is missing. The comparison is ordinal, so "signResult"
                // or a value with a trailing space does not match.
                var str = obj.Value.GetProperty("__typename").GetString();

                if ("SignResult".Equals(str, global::System.StringComparison.Ordinal))
                {
                    // Arguments are evaluated left to right, so when several fields are bad the
                    // exception comes from the first one in this argument order, not the first one
                    // in the JSON. shortSignature and verificationUrl may be null. vatCalc,
                    // warnings and informations may be null lists but may not contain null
                    // entries. footer must be present. The typename string itself is stored as the
                    // first argument.
                    return new global::Checkbox.Fdm.GraphQl.State.SignResultData(str, Deserialize_NonNullableDecimal(obj.GetPropertyOrNull("bufferCapacityUsed")), Deserialize_NonNullableString(obj.GetPropertyOrNull("deviceId")), Deserialize_NonNullableString(obj.GetPropertyOrNull("digitalSignature")), Deserialize_NonNullableEventOperation(obj.GetPropertyOrNull("eventOperation")), Deserialize_NonNullableISignPreBill_SignPreBill_FdmRef(obj.GetPropertyOrNull("fdmRef")), Deserialize_NonNullableString(obj.GetPropertyOrNull("fdmSwVersion")), Deserialize_NonNullableString(obj.GetPropertyOrNull("posDateTime")), Deserialize_NonNullableInt32(obj.GetPropertyOrNull("posFiscalTicketNo")), Deserialize_NonNullableString(obj.GetPropertyOrNull("posId")), Deserialize_String(obj.GetPropertyOrNull("shortSignature")), Deserialize_NonNullableString(obj.GetPropertyOrNull("terminalId")), Deserialize_ISignPreBill_SignPreBill_VatCalcNonNullableArray(obj.GetPropertyOrNull("vatCalc")), Deserialize_String(obj.GetPropertyOrNull("verificationUrl")), Deserialize_ISignPreBill_SignPreBill_WarningsNonNullableArray(obj.GetPropertyOrNull("warnings")), Deserialize_ISignPreBill_SignPreBill_InformationsNonNullableArray(obj.GetPropertyOrNull("informations")), Deserialize_NonNullableStringNonNullableArray(obj.GetPropertyOrNull("footer")));
                }
            }

            // Reached for any __typename other than SignResult. This includes a JSON null
            // typename, for which GetString returns null and the Equals call is false.
            throw new global::System.NotSupportedException();
        }

        /// <summary>
        /// GetDecimal reads the JSON number directly. A quoted number such as "12.5" throws
        /// InvalidOperationException, and a number outside the decimal range throws
        /// FormatException.
        /// </summary>
        private decimal Deserialize_NonNullableDecimal(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new global::System.ArgumentNullException();
            }

            // The ! only silences the nullable warning and does nothing at run time; the parser's
            // result is not checked.
            return _decimalParser.Parse(obj.Value.GetDecimal())!;
        }

        /// <summary>
        /// GetString throws InvalidOperationException for a non-string value, so "deviceId": 5
        /// fails instead of being converted to "5".
        /// </summary>
        private string Deserialize_NonNullableString(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new global::System.ArgumentNullException();
            }

            // Also used for each footer entry and for message, name and value in the message
            // items.
            return _stringParser.Parse(obj.Value.GetString())!;
        }

        /// <summary>
        /// Enums arrive as JSON strings and go to the parser as strings. GetString throws
        /// InvalidOperationException when the value is a JSON number, so an enum sent as a number
        /// never reaches the parser.
        /// </summary>
        private EventOperation Deserialize_NonNullableEventOperation(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new global::System.ArgumentNullException();
            }

            return _eventOperationParser.Parse(obj.Value.GetString())!;
        }

        /// <summary>
        /// Builds the fdmRef object with the same __typename dispatch as the root, and only
        /// FdmReference is accepted. fdmDateTime, like posDateTime on the root, stays a string and
        /// is not parsed as a date here.
        /// </summary>
        private FdmReferenceData Deserialize_NonNullableISignPreBill_SignPreBill_FdmRef(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new global::System.ArgumentNullException();
            }

            {
                var str = obj.Value.GetProperty("__typename").GetString();

                if ("FdmReference".Equals(str, global::System.StringComparison.Ordinal))
                {
                    // eventCounter and totalCounter go through GetInt32, so a value of 3000000000
                    // throws FormatException instead of wrapping. All five fields are required.
                    return new global::Checkbox.Fdm.GraphQl.State.FdmReferenceData(str, Deserialize_NonNullableString(obj.GetPropertyOrNull("fdmId")), Deserialize_NonNullableString(obj.GetPropertyOrNull("fdmDateTime")), Deserialize_NonNullableEventLabel(obj.GetPropertyOrNull("eventLabel")), Deserialize_NonNullableInt32(obj.GetPropertyOrNull("eventCounter")), Deserialize_NonNullableInt32(obj.GetPropertyOrNull("totalCounter")));
                }
            }

            throw new global::System.NotSupportedException();
        }

        /// <summary>
        /// Same required-enum pattern as EventOperation, using the EventLabel parser.
        /// </summary>
        private EventLabel Deserialize_NonNullableEventLabel(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new global::System.ArgumentNullException();
            }

            return _eventLabelParser.Parse(obj.Value.GetString())!;
        }

        /// <summary>
        /// GetInt32 accepts only JSON numbers that fit Int32 without a fraction. 42 passes, while
        /// 1.5 or 3000000000 throw FormatException, and a quoted "42" throws
        /// InvalidOperationException.
        /// </summary>
        private int Deserialize_NonNullableInt32(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new global::System.ArgumentNullException();
            }

            return _intParser.Parse(obj.Value.GetInt32())!;
        }

        /// <summary>
        /// Optional string. An absent property and an explicit JSON null both give null, so callers
        /// cannot tell the two apart. Used for shortSignature and verificationUrl.
        /// </summary>
        private string? Deserialize_String(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                return default;
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                return default;
            }

            // There is no ! here because null is a valid result, but a non-string value still
            // throws from GetString.
            return _stringParser.Parse(obj.Value.GetString());
        }

        /// <summary>
        /// The list itself is optional: absent or null gives null, not an empty list. Each element
        /// is required, so [] gives an empty list and [null] throws ArgumentNullException from the
        /// element method. A non-array value such as an object makes EnumerateArray throw
        /// InvalidOperationException.
        /// </summary>
        private IReadOnlyList<VatCalcItemData>? Deserialize_ISignPreBill_SignPreBill_VatCalcNonNullableArray(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                return default;
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                return default;
            }

            // Elements are added in array order, so list index i matches position i in the JSON
            // array.
            var list = new global::System.Collections.Generic.List<global::Checkbox.Fdm.GraphQl.State.VatCalcItemData>();

            foreach (var element in obj.Value.EnumerateArray())
            {
                // The JsonElement converts implicitly to JsonElement?, so the element passed here
                // is never null. A JSON null entry is caught by the ValueKind check in the element
                // method instead.
                list.Add(Deserialize_NonNullableISignPreBill_SignPreBill_VatCalc(element));
            }

            return list;
        }

        /// <summary>
        /// Only the VatCalcItem typename is accepted.
        /// </summary>
        private VatCalcItemData Deserialize_NonNullableISignPreBill_SignPreBill_VatCalc(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new global::System.ArgumentNullException();
            }

            {
                var str = obj.Value.GetProperty("__typename").GetString();

                if ("VatCalcItem".Equals(str, global::System.StringComparison.Ordinal))
                {
                    // All six fields are required and are read in the order label, outOfScope,
                    // rate, taxableAmount, totalAmount, vatAmount. The values are stored as
                    // parsed, and no arithmetic relation between the amounts is checked here.
                    return new global::Checkbox.Fdm.GraphQl.State.VatCalcItemData(str, Deserialize_NonNullableVatLabel(obj.GetPropertyOrNull("label")), Deserialize_NonNullableBoolean(obj.GetPropertyOrNull("outOfScope")), Deserialize_NonNullableDecimal(obj.GetPropertyOrNull("rate")), Deserialize_NonNullableDecimal(obj.GetPropertyOrNull("taxableAmount")), Deserialize_NonNullableDecimal(obj.GetPropertyOrNull("totalAmount")), Deserialize_NonNullableDecimal(obj.GetPropertyOrNull("vatAmount")));
                }
            }

            throw new global::System.NotSupportedException();
        }

        /// <summary>
        /// Same required-enum pattern, using the VatLabel parser.
        /// </summary>
        private VatLabel Deserialize_NonNullableVatLabel(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new global::System.ArgumentNullException();
            }

            return _vatLabelParser.Parse(obj.Value.GetString())!;
        }

        /// <summary>
        /// GetBoolean accepts only JSON true or false. A quoted "true" or the number 1 throws
        /// InvalidOperationException.
        /// </summary>
        private bool Deserialize_NonNullableBoolean(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new global::System.ArgumentNullException();
            }

            return _booleanParser.Parse(obj.Value.GetBoolean())!;
        }

        /// <summary>
        /// Warnings and informations are read by two separate but identical chains of methods that
        /// both produce MessageItemData. A change to one chain does not reach the other, so the two
        /// have to be kept in step by hand.
        /// </summary>
        private IReadOnlyList<MessageItemData>? Deserialize_ISignPreBill_SignPreBill_WarningsNonNullableArray(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                return default;
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                return default;
            }

            var list = new global::System.Collections.Generic.List<global::Checkbox.Fdm.GraphQl.State.MessageItemData>();

            foreach (var element in obj.Value.EnumerateArray())
            {
                list.Add(Deserialize_NonNullableISignPreBill_SignPreBill_Warnings(element));
            }

            return list;
        }

        /// <summary>
        /// Each warning needs the typename MessageItem, a message and an extensions object. Its
        /// locations list may be absent or null.
        /// </summary>
        private MessageItemData Deserialize_NonNullableISignPreBill_SignPreBill_Warnings(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new global::System.ArgumentNullException();
            }

            {
                var str = obj.Value.GetProperty("__typename").GetString();

                if ("MessageItem".Equals(str, global::System.StringComparison.Ordinal))
                {
                    // The argument order message, locations, extensions decides which failure
                    // surfaces first when more than one field is bad.
                    return new global::Checkbox.Fdm.GraphQl.State.MessageItemData(str, Deserialize_NonNullableString(obj.GetPropertyOrNull("message")), Deserialize_ISignPreBill_SignPreBill_Warnings_LocationsNonNullableArray(obj.GetPropertyOrNull("locations")), Deserialize_NonNullableISignPreBill_SignPreBill_Warnings_Extensions(obj.GetPropertyOrNull("extensions")));
                }
            }

            throw new global::System.NotSupportedException();
        }

        /// <summary>
        /// Same optional-list rules as vatCalc: a missing locations field gives null, and a null
        /// entry throws.
        /// </summary>
        private IReadOnlyList<LocationItemData>? Deserialize_ISignPreBill_SignPreBill_Warnings_LocationsNonNullableArray(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                return default;
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                return default;
            }

            var list = new global::System.Collections.Generic.List<global::Checkbox.Fdm.GraphQl.State.LocationItemData>();

            foreach (var element in obj.Value.EnumerateArray())
            {
                list.Add(Deserialize_NonNullableISignPreBill_SignPreBill_Warnings_Locations(element));
            }

            return list;
        }

        /// <summary>
        /// line and column are required integers. No range check is applied, so 0 or negative
        /// values pass unchanged.
        /// </summary>
        private LocationItemData Deserialize_NonNullableISignPreBill_SignPreBill_Warnings_Locations(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new global::System.ArgumentNullException();
            }

            {
                var str = obj.Value.GetProperty("__typename").GetString();

                if ("LocationItem".Equals(str, global::System.StringComparison.Ordinal))
                {
                    return new global::Checkbox.Fdm.GraphQl.State.LocationItemData(str, Deserialize_NonNullableInt32(obj.GetPropertyOrNull("line")), Deserialize_NonNullableInt32(obj.GetPropertyOrNull("column")));
                }
            }

            throw new global::System.NotSupportedException();
        }

        /// <summary>
        /// Unlike locations, extensions is required. An absent or null extensions object throws,
        /// and that makes the whole result fail rather than only this warning.
        /// </summary>
        private ExtensionItemData Deserialize_NonNullableISignPreBill_SignPreBill_Warnings_Extensions(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new global::System.ArgumentNullException();
            }

            {
                var str = obj.Value.GetProperty("__typename").GetString();

                if ("ExtensionItem".Equals(str, global::System.StringComparison.Ordinal))
                {
                    // The JSON field showPos is parsed with the Display parser, while category and
                    // code use their own enum parsers. data is an optional list.
                    return new global::Checkbox.Fdm.GraphQl.State.ExtensionItemData(str, Deserialize_NonNullableCategory(obj.GetPropertyOrNull("category")), Deserialize_NonNullableCode(obj.GetPropertyOrNull("code")), Deserialize_NonNullableDisplay(obj.GetPropertyOrNull("showPos")), Deserialize_ISignPreBill_SignPreBill_Warnings_Extensions_DataNonNullableArray(obj.GetPropertyOrNull("data")));
                }
            }

            throw new global::System.NotSupportedException();
        }

        /// <summary>
        /// Category, Code and Display below follow the EventOperation pattern: a required JSON
        /// string, converted by the matching field parser.
        /// </summary>
        private Category Deserialize_NonNullableCategory(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new global::System.ArgumentNullException();
            }

            return _categoryParser.Parse(obj.Value.GetString())!;
        }

        private Code Deserialize_NonNullableCode(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new global::System.ArgumentNullException();
            }

            return _codeParser.Parse(obj.Value.GetString())!;
        }

        private Display Deserialize_NonNullableDisplay(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new global::System.ArgumentNullException();
            }

            return _displayParser.Parse(obj.Value.GetString())!;
        }

        /// <summary>
        /// An absent or null data list gives null, [] gives an empty list, and each entry must be a
        /// non-null DataItem.
        /// </summary>
        private IReadOnlyList<DataItemData>? Deserialize_ISignPreBill_SignPreBill_Warnings_Extensions_DataNonNullableArray(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                return default;
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                return default;
            }

            var list = new global::System.Collections.Generic.List<global::Checkbox.Fdm.GraphQl.State.DataItemData>();

            foreach (var element in obj.Value.EnumerateArray())
            {
                list.Add(Deserialize_NonNullableISignPreBill_SignPreBill_Warnings_Extensions_Data(element));
            }

            return list;
        }

        /// <summary>
        /// name and value are both required strings. Because a list is built and not a dictionary,
        /// entries with the same name are all kept, in JSON order.
        /// </summary>
        private DataItemData Deserialize_NonNullableISignPreBill_SignPreBill_Warnings_Extensions_Data(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new global::System.ArgumentNullException();
            }

            {
                var str = obj.Value.GetProperty("__typename").GetString();

                if ("DataItem".Equals(str, global::System.StringComparison.Ordinal))
                {
                    return new global::Checkbox.Fdm.GraphQl.State.DataItemData(str, Deserialize_NonNullableString(obj.GetPropertyOrNull("name")), Deserialize_NonNullableString(obj.GetPropertyOrNull("value")));
                }
            }

            throw new global::System.NotSupportedException();
        }

        /// <summary>
        /// Same shape and rules as the warnings list. A missing informations field gives null, not
        /// an empty list.
        /// </summary>
        private IReadOnlyList<MessageItemData>? Deserialize_ISignPreBill_SignPreBill_InformationsNonNullableArray(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                return default;
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                return default;
            }

            var list = new global::System.Collections.Generic.List<global::Checkbox.Fdm.GraphQl.State.MessageItemData>();

            foreach (var element in obj.Value.EnumerateArray())
            {
                list.Add(Deserialize_NonNullableISignPreBill_SignPreBill_Informations(element));
            }

            return list;
        }

        /// <summary>
        /// Mirrors the warning item method exactly: MessageItem typename, required message and
        /// extensions, and optional locations.
        /// </summary>
        private MessageItemData Deserialize_NonNullableISignPreBill_SignPreBill_Informations(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new global::System.ArgumentNullException();
            }

            {
                var str = obj.Value.GetProperty("__typename").GetString();

                if ("MessageItem".Equals(str, global::System.StringComparison.Ordinal))
                {
                    return new global::Checkbox.Fdm.GraphQl.State.MessageItemData(str, Deserialize_NonNullableString(obj.GetPropertyOrNull("message")), Deserialize_ISignPreBill_SignPreBill_Informations_LocationsNonNullableArray(obj.GetPropertyOrNull("locations")), Deserialize_NonNullableISignPreBill_SignPreBill_Informations_Extensions(obj.GetPropertyOrNull("extensions")));
                }
            }

            throw new global::System.NotSupportedException();
        }

        /// <summary>
        /// Same optional-list rules as the warning locations list.
        /// </summary>
        private IReadOnlyList<LocationItemData>? Deserialize_ISignPreBill_SignPreBill_Informations_LocationsNonNullableArray(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                return default;
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                return default;
            }

            var list = new global::System.Collections.Generic.List<global::Checkbox.Fdm.GraphQl.State.LocationItemData>();

            foreach (var element in obj.Value.EnumerateArray())
            {
                list.Add(Deserialize_NonNullableISignPreBill_SignPreBill_Informations_Locations(element));
            }

            return list;
        }

        /// <summary>
        /// Same as the warning location item: required line and column integers with no range
        /// check.
        /// </summary>
        private LocationItemData Deserialize_NonNullableISignPreBill_SignPreBill_Informations_Locations(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new global::System.ArgumentNullException();
            }

            {
                var str = obj.Value.GetProperty("__typename").GetString();

                if ("LocationItem".Equals(str, global::System.StringComparison.Ordinal))
                {
                    return new global::Checkbox.Fdm.GraphQl.State.LocationItemData(str, Deserialize_NonNullableInt32(obj.GetPropertyOrNull("line")), Deserialize_NonNullableInt32(obj.GetPropertyOrNull("column")));
                }
            }

            throw new global::System.NotSupportedException();
        }

        /// <summary>
        /// Required here too, so a missing extensions object on an information also fails the whole
        /// result.
        /// </summary>
        private ExtensionItemData Deserialize_NonNullableISignPreBill_SignPreBill_Informations_Extensions(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new global::System.ArgumentNullException();
            }

            {
                var str = obj.Value.GetProperty("__typename").GetString();

                if ("ExtensionItem".Equals(str, global::System.StringComparison.Ordinal))
                {
                    return new global::Checkbox.Fdm.GraphQl.State.ExtensionItemData(str, Deserialize_NonNullableCategory(obj.GetPropertyOrNull("category")), Deserialize_NonNullableCode(obj.GetPropertyOrNull("code")), Deserialize_NonNullableDisplay(obj.GetPropertyOrNull("showPos")), Deserialize_ISignPreBill_SignPreBill_Informations_Extensions_DataNonNullableArray(obj.GetPropertyOrNull("data")));
                }
            }

            throw new global::System.NotSupportedException();
        }

        /// <summary>
        /// Same optional-list rules as the warning data list.
        /// </summary>
        private IReadOnlyList<DataItemData>? Deserialize_ISignPreBill_SignPreBill_Informations_Extensions_DataNonNullableArray(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                return default;
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                return default;
            }

            var list = new global::System.Collections.Generic.List<global::Checkbox.Fdm.GraphQl.State.DataItemData>();

            foreach (var element in obj.Value.EnumerateArray())
            {
                list.Add(Deserialize_NonNullableISignPreBill_SignPreBill_Informations_Extensions_Data(element));
            }

            return list;
        }

        /// <summary>
        /// name and value are both required strings, and this method accepts only the DataItem
        /// typename.
        /// </summary>
        private DataItemData Deserialize_NonNullableISignPreBill_SignPreBill_Informations_Extensions_Data(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new global::System.ArgumentNullException();
            }

            {
                var str = obj.Value.GetProperty("__typename").GetString();

                if ("DataItem".Equals(str, global::System.StringComparison.Ordinal))
                {
                    return new global::Checkbox.Fdm.GraphQl.State.DataItemData(str, Deserialize_NonNullableString(obj.GetPropertyOrNull("name")), Deserialize_NonNullableString(obj.GetPropertyOrNull("value")));
                }
            }

            throw new global::System.NotSupportedException();
        }

        /// <summary>
        /// The only list in this builder whose own absence is an error: a missing or null footer
        /// throws ArgumentNullException, while [] gives an empty list. Each entry goes through the
        /// required-string path, so a null entry or a non-string entry throws.
        /// </summary>
        private IReadOnlyList<string> Deserialize_NonNullableStringNonNullableArray(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new global::System.ArgumentNullException();
            }

            var list = new global::System.Collections.Generic.List<global::System.String>();

            foreach (var element in obj.Value.EnumerateArray())
            {
                list.Add(Deserialize_NonNullableString(element));
            }

            return list;
        }
    }
}
