/*
 * Turns the `signReportUserX` field of a GraphQL response's data JSON into a tree of
 * SignResultData, FdmReferenceData, VatCalcItemData, MessageItemData, LocationItemData,
 * ExtensionItemData and DataItemData records. BuildData is the entry point: it hands the field to
 * the root deserializer, which calls one Deserialize method per property, and nested objects and
 * arrays recurse into their own methods. Each object-level method reads `__typename` and builds a
 * record only for the one type name it expects. Leaf values go through parsers that the
 * constructor resolves once and that every method shares. A missing property and a JSON null are
 * handled alike: non-nullable fields throw ArgumentNullException and nullable ones become null.
 */
using System;
using System.Text.Json;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;
using StrawberryShake;
using StrawberryShake.Json;
using StrawberryShake.Json.Serialization;
using StrawberryShake.Serialization;
namespace Checkbox.Fdm.GraphQl.State
{
    /// <summary>
    /// Apart from the resolved parsers and the result factory, the builder keeps no fields. Each
    /// BuildData call allocates its own lists and records, so one call's result depends only on the
    /// JSON element it is given.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "15.1.10.0")]
    internal class SignReportUserXBuilder
        : global::StrawberryShake.OperationResultBuilder<global::Checkbox.Fdm.GraphQl.ISignReportUserXResult>
    {
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.String, global::Checkbox.Fdm.GraphQl.InOut> _inOutParser;

        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.String, global::Checkbox.Fdm.GraphQl.PaymentType> _paymentTypeParser;

        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.String, global::Checkbox.Fdm.GraphQl.PaymentLineType> _paymentLineTypeParser;

        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.String, global::Checkbox.Fdm.GraphQl.Language> _languageParser;

        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.String, global::Checkbox.Fdm.GraphQl.TicketMedium> _ticketMediumParser;

        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.String, global::Checkbox.Fdm.GraphQl.EventOperation> _eventOperationParser;

        /// <summary>
        /// Turns the string in `fdmRef.eventLabel` into an EventLabel. The constructor resolves it
        /// under the scalar name "EventLabel", and only Deserialize_NonNullableEventLabel reads it.
        /// </summary>
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.String, global::Checkbox.Fdm.GraphQl.EventLabel> _eventLabelParser;

        /// <summary>
        /// Used only for the `label` of each VAT calculation item. It turns the JSON string into a
        /// VatLabel through Deserialize_NonNullableVatLabel.
        /// </summary>
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.String, global::Checkbox.Fdm.GraphQl.VatLabel> _vatLabelParser;

        /// <summary>
        /// Parses the `category` of an extension object. The warnings path and the informations
        /// path both share it through Deserialize_NonNullableCategory.
        /// </summary>
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.String, global::Checkbox.Fdm.GraphQl.Category> _categoryParser;

        /// <summary>
        /// Parses the `code` of an extension object. Both message lists reach it through
        /// Deserialize_NonNullableCode.
        /// </summary>
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.String, global::Checkbox.Fdm.GraphQl.Code> _codeParser;

        /// <summary>
        /// Parses the extension property named `showPos` into a Display value. The JSON name and
        /// the target type differ, so a search for "display" in the payload will not find this
        /// field.
        /// </summary>
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.String, global::Checkbox.Fdm.GraphQl.Display> _displayParser;

        /// <summary>
        /// This is the most widely shared parser. Every required and optional string reaches it,
        /// including device and terminal ids, signatures, date-time texts, message texts, data
        /// name/value pairs and each footer line.
        /// </summary>
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.String, global::System.String> _stringParser;

        /// <summary>
        /// Takes the Int32 that System.Text.Json has already read. It covers the ticket number, the
        /// event and total counters, and the line and column of each location.
        /// </summary>
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.Int32, global::System.Int32> _intParser;

        /// <summary>
        /// Takes a decimal that System.Text.Json has already read. Its inputs are the buffer
        /// capacity figure and the rate, taxable, total and VAT amounts of each VAT calculation
        /// item.
        /// </summary>
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.Decimal, global::System.Decimal> _decimalParser;

        /// <summary>
        /// Used only for the `outOfScope` flag of VAT calculation items. Its input comes from
        /// JsonElement.GetBoolean.
        /// </summary>
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.Boolean, global::System.Boolean> _booleanParser;

        /// <summary>
        /// All dependencies are resolved here, so a builder that has been constructed never has to
        /// look up a serializer later. If any of the fifteen lookups returns null, construction
        /// stops with an exception and no builder is produced.
        /// </summary>
        public SignReportUserXBuilder(
            global::StrawberryShake.IOperationResultDataFactory<global::Checkbox.Fdm.GraphQl.ISignReportUserXResult> resultDataFactory,
            global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            // The factory is checked first and stored in the abstract property that the base
            // OperationResultBuilder declares.
            ResultDataFactory = resultDataFactory ??
                throw new global::System.ArgumentNullException(nameof(resultDataFactory));

            // Each parser is looked up by its GraphQL type name together with its runtime and
            // serialized CLR types. A null result becomes an ArgumentException that names the
            // missing type, for example "No serializer for type `InOut` found.", so a registration
            // gap shows up when the builder is created and not in the middle of a response.
            _inOutParser = serializerResolver.GetLeafValueParser<
                global::System.String, global::Checkbox.Fdm.GraphQl.InOut>(
                "InOut") ??
                throw new global::System.ArgumentException(
                    "No serializer for type `InOut` found.");

            _paymentTypeParser = serializerResolver.GetLeafValueParser<
                global::System.String, global::Checkbox.Fdm.GraphQl.PaymentType>(
                "PaymentType") ??
                throw new global::System.ArgumentException(
                    "No serializer for type `PaymentType` found.");

            _paymentLineTypeParser = serializerResolver.GetLeafValueParser<
                global::System.String, global::Checkbox.Fdm.GraphQl.PaymentLineType>(
                "PaymentLineType") ??
                throw new global::System.ArgumentException(
                    "No serializer for type `PaymentLineType` found.");

            _languageParser = serializerResolver.GetLeafValueParser<
                global::System.String, global::Checkbox.Fdm.GraphQl.Language>(
                "Language") ??
                throw new global::System.ArgumentException(
                    "No serializer for type `Language` found.");

            _ticketMediumParser = serializerResolver.GetLeafValueParser<
                global::System.String, global::Checkbox.Fdm.GraphQl.TicketMedium>(
                "TicketMedium") ??
                throw new global::System.ArgumentException(
                    "No serializer for type `TicketMedium` found.");

            _eventOperationParser = serializerResolver.GetLeafValueParser<
                global::System.String, global::Checkbox.Fdm.GraphQl.EventOperation>(
                "EventOperation") ??
                throw new global::System.ArgumentException(
                    "No serializer for type `EventOperation` found.");

            _eventLabelParser = serializerResolver.GetLeafValueParser<
                global::System.String, global::Checkbox.Fdm.GraphQl.EventLabel>(
                "EventLabel") ??
                throw new global::System.ArgumentException(
                    "No serializer for type `EventLabel` found.");

            _vatLabelParser = serializerResolver.GetLeafValueParser<
                global::System.String, global::Checkbox.Fdm.GraphQl.VatLabel>(
                "VatLabel") ??
                throw new global::System.ArgumentException(
                    "No serializer for type `VatLabel` found.");

            _categoryParser = serializerResolver.GetLeafValueParser<
                global::System.String, global::Checkbox.Fdm.GraphQl.Category>(
                "Category") ??
                throw new global::System.ArgumentException(
                    "No serializer for type `Category` found.");

            _codeParser = serializerResolver.GetLeafValueParser<
                global::System.String, global::Checkbox.Fdm.GraphQl.Code>(
                "Code") ??
                throw new global::System.ArgumentException(
                    "No serializer for type `Code` found.");

            _displayParser = serializerResolver.GetLeafValueParser<
                global::System.String, global::Checkbox.Fdm.GraphQl.Display>(
                "Display") ??
                throw new global::System.ArgumentException(
                    "No serializer for type `Display` found.");

            // The "String" parser is resolved with String on both sides. Strings pass through it
            // unchanged in type, yet any behaviour registered for the scalar still applies.
            _stringParser = serializerResolver.GetLeafValueParser<
                global::System.String, global::System.String>(
                "String") ??
                throw new global::System.ArgumentException(
                    "No serializer for type `String` found.");

            // For the built-in numeric and boolean scalars, the serialized type is already the CLR
            // type. System.Text.Json does the conversion from JSON, and the parser receives a
            // typed value, not text.
            _intParser = serializerResolver.GetLeafValueParser<
                global::System.Int32, global::System.Int32>(
                "Int") ??
                throw new global::System.ArgumentException(
                    "No serializer for type `Int` found.");

            _decimalParser = serializerResolver.GetLeafValueParser<
                global::System.Decimal, global::System.Decimal>(
                "Decimal") ??
                throw new global::System.ArgumentException(
                    "No serializer for type `Decimal` found.");

            _booleanParser = serializerResolver.GetLeafValueParser<
                global::System.Boolean, global::System.Boolean>(
                "Boolean") ??
                throw new global::System.ArgumentException(
                    "No serializer for type `Boolean` found.");
        }

        /// <summary>
        /// Overrides the abstract factory slot of OperationResultBuilder. It is get-only and set
        /// just once, in the constructor, after the null check.
        /// </summary>
        protected override global::StrawberryShake.IOperationResultDataFactory<
            global::Checkbox.Fdm.GraphQl.ISignReportUserXResult> ResultDataFactory
        { get; }

        /// <summary>
        /// The base builder passes in the response's data object. Only its `signReportUserX`
        /// property is read, and the record built from it is wrapped in a
        /// SignReportUserXResultInfo. If that property is absent or null, an ArgumentNullException
        /// comes out of the root deserializer.
        /// </summary>
        protected override global::StrawberryShake.IOperationResultDataInfo BuildData(
            global::System.Text.Json.JsonElement obj) =>
            new SignReportUserXResultInfo(Deserialize_NonNullableISignReportUserX_SignReportUserX(obj.GetPropertyOrNull("signReportUserX")));

        /// <summary>
        /// Builds the root SignResultData. It reads `__typename` first and then every field in the
        /// order the record's constructor takes them. C# evaluates arguments left to right, so when
        /// several fields are bad, the first bad one in that list decides which exception is
        /// thrown.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.State.SignResultData Deserialize_NonNullableISignReportUserX_SignReportUserX(global::System.Text.Json.JsonElement? obj)
        {
            // Null here means GetPropertyOrNull found no `signReportUserX` property. The field is
            // non-nullable, so a missing property fails exactly as an explicit JSON null does.
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            string? @__typename;
            // The switch on ValueKind separates an explicit JSON null, which is rejected, from
            // every other kind. Any other kind is expected to be an object that carries
            // `__typename`.
            switch (obj.Value.ValueKind)
            {
                case global::System.Text.Json.JsonValueKind.Null:
                    throw new global::System.ArgumentNullException();

                default:
                    // JsonElement.GetProperty throws KeyNotFoundException when `__typename` is
                    // missing, and InvalidOperationException when the element is not an object.
                    // For example, a bare string or number here fails before any field is read.
                    @__typename = obj.Value.GetProperty("__typename").GetString();
                    break;
            }

            // The type name selects the record to build. This root position accepts only
            // "SignResult", and the name is stored as the record's first value.
            switch (@__typename)
            {
                // Four fields here are optional and come back null when they are absent or null:
                // shortSignature, verificationUrl and the vatCalc, warnings and informations lists
                // count as optional. Every other field must be present and non-null. This includes
                // `footer`, a required list in which no element may be null.
                case "SignResult":
                    return
                        new global::Checkbox.Fdm.GraphQl.State.SignResultData(
                            @__typename,
                            Deserialize_NonNullableDecimal(obj.GetPropertyOrNull("bufferCapacityUsed")),
                            Deserialize_NonNullableString(obj.GetPropertyOrNull("deviceId")),
                            Deserialize_NonNullableString(obj.GetPropertyOrNull("digitalSignature")),
                            Deserialize_NonNullableEventOperation(obj.GetPropertyOrNull("eventOperation")),
                            Deserialize_NonNullableISignReportUserX_SignReportUserX_FdmRef(obj.GetPropertyOrNull("fdmRef")),
                            Deserialize_NonNullableString(obj.GetPropertyOrNull("fdmSwVersion")),
                            Deserialize_NonNullableString(obj.GetPropertyOrNull("posDateTime")),
                            Deserialize_NonNullableInt32(obj.GetPropertyOrNull("posFiscalTicketNo")),
                            Deserialize_NonNullableString(obj.GetPropertyOrNull("posId")),
                            Deserialize_String(obj.GetPropertyOrNull("shortSignature")),
                            Deserialize_NonNullableString(obj.GetPropertyOrNull("terminalId")),
                            Deserialize_ISignReportUserX_SignReportUserX_VatCalcNonNullableArray(obj.GetPropertyOrNull("vatCalc")),
                            Deserialize_String(obj.GetPropertyOrNull("verificationUrl")),
                            Deserialize_ISignReportUserX_SignReportUserX_WarningsNonNullableArray(obj.GetPropertyOrNull("warnings")),
                            Deserialize_ISignReportUserX_SignReportUserX_InformationsNonNullableArray(obj.GetPropertyOrNull("informations")),
                            Deserialize_NonNullableStringNonNullableArray(obj.GetPropertyOrNull("footer")));

                // Any other `__typename`, including a null one from `"__typename": null`, ends in
                // NotSupportedException instead of a partially filled record.
                default:
                    throw new global::System.NotSupportedException();
            }
        }
        /// <summary>
        /// Reads a required decimal. For example, `0.25` gives 0.25m, while an absent property or
        /// `null` throws ArgumentNullException.
        /// </summary>
        private decimal Deserialize_NonNullableDecimal(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            switch (obj.Value.ValueKind)
            {
                case global::System.Text.Json.JsonValueKind.Null:
                    throw new global::System.ArgumentNullException();

                default:
                    // GetDecimal accepts only JSON numbers. A quoted "0.25" throws
                    // InvalidOperationException, and a number outside the decimal range throws
                    // FormatException before the parser is ever called.
                    return _decimalParser.Parse(obj.Value.GetDecimal());
            }
        }

        /// <summary>
        /// Reads a required string for many different fields. Absent and null both throw
        /// ArgumentNullException, so an empty string "" is the only way for a required text field
        /// to carry no content.
        /// </summary>
        private string Deserialize_NonNullableString(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            switch (obj.Value.ValueKind)
            {
                case global::System.Text.Json.JsonValueKind.Null:
                    throw new global::System.ArgumentNullException();

                default:
                    // The null-forgiving operator only quiets the compiler. The earlier Null check
                    // has already ruled out a null input, and GetString throws
                    // InvalidOperationException for numbers, booleans, objects and arrays.
                    return _stringParser.Parse(obj.Value.GetString())!;
            }
        }

        /// <summary>
        /// Reads the required `eventOperation` string and converts it to EventOperation through the
        /// parser resolved under that name. How unknown values are treated depends on the parser.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.EventOperation Deserialize_NonNullableEventOperation(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            switch (obj.Value.ValueKind)
            {
                case global::System.Text.Json.JsonValueKind.Null:
                    throw new global::System.ArgumentNullException();

                default:
                    return _eventOperationParser.Parse(obj.Value.GetString())!;
            }
        }

        /// <summary>
        /// Builds the nested `fdmRef` object, which SignResult requires. It follows the same rules
        /// as the root: a missing object or a JSON null throws ArgumentNullException, and a type
        /// name other than "FdmReference" throws NotSupportedException.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.State.FdmReferenceData Deserialize_NonNullableISignReportUserX_SignReportUserX_FdmRef(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            string? @__typename;
            switch (obj.Value.ValueKind)
            {
                case global::System.Text.Json.JsonValueKind.Null:
                    throw new global::System.ArgumentNullException();

                default:
                    @__typename = obj.Value.GetProperty("__typename").GetString();
                    break;
            }

            switch (@__typename)
            {
                // Its fields are read in the order fdmId, fdmDateTime, eventLabel, eventCounter,
                // totalCounter. fdmDateTime is kept as the raw string and is not parsed into a
                // date here.
                case "FdmReference":
                    return
                        new global::Checkbox.Fdm.GraphQl.State.FdmReferenceData(
                            @__typename,
                            Deserialize_NonNullableString(obj.GetPropertyOrNull("fdmId")),
                            Deserialize_NonNullableString(obj.GetPropertyOrNull("fdmDateTime")),
                            Deserialize_NonNullableEventLabel(obj.GetPropertyOrNull("eventLabel")),
                            Deserialize_NonNullableInt32(obj.GetPropertyOrNull("eventCounter")),
                            Deserialize_NonNullableInt32(obj.GetPropertyOrNull("totalCounter")));

                default:
                    throw new global::System.NotSupportedException();
            }
        }

        /// <summary>
        /// Converts `eventLabel` inside fdmRef. Like the other enum leaves, it reads the JSON
        /// string and passes it to its dedicated parser.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.EventLabel Deserialize_NonNullableEventLabel(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            switch (obj.Value.ValueKind)
            {
                case global::System.Text.Json.JsonValueKind.Null:
                    throw new global::System.ArgumentNullException();

                default:
                    return _eventLabelParser.Parse(obj.Value.GetString())!;
            }
        }

        /// <summary>
        /// Reads a required Int32, used for counters, the ticket number and location coordinates.
        /// For example, `42` gives 42, while `42.5` or `3000000000` makes GetInt32 throw
        /// FormatException.
        /// </summary>
        private int Deserialize_NonNullableInt32(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            switch (obj.Value.ValueKind)
            {
                case global::System.Text.Json.JsonValueKind.Null:
                    throw new global::System.ArgumentNullException();

                default:
                    // GetInt32 requires a JSON number. A quoted "42" throws
                    // InvalidOperationException.
                    return _intParser.Parse(obj.Value.GetInt32());
            }
        }

        /// <summary>
        /// This is the optional counterpart of Deserialize_NonNullableString. It is used for
        /// shortSignature and verificationUrl, where an absent property and `null` both give null
        /// and do not throw.
        /// </summary>
        private string? Deserialize_String(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                // A missing property is folded into null here. Callers therefore cannot tell an
                // omitted field from an explicit JSON null.
                return null;
            }

            switch (obj.Value.ValueKind)
            {
                case global::System.Text.Json.JsonValueKind.Null:
                    return null;

                default:
                    // There is no null-forgiving operator here because the result type itself is
                    // nullable.
                    return _stringParser.Parse(obj.Value.GetString());
            }
        }

        /// <summary>
        /// Reads the optional `vatCalc` array. Absent or null gives null, and `[]` gives an empty
        /// list. Null and empty are two different results that callers may need to treat
        /// differently.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.VatCalcItemData>? Deserialize_ISignReportUserX_SignReportUserX_VatCalcNonNullableArray(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                return null;
            }

            switch (obj.Value.ValueKind)
            {
                case global::System.Text.Json.JsonValueKind.Null:
                    return null;

                default:
                    // The list keeps the element order of the JSON array. For example, two items
                    // in the array give a list of two VatCalcItemData in the same order.
                    var tmp10 = new global::System.Collections.Generic.List<global::Checkbox.Fdm.GraphQl.State.VatCalcItemData>();
                    // EnumerateArray throws InvalidOperationException when `vatCalc` is an object
                    // or a scalar and not an array.
                    foreach (global::System.Text.Json.JsonElement elm11 in obj.Value.EnumerateArray())
                    {
                        // Each element goes to the non-nullable item method. A `null` inside the
                        // array throws ArgumentNullException, so only the array as a whole may be
                        // null.
                        tmp10.Add(Deserialize_NonNullableISignReportUserX_SignReportUserX_VatCalc(elm11));
                    }

                    return tmp10;
            }
        }

        /// <summary>
        /// Builds one VAT calculation item. The type name must be "VatCalcItem", and all six fields
        /// are required.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.State.VatCalcItemData Deserialize_NonNullableISignReportUserX_SignReportUserX_VatCalc(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            string? @__typename;
            switch (obj.Value.ValueKind)
            {
                case global::System.Text.Json.JsonValueKind.Null:
                    throw new global::System.ArgumentNullException();

                default:
                    @__typename = obj.Value.GetProperty("__typename").GetString();
                    break;
            }

            switch (@__typename)
            {
                // For example, an item with rate 21, taxableAmount 100, vatAmount 21 and
                // totalAmount 121 comes out as those four decimals. The amounts are copied as
                // given, and nothing here checks that taxable plus VAT equals the total.
                case "VatCalcItem":
                    return
                        new global::Checkbox.Fdm.GraphQl.State.VatCalcItemData(
                            @__typename,
                            Deserialize_NonNullableVatLabel(obj.GetPropertyOrNull("label")),
                            Deserialize_NonNullableBoolean(obj.GetPropertyOrNull("outOfScope")),
                            Deserialize_NonNullableDecimal(obj.GetPropertyOrNull("rate")),
                            Deserialize_NonNullableDecimal(obj.GetPropertyOrNull("taxableAmount")),
                            Deserialize_NonNullableDecimal(obj.GetPropertyOrNull("totalAmount")),
                            Deserialize_NonNullableDecimal(obj.GetPropertyOrNull("vatAmount")));

                default:
                    throw new global::System.NotSupportedException();
            }
        }

        /// <summary>
        /// Converts the required `label` of a VAT item into a VatLabel through the parser resolved
        /// under "VatLabel".
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.VatLabel Deserialize_NonNullableVatLabel(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            switch (obj.Value.ValueKind)
            {
                case global::System.Text.Json.JsonValueKind.Null:
                    throw new global::System.ArgumentNullException();

                default:
                    return _vatLabelParser.Parse(obj.Value.GetString())!;
            }
        }

        /// <summary>
        /// Reads a required boolean. Only JSON true and false are accepted.
        /// </summary>
        private bool Deserialize_NonNullableBoolean(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            switch (obj.Value.ValueKind)
            {
                case global::System.Text.Json.JsonValueKind.Null:
                    throw new global::System.ArgumentNullException();

                default:
                    // GetBoolean throws InvalidOperationException for the strings "true" and
                    // "false" and for 0 or 1. Only real JSON literals get through to the parser.
                    return _booleanParser.Parse(obj.Value.GetBoolean());
            }
        }

        /// <summary>
        /// Reads the optional `warnings` array into MessageItemData. Its null and empty handling
        /// matches vatCalc: absent or null gives null, and `[]` gives an empty list.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.MessageItemData>? Deserialize_ISignReportUserX_SignReportUserX_WarningsNonNullableArray(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                return null;
            }

            switch (obj.Value.ValueKind)
            {
                case global::System.Text.Json.JsonValueKind.Null:
                    return null;

                default:
                    var tmp30 = new global::System.Collections.Generic.List<global::Checkbox.Fdm.GraphQl.State.MessageItemData>();
                    foreach (global::System.Text.Json.JsonElement elm31 in obj.Value.EnumerateArray())
                    {
                        // Each warning element must be a non-null "MessageItem" object, or the
                        // whole build fails.
                        tmp30.Add(Deserialize_NonNullableISignReportUserX_SignReportUserX_Warnings(elm31));
                    }

                    return tmp30;
            }
        }

        /// <summary>
        /// Builds one warning message. Its `locations` list is optional, but its `extensions`
        /// object is required.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.State.MessageItemData Deserialize_NonNullableISignReportUserX_SignReportUserX_Warnings(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            string? @__typename;
            switch (obj.Value.ValueKind)
            {
                case global::System.Text.Json.JsonValueKind.Null:
                    throw new global::System.ArgumentNullException();

                default:
                    @__typename = obj.Value.GetProperty("__typename").GetString();
                    break;
            }

            switch (@__typename)
            {
                // The `extensions` value here is a single object, not an array. It becomes one
                // ExtensionItemData per message.
                case "MessageItem":
                    return
                        new global::Checkbox.Fdm.GraphQl.State.MessageItemData(
                            @__typename,
                            Deserialize_NonNullableString(obj.GetPropertyOrNull("message")),
                            Deserialize_ISignReportUserX_SignReportUserX_Warnings_LocationsNonNullableArray(obj.GetPropertyOrNull("locations")),
                            Deserialize_NonNullableISignReportUserX_SignReportUserX_Warnings_Extensions(obj.GetPropertyOrNull("extensions")));

                default:
                    throw new global::System.NotSupportedException();
            }
        }

        /// <summary>
        /// Reads the optional `locations` of a warning. Absent or null gives null, and each element
        /// that is present must be a LocationItem.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.LocationItemData>? Deserialize_ISignReportUserX_SignReportUserX_Warnings_LocationsNonNullableArray(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                return null;
            }

            switch (obj.Value.ValueKind)
            {
                case global::System.Text.Json.JsonValueKind.Null:
                    return null;

                default:
                    var tmp36 = new global::System.Collections.Generic.List<global::Checkbox.Fdm.GraphQl.State.LocationItemData>();
                    foreach (global::System.Text.Json.JsonElement elm37 in obj.Value.EnumerateArray())
                    {
                        tmp36.Add(Deserialize_NonNullableISignReportUserX_SignReportUserX_Warnings_Locations(elm37));
                    }

                    return tmp36;
            }
        }

        /// <summary>
        /// Builds one warning location from two required integers.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.State.LocationItemData Deserialize_NonNullableISignReportUserX_SignReportUserX_Warnings_Locations(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            string? @__typename;
            switch (obj.Value.ValueKind)
            {
                case global::System.Text.Json.JsonValueKind.Null:
                    throw new global::System.ArgumentNullException();

                default:
                    @__typename = obj.Value.GetProperty("__typename").GetString();
                    break;
            }

            switch (@__typename)
            {
                // For example, {"__typename":"LocationItem","line":3,"column":7} gives
                // LocationItemData("LocationItem", 3, 7). A missing `column` throws
                // ArgumentNullException.
                case "LocationItem":
                    return
                        new global::Checkbox.Fdm.GraphQl.State.LocationItemData(
                            @__typename,
                            Deserialize_NonNullableInt32(obj.GetPropertyOrNull("line")),
                            Deserialize_NonNullableInt32(obj.GetPropertyOrNull("column")));

                default:
                    throw new global::System.NotSupportedException();
            }
        }

        /// <summary>
        /// Builds the required extension object of a warning. Its category, code and showPos are
        /// all required, and its `data` list is optional.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.State.ExtensionItemData Deserialize_NonNullableISignReportUserX_SignReportUserX_Warnings_Extensions(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            string? @__typename;
            switch (obj.Value.ValueKind)
            {
                case global::System.Text.Json.JsonValueKind.Null:
                    throw new global::System.ArgumentNullException();

                default:
                    @__typename = obj.Value.GetProperty("__typename").GetString();
                    break;
            }

            switch (@__typename)
            {
                // The four values are read in the order category, code, showPos, data. If both
                // category and code are missing, the error reports category.
                case "ExtensionItem":
                    return
                        new global::Checkbox.Fdm.GraphQl.State.ExtensionItemData(
                            @__typename,
                            Deserialize_NonNullableCategory(obj.GetPropertyOrNull("category")),
                            Deserialize_NonNullableCode(obj.GetPropertyOrNull("code")),
                            Deserialize_NonNullableDisplay(obj.GetPropertyOrNull("showPos")),
                            Deserialize_ISignReportUserX_SignReportUserX_Warnings_Extensions_DataNonNullableArray(obj.GetPropertyOrNull("data")));

                default:
                    throw new global::System.NotSupportedException();
            }
        }

        /// <summary>
        /// This method and the Code and Display methods below it read an enum-like string through
        /// their own parsers. They are shared by the warning and information paths.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.Category Deserialize_NonNullableCategory(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            switch (obj.Value.ValueKind)
            {
                case global::System.Text.Json.JsonValueKind.Null:
                    throw new global::System.ArgumentNullException();

                default:
                    return _categoryParser.Parse(obj.Value.GetString())!;
            }
        }

        /// <summary>
        /// Converts the required `code` of an extension into a Code value.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.Code Deserialize_NonNullableCode(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            switch (obj.Value.ValueKind)
            {
                case global::System.Text.Json.JsonValueKind.Null:
                    throw new global::System.ArgumentNullException();

                default:
                    return _codeParser.Parse(obj.Value.GetString())!;
            }
        }

        /// <summary>
        /// Converts the JSON property `showPos` into a Display value.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.Display Deserialize_NonNullableDisplay(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            switch (obj.Value.ValueKind)
            {
                case global::System.Text.Json.JsonValueKind.Null:
                    throw new global::System.ArgumentNullException();

                default:
                    return _displayParser.Parse(obj.Value.GetString())!;
            }
        }

        /// <summary>
        /// Reads the optional `data` array of a warning extension. An empty array gives an empty
        /// list, and absent or null gives null.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.DataItemData>? Deserialize_ISignReportUserX_SignReportUserX_Warnings_Extensions_DataNonNullableArray(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                return null;
            }

            switch (obj.Value.ValueKind)
            {
                case global::System.Text.Json.JsonValueKind.Null:
                    return null;

                default:
                    var tmp56 = new global::System.Collections.Generic.List<global::Checkbox.Fdm.GraphQl.State.DataItemData>();
                    foreach (global::System.Text.Json.JsonElement elm57 in obj.Value.EnumerateArray())
                    {
                        tmp56.Add(Deserialize_NonNullableISignReportUserX_SignReportUserX_Warnings_Extensions_Data(elm57));
                    }

                    return tmp56;
            }
        }

        /// <summary>
        /// Builds one name/value pair. Both strings are required, so a pair like {"name":"x"} with
        /// no `value` throws ArgumentNullException.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.State.DataItemData Deserialize_NonNullableISignReportUserX_SignReportUserX_Warnings_Extensions_Data(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            string? @__typename;
            switch (obj.Value.ValueKind)
            {
                case global::System.Text.Json.JsonValueKind.Null:
                    throw new global::System.ArgumentNullException();

                default:
                    @__typename = obj.Value.GetProperty("__typename").GetString();
                    break;
            }

            switch (@__typename)
            {
                case "DataItem":
                    return
                        new global::Checkbox.Fdm.GraphQl.State.DataItemData(
                            @__typename,
                            Deserialize_NonNullableString(obj.GetPropertyOrNull("name")),
                            Deserialize_NonNullableString(obj.GetPropertyOrNull("value")));

                default:
                    throw new global::System.NotSupportedException();
            }
        }

        /// <summary>
        /// Reads the optional `informations` array. It produces the same MessageItemData records as
        /// the warnings path, through a separate but identical chain of methods, so a change to
        /// message parsing has to be made in both chains.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.MessageItemData>? Deserialize_ISignReportUserX_SignReportUserX_InformationsNonNullableArray(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                return null;
            }

            switch (obj.Value.ValueKind)
            {
                case global::System.Text.Json.JsonValueKind.Null:
                    return null;

                default:
                    var tmp66 = new global::System.Collections.Generic.List<global::Checkbox.Fdm.GraphQl.State.MessageItemData>();
                    foreach (global::System.Text.Json.JsonElement elm67 in obj.Value.EnumerateArray())
                    {
                        tmp66.Add(Deserialize_NonNullableISignReportUserX_SignReportUserX_Informations(elm67));
                    }

                    return tmp66;
            }
        }

        /// <summary>
        /// This is the informations counterpart of the warning message builder. It has the same
        /// required `message` and `extensions` and the same optional `locations`.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.State.MessageItemData Deserialize_NonNullableISignReportUserX_SignReportUserX_Informations(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            string? @__typename;
            switch (obj.Value.ValueKind)
            {
                case global::System.Text.Json.JsonValueKind.Null:
                    throw new global::System.ArgumentNullException();

                default:
                    @__typename = obj.Value.GetProperty("__typename").GetString();
                    break;
            }

            switch (@__typename)
            {
                case "MessageItem":
                    return
                        new global::Checkbox.Fdm.GraphQl.State.MessageItemData(
                            @__typename,
                            Deserialize_NonNullableString(obj.GetPropertyOrNull("message")),
                            Deserialize_ISignReportUserX_SignReportUserX_Informations_LocationsNonNullableArray(obj.GetPropertyOrNull("locations")),
                            Deserialize_NonNullableISignReportUserX_SignReportUserX_Informations_Extensions(obj.GetPropertyOrNull("extensions")));

                default:
                    throw new global::System.NotSupportedException();
            }
        }

        /// <summary>
        /// The informations counterpart of the warning locations reader. Absent or null gives null,
        /// and a null element throws.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.LocationItemData>? Deserialize_ISignReportUserX_SignReportUserX_Informations_LocationsNonNullableArray(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                return null;
            }

            switch (obj.Value.ValueKind)
            {
                case global::System.Text.Json.JsonValueKind.Null:
                    return null;

                default:
                    var tmp72 = new global::System.Collections.Generic.List<global::Checkbox.Fdm.GraphQl.State.LocationItemData>();
                    foreach (global::System.Text.Json.JsonElement elm73 in obj.Value.EnumerateArray())
                    {
                        tmp72.Add(Deserialize_NonNullableISignReportUserX_SignReportUserX_Informations_Locations(elm73));
                    }

                    return tmp72;
            }
        }

        /// <summary>
        /// Builds an information location with the same rules as the warning version: a
        /// "LocationItem" type name and required line and column.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.State.LocationItemData Deserialize_NonNullableISignReportUserX_SignReportUserX_Informations_Locations(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            string? @__typename;
            switch (obj.Value.ValueKind)
            {
                case global::System.Text.Json.JsonValueKind.Null:
                    throw new global::System.ArgumentNullException();

                default:
                    @__typename = obj.Value.GetProperty("__typename").GetString();
                    break;
            }

            switch (@__typename)
            {
                case "LocationItem":
                    return
                        new global::Checkbox.Fdm.GraphQl.State.LocationItemData(
                            @__typename,
                            Deserialize_NonNullableInt32(obj.GetPropertyOrNull("line")),
                            Deserialize_NonNullableInt32(obj.GetPropertyOrNull("column")));

                default:
                    throw new global::System.NotSupportedException();
            }
        }

        /// <summary>
        /// Builds the required extension object of an information message. Its fields are checked
        /// in the same order as in the warning path.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.State.ExtensionItemData Deserialize_NonNullableISignReportUserX_SignReportUserX_Informations_Extensions(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            string? @__typename;
            switch (obj.Value.ValueKind)
            {
                case global::System.Text.Json.JsonValueKind.Null:
                    throw new global::System.ArgumentNullException();

                default:
                    @__typename = obj.Value.GetProperty("__typename").GetString();
                    break;
            }

            switch (@__typename)
            {
                case "ExtensionItem":
                    return
                        new global::Checkbox.Fdm.GraphQl.State.ExtensionItemData(
                            @__typename,
                            Deserialize_NonNullableCategory(obj.GetPropertyOrNull("category")),
                            Deserialize_NonNullableCode(obj.GetPropertyOrNull("code")),
                            Deserialize_NonNullableDisplay(obj.GetPropertyOrNull("showPos")),
                            Deserialize_ISignReportUserX_SignReportUserX_Informations_Extensions_DataNonNullableArray(obj.GetPropertyOrNull("data")));

                default:
                    throw new global::System.NotSupportedException();
            }
        }

        /// <summary>
        /// Reads the optional `data` pairs of an information extension into DataItemData records,
        /// keeping their JSON order.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.DataItemData>? Deserialize_ISignReportUserX_SignReportUserX_Informations_Extensions_DataNonNullableArray(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                return null;
            }

            switch (obj.Value.ValueKind)
            {
                case global::System.Text.Json.JsonValueKind.Null:
                    return null;

                default:
                    var tmp84 = new global::System.Collections.Generic.List<global::Checkbox.Fdm.GraphQl.State.DataItemData>();
                    foreach (global::System.Text.Json.JsonElement elm85 in obj.Value.EnumerateArray())
                    {
                        tmp84.Add(Deserialize_NonNullableISignReportUserX_SignReportUserX_Informations_Extensions_Data(elm85));
                    }

                    return tmp84;
            }
        }

        /// <summary>
        /// Builds one information data pair, which must have the type name "DataItem" and a
        /// required name and value.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.State.DataItemData Deserialize_NonNullableISignReportUserX_SignReportUserX_Informations_Extensions_Data(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            string? @__typename;
            switch (obj.Value.ValueKind)
            {
                case global::System.Text.Json.JsonValueKind.Null:
                    throw new global::System.ArgumentNullException();

                default:
                    @__typename = obj.Value.GetProperty("__typename").GetString();
                    break;
            }

            switch (@__typename)
            {
                case "DataItem":
                    return
                        new global::Checkbox.Fdm.GraphQl.State.DataItemData(
                            @__typename,
                            Deserialize_NonNullableString(obj.GetPropertyOrNull("name")),
                            Deserialize_NonNullableString(obj.GetPropertyOrNull("value")));

                default:
                    throw new global::System.NotSupportedException();
            }
        }

        /// <summary>
        /// Reads `footer`, the only required list in the result. Absent or null throws
        /// ArgumentNullException, while `[]` gives an empty list.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyList<string> Deserialize_NonNullableStringNonNullableArray(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            switch (obj.Value.ValueKind)
            {
                case global::System.Text.Json.JsonValueKind.Null:
                    throw new global::System.ArgumentNullException();

                default:
                    var tmp96 = new global::System.Collections.Generic.List<global::System.String>();
                    // The elements are plain strings without a `__typename`. For example,
                    // ["a","b"] gives a two-item list, and ["a",null] throws ArgumentNullException
                    // on the second element.
                    foreach (global::System.Text.Json.JsonElement elm97 in obj.Value.EnumerateArray())
                    {
                        tmp96.Add(Deserialize_NonNullableString(elm97));
                    }

                    return tmp96;
            }
        }
    }
}
