/*
 * Turns the JSON data of a sign work-in GraphQL response into typed StrawberryShake entity
 * records. The constructor resolves one leaf parser per scalar or enum type by its schema name,
 * and BuildData then walks the "signWorkIn" object downward through private Deserialize_ methods,
 * one per field shape. Each object method checks "__typename", reads its fields into a tuple and
 * builds the matching *Data record. Non-nullable fields throw on a missing property or JSON null.
 * Nullable lists become null instead. The warnings and informations branches are built from
 * separate but identical methods, so a change to one should be mirrored in the other.
 */
using System.Runtime.CompilerServices;
using StrawberryShake;
using StrawberryShake.Json;
using StrawberryShake.Serialization;
using Checkbox.Fdm.GraphQl;
using Checkbox.Fdm.GraphQl.State;

namespace Checkbox.Fdm.GraphQl.State
{
    /// <inheritdoc />
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "15.1.10.0")]
    internal class SignWorkInBuilder : global::StrawberryShake.OperationResultBuilder<global::Checkbox.Fdm.GraphQl.ISignWorkInResult>
    {
        /// <summary>
        /// Leaf parsers are resolved once in the constructor and then reused by every Deserialize_
        /// method; each one turns a raw JSON value into the scalar or enum type named by its second
        /// type argument.
        /// </summary>
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.String, global::Checkbox.Fdm.GraphQl.Language> _languageParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.String, global::Checkbox.Fdm.GraphQl.TicketMedium> _ticketMediumParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.String, global::Checkbox.Fdm.GraphQl.EventOperation> _eventOperationParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.String, global::Checkbox.Fdm.GraphQl.EventLabel> _eventLabelParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.String, global::Checkbox.Fdm.GraphQl.Category> _categoryParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.String, global::Checkbox.Fdm.GraphQl.Code> _codeParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.String, global::Checkbox.Fdm.GraphQl.Display> _displayParser;
        /// <summary>
        /// Reads every plain string field, including posId, posDateTime, the signature, message
        /// texts, name/value pairs and each footer line.
        /// </summary>
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.String, global::System.String> _stringParser;
        /// <summary>
        /// Reads the integer fields posFiscalTicketNo, eventCounter, totalCounter and the line and
        /// column of message locations.
        /// </summary>
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.Int32, global::System.Int32> _intParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.Boolean, global::System.Boolean> _booleanParser;
        /// <summary>
        /// Reads only bufferCapacityUsed, which JsonElement.GetDecimal has already produced as a
        /// decimal before it reaches this parser.
        /// </summary>
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.Decimal, global::System.Decimal> _decimalParser;

        /// <summary>
        /// The builder gets its result factory and every leaf parser here, so a missing serializer
        /// registration fails at construction rather than partway through reading a response.
        /// </summary>
        public SignWorkInBuilder(
            global::StrawberryShake.IOperationResultDataFactory<global::Checkbox.Fdm.GraphQl.ISignWorkInResult> resultDataFactory,
            global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            // The factory is kept in the overridden ResultDataFactory property, which the base
            // OperationResultBuilder uses to turn the data info from BuildData into a result.
            ResultDataFactory = resultDataFactory ??
                throw new global::System.ArgumentNullException(nameof(resultDataFactory));

            // Each parser is looked up by its GraphQL type name. If the resolver returns null, an
            // ArgumentException naming that type stops construction, so every parser field is
            // non-null once the constructor finishes.
            _languageParser = serializerResolver.GetLeafValueParser<
                global::System.String,
                global::Checkbox.Fdm.GraphQl.Language>("Language") ??
                 throw new global::System.ArgumentException("No serializer for type `Language` found.");
            _ticketMediumParser = serializerResolver.GetLeafValueParser<
                global::System.String,
                global::Checkbox.Fdm.GraphQl.TicketMedium>("TicketMedium") ??
                 throw new global::System.ArgumentException("No serializer for type `TicketMedium` found.");
            _eventOperationParser = serializerResolver.GetLeafValueParser<
                global::System.String,
                global::Checkbox.Fdm.GraphQl.EventOperation>("EventOperation") ??
                 throw new global::System.ArgumentException("No serializer for type `EventOperation` found.");
            _eventLabelParser = serializerResolver.GetLeafValueParser<
                global::System.String,
                global::Checkbox.Fdm.GraphQl.EventLabel>("EventLabel") ??
                 throw new global::System.ArgumentException("No serializer for type `EventLabel` found.");
            _categoryParser = serializerResolver.GetLeafValueParser<
                global::System.String,
                global::Checkbox.Fdm.GraphQl.Category>("Category") ??
                 throw new global::System.ArgumentException("No serializer for type `Category` found.");
            _codeParser = serializerResolver.GetLeafValueParser<
                global::System.String,
                global::Checkbox.Fdm.GraphQl.Code>("Code") ??
                 throw new global::System.ArgumentException("No serializer for type `Code` found.");
            _displayParser = serializerResolver.GetLeafValueParser<
                global::System.String,
                global::Checkbox.Fdm.GraphQl.Display>("Display") ??
                 throw new global::System.ArgumentException("No serializer for type `Display` found.");
            // The name "String" is the GraphQL scalar name, not the .NET type name. The same holds
            // for "Int", "Boolean" and "Decimal" below.
            _stringParser = serializerResolver.GetLeafValueParser<
                global::System.String,
                global::System.String>("String") ??
                 throw new global::System.ArgumentException("No serializer for type `String` found.");
            _intParser = serializerResolver.GetLeafValueParser<
                global::System.Int32,
                global::System.Int32>("Int") ??
                 throw new global::System.ArgumentException("No serializer for type `Int` found.");
            _booleanParser = serializerResolver.GetLeafValueParser<
                global::System.Boolean,
                global::System.Boolean>("Boolean") ??
                 throw new global::System.ArgumentException("No serializer for type `Boolean` found.");
            // Decimal is resolved with decimal as both the runtime and the parsed type, which
            // matches the JsonElement.GetDecimal read in Deserialize_NonNullableDecimal.
            _decimalParser = serializerResolver.GetLeafValueParser<
                global::System.Decimal,
                global::System.Decimal>("Decimal") ??
                 throw new global::System.ArgumentException("No serializer for type `Decimal` found.");
        }

        /// <summary>
        /// Set only in the constructor and never null, because of the guard there.
        /// </summary>
        protected override global::StrawberryShake.IOperationResultDataFactory<global::Checkbox.Fdm.GraphQl.ISignWorkInResult> ResultDataFactory { get; }

        /// <summary>
        /// Called by the base builder with the response's data object. The only field it reads is
        /// "signWorkIn", and all other properties of the data object are ignored.
        /// </summary>
        protected override global::StrawberryShake.IOperationResultDataInfo BuildData(global::System.Text.Json.JsonElement obj)
        {
            // The whole entity tree is built eagerly here, so any missing required field anywhere
            // below surfaces as an exception from this call rather than later.
            var dataInfo = new SignWorkInResultInfo(
                Deserialize_NonNullableISignWorkIn_SignWorkIn(obj.GetPropertyOrNull("signWorkIn")));

            // The info object wraps the single SignResultData entity; the result factory later
            // turns it into the ISignWorkInResult.
            return dataInfo;
        }

        /// <summary>
        /// Builds the top-level SignResultData from the "signWorkIn" element. A missing or null
        /// element throws, because the field is non-nullable, and only the "SignResult" concrete
        /// type is accepted.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.State.SignResultData Deserialize_NonNullableISignWorkIn_SignWorkIn(global::System.Text.Json.JsonElement? obj)
        {
            // A null JsonElement? here means the "signWorkIn" property was absent, as opposed to
            // present with a JSON null, which is handled just below.
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            // JsonElement.GetProperty throws KeyNotFoundException when "__typename" is absent, so
            // the response must carry it on every object this builder reads.
            global::System.String? typeName = obj.Value.ValueKind is global::System.Text.Json.JsonValueKind.Null
                ? throw new global::System.ArgumentNullException()
                : obj.Value.GetProperty("__typename").GetString();

            // The type name picks the concrete record to build. With one case, any other type name
            // falls through to NotSupportedException.
            switch (typeName)
            {
                case "SignResult":
                {
                    // The tuple members run left to right, so the first missing or invalid field
                    // throws, and the fields after it are never read. bufferCapacityUsed, for
                    // example, is reached only after posId through digitalSignature have all
                    // parsed.
                    var signWorkIn_ISignWorkIn_SignResult_0 = (
                        posId: Deserialize_NonNullableString(obj.GetPropertyOrNull("posId"), _stringParser)!,
                        posFiscalTicketNo: Deserialize_NonNullableInt32(obj.GetPropertyOrNull("posFiscalTicketNo"), _intParser),
                        posDateTime: Deserialize_NonNullableString(obj.GetPropertyOrNull("posDateTime"), _stringParser)!,
                        terminalId: Deserialize_NonNullableString(obj.GetPropertyOrNull("terminalId"), _stringParser)!,
                        deviceId: Deserialize_NonNullableString(obj.GetPropertyOrNull("deviceId"), _stringParser)!,
                        fdmSwVersion: Deserialize_NonNullableString(obj.GetPropertyOrNull("fdmSwVersion"), _stringParser)!,
                        eventOperation: Deserialize_NonNullableEventOperation(obj.GetPropertyOrNull("eventOperation"), _eventOperationParser),
                        digitalSignature: Deserialize_NonNullableString(obj.GetPropertyOrNull("digitalSignature"), _stringParser)!,
                        bufferCapacityUsed: Deserialize_NonNullableDecimal(obj.GetPropertyOrNull("bufferCapacityUsed"), _decimalParser),
                        fdmRef: Deserialize_NonNullableISignWorkIn_SignWorkIn_FdmRef(obj.GetPropertyOrNull("fdmRef")),
                        warnings: Deserialize_ISignWorkIn_SignWorkIn_WarningsNonNullableArray(obj.GetPropertyOrNull("warnings")),
                        informations: Deserialize_ISignWorkIn_SignWorkIn_InformationsNonNullableArray(obj.GetPropertyOrNull("informations")),
                        footer: Deserialize_NonNullableStringNonNullableArray(obj.GetPropertyOrNull("footer")));

                    // The constructor takes its arguments in a different order from the tuple,
                    // with bufferCapacityUsed second and posId tenth. The three default arguments
                    // leave constructor slots empty that this operation does not select, so
                    // reordering must follow the SignResultData parameter list, not the tuple.
                    var signWorkIn_ISignWorkIn_SignResult_0_Entity = new global::Checkbox.Fdm.GraphQl.State.SignResultData(
                        typeName,
                        signWorkIn_ISignWorkIn_SignResult_0.bufferCapacityUsed,
                        signWorkIn_ISignWorkIn_SignResult_0.deviceId,
                        signWorkIn_ISignWorkIn_SignResult_0.digitalSignature,
                        signWorkIn_ISignWorkIn_SignResult_0.eventOperation,
                        signWorkIn_ISignWorkIn_SignResult_0.fdmRef,
                        signWorkIn_ISignWorkIn_SignResult_0.fdmSwVersion,
                        signWorkIn_ISignWorkIn_SignResult_0.posDateTime,
                        signWorkIn_ISignWorkIn_SignResult_0.posFiscalTicketNo,
                        signWorkIn_ISignWorkIn_SignResult_0.posId,
                        default,
                        signWorkIn_ISignWorkIn_SignResult_0.terminalId,
                        default,
                        default,
                        signWorkIn_ISignWorkIn_SignResult_0.warnings,
                        signWorkIn_ISignWorkIn_SignResult_0.informations,
                        signWorkIn_ISignWorkIn_SignResult_0.footer);

                    return signWorkIn_ISignWorkIn_SignResult_0_Entity;
                }

                // Reached for any "__typename" other than "SignResult", including a JSON null
                // __typename, where GetString returns null.
                default:
                {
                    throw new global::System.NotSupportedException();
                }
            }
        }

        /// <summary>
        /// Reads a required string field. Both an absent property and an explicit JSON null throw
        /// ArgumentNullException with no parameter name, so the caller cannot tell which field
        /// failed from the exception alone.
        /// </summary>
        private global::System.String? Deserialize_NonNullableString(
            global::System.Text.Json.JsonElement? obj,
            global::StrawberryShake.Serialization.ILeafValueParser<
                global::System.String,
                global::System.String> parser)
        {
            // Absent property: GetPropertyOrNull gave no element.
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            // GetString throws InvalidOperationException if the value is a number, object or array
            // rather than a string, so a field like posId sent as 42 fails here instead of being
            // converted.
            return obj.Value.ValueKind is global::System.Text.Json.JsonValueKind.Null
                ? throw new global::System.ArgumentNullException()
                : parser.Parse(obj.Value.GetString()!);
        }

        /// <summary>
        /// Reads a required 32-bit integer. GetInt32 throws FormatException for a value that is not
        /// a whole number or does not fit, such as 1.5 or 2147483648.
        /// </summary>
        private global::System.Int32 Deserialize_NonNullableInt32(
            global::System.Text.Json.JsonElement? obj,
            global::StrawberryShake.Serialization.ILeafValueParser<
                global::System.Int32,
                global::System.Int32> parser)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            // The value is parsed twice in effect: GetInt32 does the numeric read, and the Int
            // parser then maps int to int.
            return obj.Value.ValueKind is global::System.Text.Json.JsonValueKind.Null
                ? throw new global::System.ArgumentNullException()
                : parser.Parse(obj.Value.GetInt32());
        }

        /// <summary>
        /// Reads a required enum field as a string and hands it to the EventOperation parser, which
        /// decides how an unknown member name is handled.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.EventOperation Deserialize_NonNullableEventOperation(
            global::System.Text.Json.JsonElement? obj,
            global::StrawberryShake.Serialization.ILeafValueParser<
                global::System.String,
                global::Checkbox.Fdm.GraphQl.EventOperation> parser)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            return obj.Value.ValueKind is global::System.Text.Json.JsonValueKind.Null
                ? throw new global::System.ArgumentNullException()
                : parser.Parse(obj.Value.GetString()!);
        }

        /// <summary>
        /// Reads the required bufferCapacityUsed number. GetDecimal accepts any JSON number that
        /// fits in System.Decimal, so a value such as 12.5 arrives unchanged as 12.5m.
        /// </summary>
        private global::System.Decimal Deserialize_NonNullableDecimal(
            global::System.Text.Json.JsonElement? obj,
            global::StrawberryShake.Serialization.ILeafValueParser<
                global::System.Decimal,
                global::System.Decimal> parser)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            return obj.Value.ValueKind is global::System.Text.Json.JsonValueKind.Null
                ? throw new global::System.ArgumentNullException()
                : parser.Parse(obj.Value.GetDecimal());
        }

        /// <summary>
        /// Builds the required fdmRef object. Like the top level, it throws on a missing or null
        /// element, or on any __typename other than "FdmReference".
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.State.FdmReferenceData Deserialize_NonNullableISignWorkIn_SignWorkIn_FdmRef(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            global::System.String? typeName = obj.Value.ValueKind is global::System.Text.Json.JsonValueKind.Null
                ? throw new global::System.ArgumentNullException()
                : obj.Value.GetProperty("__typename").GetString();

            switch (typeName)
            {
                // Only the FdmReference shape is known. Its five fields are all required, so a
                // reference missing totalCounter fails the whole response.
                case "FdmReference":
                {
                    // fdmDateTime is kept as the raw string the server sent, with no date parsing
                    // here, while the event label goes through the EventLabel enum parser.
                    var signWorkIn_ISignWorkIn_SignWorkIn_FdmRef_FdmReference_0 = (
                        fdmId: Deserialize_NonNullableString(obj.GetPropertyOrNull("fdmId"), _stringParser)!,
                        fdmDateTime: Deserialize_NonNullableString(obj.GetPropertyOrNull("fdmDateTime"), _stringParser)!,
                        eventLabel: Deserialize_NonNullableEventLabel(obj.GetPropertyOrNull("eventLabel"), _eventLabelParser),
                        eventCounter: Deserialize_NonNullableInt32(obj.GetPropertyOrNull("eventCounter"), _intParser),
                        totalCounter: Deserialize_NonNullableInt32(obj.GetPropertyOrNull("totalCounter"), _intParser));

                    // Here the constructor order matches the tuple order, unlike SignResultData
                    // above.
                    var signWorkIn_ISignWorkIn_SignWorkIn_FdmRef_FdmReference_0_Entity = new global::Checkbox.Fdm.GraphQl.State.FdmReferenceData(
                        typeName,
                        signWorkIn_ISignWorkIn_SignWorkIn_FdmRef_FdmReference_0.fdmId,
                        signWorkIn_ISignWorkIn_SignWorkIn_FdmRef_FdmReference_0.fdmDateTime,
                        signWorkIn_ISignWorkIn_SignWorkIn_FdmRef_FdmReference_0.eventLabel,
                        signWorkIn_ISignWorkIn_SignWorkIn_FdmRef_FdmReference_0.eventCounter,
                        signWorkIn_ISignWorkIn_SignWorkIn_FdmRef_FdmReference_0.totalCounter);

                    return signWorkIn_ISignWorkIn_SignWorkIn_FdmRef_FdmReference_0_Entity;
                }

                // Any other __typename for fdmRef is rejected.
                default:
                {
                    throw new global::System.NotSupportedException();
                }
            }
        }

        /// <summary>
        /// Same pattern as the other enum readers: required, string-backed, converted by the parser
        /// resolved for "EventLabel".
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.EventLabel Deserialize_NonNullableEventLabel(
            global::System.Text.Json.JsonElement? obj,
            global::StrawberryShake.Serialization.ILeafValueParser<
                global::System.String,
                global::Checkbox.Fdm.GraphQl.EventLabel> parser)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            return obj.Value.ValueKind is global::System.Text.Json.JsonValueKind.Null
                ? throw new global::System.ArgumentNullException()
                : parser.Parse(obj.Value.GetString()!);
        }

        /// <summary>
        /// The warnings list is optional. A missing property or JSON null gives null rather than an
        /// empty list, so consumers must null-check. An empty JSON array gives an empty list.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.MessageItemData>? Deserialize_ISignWorkIn_SignWorkIn_WarningsNonNullableArray(global::System.Text.Json.JsonElement? obj)
        {
            // Absent "warnings" property gives null; only the element kinds below ever produce a
            // list.
            if (obj is null)
            {
                return null;
            }

            // Explicit JSON null is treated the same as absence.
            if (obj.Value.ValueKind is global::System.Text.Json.JsonValueKind.Null)
            {
                return null;
            }

            // A list is created only when a value is present, so null and an empty list stay
            // distinct for the caller.
            var warnings = new global::System.Collections.Generic.List<global::Checkbox.Fdm.GraphQl.State.MessageItemData>();

            // EnumerateArray throws InvalidOperationException if "warnings" is an object or scalar
            // instead of an array. Elements keep their JSON order.
            foreach (global::System.Text.Json.JsonElement child in obj.Value.EnumerateArray())
            {
                warnings.Add(Deserialize_NonNullableISignWorkIn_SignWorkIn_Warnings(child));
            }

            return warnings;
        }

        /// <summary>
        /// Builds one warning entry. Each array element must be a non-null object with __typename
        /// "MessageItem", so a single null element inside the array throws, even though the array
        /// itself may be null.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.State.MessageItemData Deserialize_NonNullableISignWorkIn_SignWorkIn_Warnings(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            global::System.String? typeName = obj.Value.ValueKind is global::System.Text.Json.JsonValueKind.Null
                ? throw new global::System.ArgumentNullException()
                : obj.Value.GetProperty("__typename").GetString();

            switch (typeName)
            {
                case "MessageItem":
                {
                    // locations may be null, but extensions is required, so a warning without an
                    // extensions object makes the whole response fail.
                    var signWorkIn_SignWorkIn_Warnings_MessageItem_0 = (
                        message: Deserialize_NonNullableString(obj.GetPropertyOrNull("message"), _stringParser)!,
                        locations: Deserialize_ISignWorkIn_SignWorkIn_Warnings_LocationsNonNullableArray(obj.GetPropertyOrNull("locations")),
                        extensions: Deserialize_NonNullableISignWorkIn_SignWorkIn_Warnings_Extensions(obj.GetPropertyOrNull("extensions")));

                    // The record carries the type name alongside the three fields, the same as
                    // every other entity built here.
                    var signWorkIn_SignWorkIn_Warnings_MessageItem_0_Entity = new global::Checkbox.Fdm.GraphQl.State.MessageItemData(
                        typeName,
                        signWorkIn_SignWorkIn_Warnings_MessageItem_0.message,
                        signWorkIn_SignWorkIn_Warnings_MessageItem_0.locations,
                        signWorkIn_SignWorkIn_Warnings_MessageItem_0.extensions);

                    return signWorkIn_SignWorkIn_Warnings_MessageItem_0_Entity;
                }

                default:
                {
                    throw new global::System.NotSupportedException();
                }
            }
        }

        /// <summary>
        /// Optional locations list of a warning. It follows the same null, empty and order rules as
        /// the warnings list.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.LocationItemData>? Deserialize_ISignWorkIn_SignWorkIn_Warnings_LocationsNonNullableArray(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                return null;
            }

            if (obj.Value.ValueKind is global::System.Text.Json.JsonValueKind.Null)
            {
                return null;
            }

            var locations = new global::System.Collections.Generic.List<global::Checkbox.Fdm.GraphQl.State.LocationItemData>();

            foreach (global::System.Text.Json.JsonElement child in obj.Value.EnumerateArray())
            {
                locations.Add(Deserialize_NonNullableISignWorkIn_SignWorkIn_Warnings_Locations(child));
            }

            return locations;
        }

        /// <summary>
        /// Builds one location. The example {"__typename":"LocationItem","line":3,"column":7}
        /// becomes LocationItemData("LocationItem", 3, 7).
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.State.LocationItemData Deserialize_NonNullableISignWorkIn_SignWorkIn_Warnings_Locations(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            global::System.String? typeName = obj.Value.ValueKind is global::System.Text.Json.JsonValueKind.Null
                ? throw new global::System.ArgumentNullException()
                : obj.Value.GetProperty("__typename").GetString();

            switch (typeName)
            {
                case "LocationItem":
                {
                    // Both coordinates are required integers, so a location with only "line"
                    // throws.
                    var signWorkIn_SignWorkIn_Warnings_Locations_LocationItem_0 = (
                        line: Deserialize_NonNullableInt32(obj.GetPropertyOrNull("line"), _intParser),
                        column: Deserialize_NonNullableInt32(obj.GetPropertyOrNull("column"), _intParser));

                    var signWorkIn_SignWorkIn_Warnings_Locations_LocationItem_0_Entity = new global::Checkbox.Fdm.GraphQl.State.LocationItemData(
                        typeName,
                        signWorkIn_SignWorkIn_Warnings_Locations_LocationItem_0.line,
                        signWorkIn_SignWorkIn_Warnings_Locations_LocationItem_0.column);

                    return signWorkIn_SignWorkIn_Warnings_Locations_LocationItem_0_Entity;
                }

                default:
                {
                    throw new global::System.NotSupportedException();
                }
            }
        }

        /// <summary>
        /// Builds the required extensions object of a warning, accepting only the "ExtensionItem"
        /// type.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.State.ExtensionItemData Deserialize_NonNullableISignWorkIn_SignWorkIn_Warnings_Extensions(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            global::System.String? typeName = obj.Value.ValueKind is global::System.Text.Json.JsonValueKind.Null
                ? throw new global::System.ArgumentNullException()
                : obj.Value.GetProperty("__typename").GetString();

            switch (typeName)
            {
                case "ExtensionItem":
                {
                    // category, code and showPos are required enum values, each read with its own
                    // parser, while data is an optional list of name/value pairs.
                    var signWorkIn_SignWorkIn_Warnings_Extensions_ExtensionItem_0 = (
                        category: Deserialize_NonNullableCategory(obj.GetPropertyOrNull("category"), _categoryParser),
                        code: Deserialize_NonNullableCode(obj.GetPropertyOrNull("code"), _codeParser),
                        showPos: Deserialize_NonNullableDisplay(obj.GetPropertyOrNull("showPos"), _displayParser),
                        data: Deserialize_ISignWorkIn_SignWorkIn_Warnings_Extensions_DataNonNullableArray(obj.GetPropertyOrNull("data")));

                    var signWorkIn_SignWorkIn_Warnings_Extensions_ExtensionItem_0_Entity = new global::Checkbox.Fdm.GraphQl.State.ExtensionItemData(
                        typeName,
                        signWorkIn_SignWorkIn_Warnings_Extensions_ExtensionItem_0.category,
                        signWorkIn_SignWorkIn_Warnings_Extensions_ExtensionItem_0.code,
                        signWorkIn_SignWorkIn_Warnings_Extensions_ExtensionItem_0.showPos,
                        signWorkIn_SignWorkIn_Warnings_Extensions_ExtensionItem_0.data);

                    return signWorkIn_SignWorkIn_Warnings_Extensions_ExtensionItem_0_Entity;
                }

                default:
                {
                    throw new global::System.NotSupportedException();
                }
            }
        }

        /// <summary>
        /// Required Category enum, read as a string and converted by the parser resolved for
        /// "Category".
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.Category Deserialize_NonNullableCategory(
            global::System.Text.Json.JsonElement? obj,
            global::StrawberryShake.Serialization.ILeafValueParser<
                global::System.String,
                global::Checkbox.Fdm.GraphQl.Category> parser)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            return obj.Value.ValueKind is global::System.Text.Json.JsonValueKind.Null
                ? throw new global::System.ArgumentNullException()
                : parser.Parse(obj.Value.GetString()!);
        }

        /// <summary>
        /// Required Code enum, read the same way with the "Code" parser.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.Code Deserialize_NonNullableCode(
            global::System.Text.Json.JsonElement? obj,
            global::StrawberryShake.Serialization.ILeafValueParser<
                global::System.String,
                global::Checkbox.Fdm.GraphQl.Code> parser)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            return obj.Value.ValueKind is global::System.Text.Json.JsonValueKind.Null
                ? throw new global::System.ArgumentNullException()
                : parser.Parse(obj.Value.GetString()!);
        }

        /// <summary>
        /// Required Display enum behind the showPos field. The JSON name is showPos, and the type
        /// is Display.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.Display Deserialize_NonNullableDisplay(
            global::System.Text.Json.JsonElement? obj,
            global::StrawberryShake.Serialization.ILeafValueParser<
                global::System.String,
                global::Checkbox.Fdm.GraphQl.Display> parser)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            return obj.Value.ValueKind is global::System.Text.Json.JsonValueKind.Null
                ? throw new global::System.ArgumentNullException()
                : parser.Parse(obj.Value.GetString()!);
        }

        /// <summary>
        /// Optional data list of a warning's extension. Missing or null gives null, and an empty
        /// array gives an empty list.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.DataItemData>? Deserialize_ISignWorkIn_SignWorkIn_Warnings_Extensions_DataNonNullableArray(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                return null;
            }

            if (obj.Value.ValueKind is global::System.Text.Json.JsonValueKind.Null)
            {
                return null;
            }

            var data = new global::System.Collections.Generic.List<global::Checkbox.Fdm.GraphQl.State.DataItemData>();

            foreach (global::System.Text.Json.JsonElement child in obj.Value.EnumerateArray())
            {
                data.Add(Deserialize_NonNullableISignWorkIn_SignWorkIn_Warnings_Extensions_Data(child));
            }

            return data;
        }

        /// <summary>
        /// Builds one name/value pair. Both parts are required strings, so
        /// {"__typename":"DataItem","name":"x"} with no value throws.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.State.DataItemData Deserialize_NonNullableISignWorkIn_SignWorkIn_Warnings_Extensions_Data(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            global::System.String? typeName = obj.Value.ValueKind is global::System.Text.Json.JsonValueKind.Null
                ? throw new global::System.ArgumentNullException()
                : obj.Value.GetProperty("__typename").GetString();

            switch (typeName)
            {
                case "DataItem":
                {
                    // The value stays a string whatever it represents, and no conversion to other
                    // types happens here.
                    var signWorkIn_SignWorkIn_Warnings_Extensions_Data_DataItem_0 = (
                        name: Deserialize_NonNullableString(obj.GetPropertyOrNull("name"), _stringParser)!,
                        value: Deserialize_NonNullableString(obj.GetPropertyOrNull("value"), _stringParser)!);

                    var signWorkIn_SignWorkIn_Warnings_Extensions_Data_DataItem_0_Entity = new global::Checkbox.Fdm.GraphQl.State.DataItemData(
                        typeName,
                        signWorkIn_SignWorkIn_Warnings_Extensions_Data_DataItem_0.name,
                        signWorkIn_SignWorkIn_Warnings_Extensions_Data_DataItem_0.value);

                    return signWorkIn_SignWorkIn_Warnings_Extensions_Data_DataItem_0_Entity;
                }

                default:
                {
                    throw new global::System.NotSupportedException();
                }
            }
        }

        /// <summary>
        /// Informations mirror warnings exactly, down to the item types, but go through their own
        /// methods. A change to one branch must be repeated in the other, or the two lists will
        /// deserialize differently.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.MessageItemData>? Deserialize_ISignWorkIn_SignWorkIn_InformationsNonNullableArray(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                return null;
            }

            if (obj.Value.ValueKind is global::System.Text.Json.JsonValueKind.Null)
            {
                return null;
            }

            var informations = new global::System.Collections.Generic.List<global::Checkbox.Fdm.GraphQl.State.MessageItemData>();

            foreach (global::System.Text.Json.JsonElement child in obj.Value.EnumerateArray())
            {
                informations.Add(Deserialize_NonNullableISignWorkIn_SignWorkIn_Informations(child));
            }

            return informations;
        }

        /// <summary>
        /// Same rules as a warning entry: a non-null "MessageItem" object with required message and
        /// extensions.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.State.MessageItemData Deserialize_NonNullableISignWorkIn_SignWorkIn_Informations(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            global::System.String? typeName = obj.Value.ValueKind is global::System.Text.Json.JsonValueKind.Null
                ? throw new global::System.ArgumentNullException()
                : obj.Value.GetProperty("__typename").GetString();

            switch (typeName)
            {
                case "MessageItem":
                {
                    // As for warnings, a missing extensions object here fails the whole response.
                    var signWorkIn_SignWorkIn_Informations_MessageItem_0 = (
                        message: Deserialize_NonNullableString(obj.GetPropertyOrNull("message"), _stringParser)!,
                        locations: Deserialize_ISignWorkIn_SignWorkIn_Informations_LocationsNonNullableArray(obj.GetPropertyOrNull("locations")),
                        extensions: Deserialize_NonNullableISignWorkIn_SignWorkIn_Informations_Extensions(obj.GetPropertyOrNull("extensions")));

                    var signWorkIn_SignWorkIn_Informations_MessageItem_0_Entity = new global::Checkbox.Fdm.GraphQl.State.MessageItemData(
                        typeName,
                        signWorkIn_SignWorkIn_Informations_MessageItem_0.message,
                        signWorkIn_SignWorkIn_Informations_MessageItem_0.locations,
                        signWorkIn_SignWorkIn_Informations_MessageItem_0.extensions);

                    return signWorkIn_SignWorkIn_Informations_MessageItem_0_Entity;
                }

                default:
                {
                    throw new global::System.NotSupportedException();
                }
            }
        }

        /// <summary>
        /// Optional locations list of an information entry, with the same null and empty handling
        /// as the warning locations.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.LocationItemData>? Deserialize_ISignWorkIn_SignWorkIn_Informations_LocationsNonNullableArray(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                return null;
            }

            if (obj.Value.ValueKind is global::System.Text.Json.JsonValueKind.Null)
            {
                return null;
            }

            var locations = new global::System.Collections.Generic.List<global::Checkbox.Fdm.GraphQl.State.LocationItemData>();

            foreach (global::System.Text.Json.JsonElement child in obj.Value.EnumerateArray())
            {
                locations.Add(Deserialize_NonNullableISignWorkIn_SignWorkIn_Informations_Locations(child));
            }

            return locations;
        }

        /// <summary>
        /// Builds one location of an information entry; the rules match the warning location
        /// reader.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.State.LocationItemData Deserialize_NonNullableISignWorkIn_SignWorkIn_Informations_Locations(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            global::System.String? typeName = obj.Value.ValueKind is global::System.Text.Json.JsonValueKind.Null
                ? throw new global::System.ArgumentNullException()
                : obj.Value.GetProperty("__typename").GetString();

            switch (typeName)
            {
                case "LocationItem":
                {
                    var signWorkIn_SignWorkIn_Informations_Locations_LocationItem_0 = (
                        line: Deserialize_NonNullableInt32(obj.GetPropertyOrNull("line"), _intParser),
                        column: Deserialize_NonNullableInt32(obj.GetPropertyOrNull("column"), _intParser));

                    var signWorkIn_SignWorkIn_Informations_Locations_LocationItem_0_Entity = new global::Checkbox.Fdm.GraphQl.State.LocationItemData(
                        typeName,
                        signWorkIn_SignWorkIn_Informations_Locations_LocationItem_0.line,
                        signWorkIn_SignWorkIn_Informations_Locations_LocationItem_0.column);

                    return signWorkIn_SignWorkIn_Informations_Locations_LocationItem_0_Entity;
                }

                default:
                {
                    throw new global::System.NotSupportedException();
                }
            }
        }

        /// <summary>
        /// Required extensions of an information entry, restricted to "ExtensionItem".
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.State.ExtensionItemData Deserialize_NonNullableISignWorkIn_SignWorkIn_Informations_Extensions(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            global::System.String? typeName = obj.Value.ValueKind is global::System.Text.Json.JsonValueKind.Null
                ? throw new global::System.ArgumentNullException()
                : obj.Value.GetProperty("__typename").GetString();

            switch (typeName)
            {
                case "ExtensionItem":
                {
                    var signWorkIn_SignWorkIn_Informations_Extensions_ExtensionItem_0 = (
                        category: Deserialize_NonNullableCategory(obj.GetPropertyOrNull("category"), _categoryParser),
                        code: Deserialize_NonNullableCode(obj.GetPropertyOrNull("code"), _codeParser),
                        showPos: Deserialize_NonNullableDisplay(obj.GetPropertyOrNull("showPos"), _displayParser),
                        data: Deserialize_ISignWorkIn_SignWorkIn_Informations_Extensions_DataNonNullableArray(obj.GetPropertyOrNull("data")));

                    var signWorkIn_SignWorkIn_Informations_Extensions_ExtensionItem_0_Entity = new global::Checkbox.Fdm.GraphQl.State.ExtensionItemData(
                        typeName,
                        signWorkIn_SignWorkIn_Informations_Extensions_ExtensionItem_0.category,
                        signWorkIn_SignWorkIn_Informations_Extensions_ExtensionItem_0.code,
                        signWorkIn_SignWorkIn_Informations_Extensions_ExtensionItem_0.showPos,
                        signWorkIn_SignWorkIn_Informations_Extensions_ExtensionItem_0.data);

                    return signWorkIn_SignWorkIn_Informations_Extensions_ExtensionItem_0_Entity;
                }

                default:
                {
                    throw new global::System.NotSupportedException();
                }
            }
        }

        /// <summary>
        /// Optional data list of an information extension. A null or absent value gives null.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.DataItemData>? Deserialize_ISignWorkIn_SignWorkIn_Informations_Extensions_DataNonNullableArray(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                return null;
            }

            if (obj.Value.ValueKind is global::System.Text.Json.JsonValueKind.Null)
            {
                return null;
            }

            var data = new global::System.Collections.Generic.List<global::Checkbox.Fdm.GraphQl.State.DataItemData>();

            foreach (global::System.Text.Json.JsonElement child in obj.Value.EnumerateArray())
            {
                data.Add(Deserialize_NonNullableISignWorkIn_SignWorkIn_Informations_Extensions_Data(child));
            }

            return data;
        }

        /// <summary>
        /// Builds one name/value pair of an information extension; both parts are required.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.State.DataItemData Deserialize_NonNullableISignWorkIn_SignWorkIn_Informations_Extensions_Data(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            global::System.String? typeName = obj.Value.ValueKind is global::System.Text.Json.JsonValueKind.Null
                ? throw new global::System.ArgumentNullException()
                : obj.Value.GetProperty("__typename").GetString();

            switch (typeName)
            {
                case "DataItem":
                {
                    var signWorkIn_SignWorkIn_Informations_Extensions_Data_DataItem_0 = (
                        name: Deserialize_NonNullableString(obj.GetPropertyOrNull("name"), _stringParser)!,
                        value: Deserialize_NonNullableString(obj.GetPropertyOrNull("value"), _stringParser)!);

                    var signWorkIn_SignWorkIn_Informations_Extensions_Data_DataItem_0_Entity = new global::Checkbox.Fdm.GraphQl.State.DataItemData(
                        typeName,
                        signWorkIn_SignWorkIn_Informations_Extensions_Data_DataItem_0.name,
                        signWorkIn_SignWorkIn_Informations_Extensions_Data_DataItem_0.value);

                    return signWorkIn_SignWorkIn_Informations_Extensions_Data_DataItem_0_Entity;
                }

                default:
                {
                    throw new global::System.NotSupportedException();
                }
            }
        }

        /// <summary>
        /// The footer is a required list of required strings. Although the return type allows null,
        /// this method either returns a list or throws.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyList<global::System.String?>? Deserialize_NonNullableStringNonNullableArray(global::System.Text.Json.JsonElement? obj)
        {
            // Unlike warnings and informations, an absent footer throws instead of yielding null.
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            // An explicit JSON null footer also throws.
            if (obj.Value.ValueKind is global::System.Text.Json.JsonValueKind.Null)
            {
                throw new global::System.ArgumentNullException();
            }

            var lines = new global::System.Collections.Generic.List<global::System.String?>();

            // Each child goes through the required-string reader, so ["a", null] throws on the
            // second element, and a number element throws InvalidOperationException from
            // GetString.
            foreach (global::System.Text.Json.JsonElement child in obj.Value.EnumerateArray())
            {
                lines.Add(Deserialize_NonNullableString(child, _stringParser));
            }

            // Lines keep their JSON order. An empty array gives an empty list, which passes as a
            // valid footer.
            return lines;
        }
    }
}
