/*
 * Turns the JSON data of a signWorkOut GraphQL response into typed SignResultData records.
 * BuildData reads the signWorkOut property and hands it to a tree of Deserialize_ methods that
 * descend into the nested objects (fdmRef, warnings, informations, footer) and build the data
 * records from the leaves upward. Scalar and enum leaves go through leaf parsers that the
 * constructor resolves once from the serializer resolver and keeps in read-only fields. Each
 * object level accepts exactly one __typename, compared ordinally, and throws
 * NotSupportedException otherwise, while missing or JSON-null required values throw
 * ArgumentNullException. Only the warnings, informations, locations and data arrays may come back
 * as null.
 */
using System.Text.Json;
using StrawberryShake;
using StrawberryShake.Serialization;
using StrawberryShake.Json;
namespace Checkbox.Fdm.GraphQl.State
{
    /// <summary>
    /// Result builder for the signWorkOut operation. Apart from the parsers and the factory set in
    /// the constructor it keeps no state, so each BuildData call works only on the JsonElement it
    /// is given.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "15.1.10.0")]
    internal class SignWorkOutBuilder : global::StrawberryShake.OperationResultBuilder<global::Checkbox.Fdm.GraphQl.ISignWorkOutResult>
    {
        /// <summary>
        /// Leaf parsers keyed by GraphQL type name. Each maps the raw JSON value, read as a string,
        /// int, bool or decimal, to the .NET value stored in the data records.
        /// </summary>
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.String, global::Checkbox.Fdm.GraphQl.Language> _languageParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.String, global::Checkbox.Fdm.GraphQl.TicketMedium> _ticketMediumParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.String, global::Checkbox.Fdm.GraphQl.EventOperation> _eventOperationParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.String, global::Checkbox.Fdm.GraphQl.EventLabel> _eventLabelParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.String, global::Checkbox.Fdm.GraphQl.Category> _categoryParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.String, global::Checkbox.Fdm.GraphQl.Code> _codeParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.String, global::Checkbox.Fdm.GraphQl.Display> _displayParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.String, global::System.String> _stringParser;
        /// <summary>
        /// The Int and Decimal parsers receive values that JsonElement has already read as numbers,
        /// so a value's JSON kind must match before the parser runs at all.
        /// </summary>
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.Int32, global::System.Int32> _intParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.Boolean, global::System.Boolean> _booleanParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.Decimal, global::System.Decimal> _decimalParser;

        /// <summary>
        /// The resolver must hold a leaf parser for every GraphQL type name requested below, or
        /// construction fails.
        /// </summary>
        public SignWorkOutBuilder(
            global::StrawberryShake.IOperationResultDataFactory<global::Checkbox.Fdm.GraphQl.ISignWorkOutResult> resultDataFactory,
            global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            // The factory is checked before any parser lookup, so a null factory is reported as
            // ArgumentNullException even if the resolver also lacks serializers.
            ResultDataFactory = resultDataFactory ?? throw new global::System.ArgumentNullException(nameof(resultDataFactory));
            // Each lookup fails fast with an ArgumentException that names the missing GraphQL
            // type, so a resolver without a Language serializer stops construction instead of
            // failing later in the middle of a response.
            _languageParser = serializerResolver.GetLeafValueParser<global::System.String, global::Checkbox.Fdm.GraphQl.Language>("Language") ?? throw new global::System.ArgumentException("No serializer for type `Language` found.");
            _ticketMediumParser = serializerResolver.GetLeafValueParser<global::System.String, global::Checkbox.Fdm.GraphQl.TicketMedium>("TicketMedium") ?? throw new global::System.ArgumentException("No serializer for type `TicketMedium` found.");
            _eventOperationParser = serializerResolver.GetLeafValueParser<global::System.String, global::Checkbox.Fdm.GraphQl.EventOperation>("EventOperation") ?? throw new global::System.ArgumentException("No serializer for type `EventOperation` found.");
            _eventLabelParser = serializerResolver.GetLeafValueParser<global::System.String, global::Checkbox.Fdm.GraphQl.EventLabel>("EventLabel") ?? throw new global::System.ArgumentException("No serializer for type `EventLabel` found.");
            _categoryParser = serializerResolver.GetLeafValueParser<global::System.String, global::Checkbox.Fdm.GraphQl.Category>("Category") ?? throw new global::System.ArgumentException("No serializer for type `Category` found.");
            _codeParser = serializerResolver.GetLeafValueParser<global::System.String, global::Checkbox.Fdm.GraphQl.Code>("Code") ?? throw new global::System.ArgumentException("No serializer for type `Code` found.");
            _displayParser = serializerResolver.GetLeafValueParser<global::System.String, global::Checkbox.Fdm.GraphQl.Display>("Display") ?? throw new global::System.ArgumentException("No serializer for type `Display` found.");
            // Built-in scalars are looked up by their GraphQL names (String, Int, Boolean,
            // Decimal), not by .NET type names.
            _stringParser = serializerResolver.GetLeafValueParser<global::System.String, global::System.String>("String") ?? throw new global::System.ArgumentException("No serializer for type `String` found.");
            _intParser = serializerResolver.GetLeafValueParser<global::System.Int32, global::System.Int32>("Int") ?? throw new global::System.ArgumentException("No serializer for type `Int` found.");
            _booleanParser = serializerResolver.GetLeafValueParser<global::System.Boolean, global::System.Boolean>("Boolean") ?? throw new global::System.ArgumentException("No serializer for type `Boolean` found.");
            _decimalParser = serializerResolver.GetLeafValueParser<global::System.Decimal, global::System.Decimal>("Decimal") ?? throw new global::System.ArgumentException("No serializer for type `Decimal` found.");
        }

        /// <summary>
        /// Factory that the base builder uses to turn the info built by BuildData into the typed
        /// ISignWorkOutResult.
        /// </summary>
        protected override global::StrawberryShake.IOperationResultDataFactory<global::Checkbox.Fdm.GraphQl.ISignWorkOutResult> ResultDataFactory { get; }

        /// <summary>
        /// obj is the response's data object. The signWorkOut field is required, so a null from
        /// GetPropertyOrNull or a JSON null throws ArgumentNullException in the call below. No
        /// partial info is returned.
        /// </summary>
        protected override global::StrawberryShake.IOperationResultDataInfo BuildData(global::System.Text.Json.JsonElement obj)
        {
            return new SignWorkOutResultInfo(Deserialize_NonNullableISignWorkOut_SignWorkOut(obj.GetPropertyOrNull("signWorkOut")));
        }

        /// <summary>
        /// Builds the root record. Every scalar field is required, and the fdmRef object and the
        /// footer array are required as well. Only warnings and informations tolerate a null.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.State.SignResultData Deserialize_NonNullableISignWorkOut_SignWorkOut(global::System.Text.Json.JsonElement? obj)
        {
            // A null wrapper means no element was supplied for a required field, and that is
            // treated as a hard error.
            if (obj == null)
            {
                throw new global::System.ArgumentNullException();
            }

            // JSON null is rejected before __typename is read. GetProperty throws
            // KeyNotFoundException when __typename is missing, so the query must select it. A
            // JSON-null __typename gives null, which fails the check below.
            global::System.String? __typename = obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null ? throw new global::System.ArgumentNullException() : obj.Value.GetProperty("__typename").GetString();

            // The comparison is ordinal and case-sensitive, so signResult or any other name falls
            // through to NotSupportedException.
            if (__typename?.Equals("SignResult", global::System.StringComparison.Ordinal) == true)
            {
                // Arguments run in the order written, so the first missing or malformed field,
                // starting with posId, is the one whose exception surfaces. For example,
                // posFiscalTicketNo 42 is read by GetInt32 and given as 42 to the Int parser,
                // while "42" in quotes throws before the parser is reached.
                return new global::Checkbox.Fdm.GraphQl.State.SignResultData
                (
                    __typename,
                    posId: Deserialize_NonNullableString(obj.GetPropertyOrNull("posId")),
                    posFiscalTicketNo: Deserialize_NonNullableInt32(obj.GetPropertyOrNull("posFiscalTicketNo")),
                    posDateTime: Deserialize_NonNullableString(obj.GetPropertyOrNull("posDateTime")),
                    terminalId: Deserialize_NonNullableString(obj.GetPropertyOrNull("terminalId")),
                    deviceId: Deserialize_NonNullableString(obj.GetPropertyOrNull("deviceId")),
                    fdmSwVersion: Deserialize_NonNullableString(obj.GetPropertyOrNull("fdmSwVersion")),
                    eventOperation: Deserialize_NonNullableEventOperation(obj.GetPropertyOrNull("eventOperation")),
                    digitalSignature: Deserialize_NonNullableString(obj.GetPropertyOrNull("digitalSignature")),
                    bufferCapacityUsed: Deserialize_NonNullableDecimal(obj.GetPropertyOrNull("bufferCapacityUsed")),
                    fdmRef: Deserialize_NonNullableISignWorkOut_SignWorkOut_FdmRef(obj.GetPropertyOrNull("fdmRef")),
                    warnings: Deserialize_ISignWorkOut_SignWorkOut_WarningsNonNullableArray(obj.GetPropertyOrNull("warnings")),
                    informations: Deserialize_ISignWorkOut_SignWorkOut_InformationsNonNullableArray(obj.GetPropertyOrNull("informations")),
                    footer: Deserialize_NonNullableStringNonNullableArray(obj.GetPropertyOrNull("footer"))
                );
            }
            // Reached when __typename is null or names any type other than SignResult.
            throw new global::System.NotSupportedException();
        }

        /// <summary>
        /// Shared by every required text field, including footer entries and data name/value pairs.
        /// GetString throws InvalidOperationException for numbers or objects, so "posId": 7 fails
        /// and does not become "7".
        /// </summary>
        private global::System.String Deserialize_NonNullableString(global::System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                throw new global::System.ArgumentNullException();
            }

            // Both a null wrapper and a JSON null count as missing. The null-forgiving operator
            // assumes the String parser returns non-null for non-null text.
            return obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null
                ? throw new global::System.ArgumentNullException()
                : _stringParser.Parse(obj.Value.GetString())!;
        }

        /// <summary>
        /// Used for posFiscalTicketNo, the fdmRef counters and location line/column. GetInt32 needs
        /// a JSON number that fits Int32, so 2147483648 throws FormatException.
        /// </summary>
        private global::System.Int32 Deserialize_NonNullableInt32(global::System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                throw new global::System.ArgumentNullException();
            }

            return obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null
                ? throw new global::System.ArgumentNullException()
                : _intParser.Parse(obj.Value.GetInt32())!;
        }

        /// <summary>
        /// The enum text is handed to the EventOperation parser unchanged. The parser decides which
        /// strings are valid, and a JSON number here makes GetString throw first.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.EventOperation Deserialize_NonNullableEventOperation(global::System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                throw new global::System.ArgumentNullException();
            }

            return obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null
                ? throw new global::System.ArgumentNullException()
                : _eventOperationParser.Parse(obj.Value.GetString())!;
        }

        /// <summary>
        /// GetDecimal reads the number token directly, so 12.345 arrives as exactly 12.345m with no
        /// double rounding. A quoted "12.345" throws InvalidOperationException.
        /// </summary>
        private global::System.Decimal Deserialize_NonNullableDecimal(global::System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                throw new global::System.ArgumentNullException();
            }

            return obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null
                ? throw new global::System.ArgumentNullException()
                : _decimalParser.Parse(obj.Value.GetDecimal())!;
        }

        /// <summary>
        /// The required fdmRef object follows the same typename-guarded pattern as the root, with
        /// its own expected name, FdmReference.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.State.FdmReferenceData Deserialize_NonNullableISignWorkOut_SignWorkOut_FdmRef(global::System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                throw new global::System.ArgumentNullException();
            }

            global::System.String? __typename = obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null ? throw new global::System.ArgumentNullException() : obj.Value.GetProperty("__typename").GetString();

            // Any name other than FdmReference, including a null one, leads to the
            // NotSupportedException below.
            if (__typename?.Equals("FdmReference", global::System.StringComparison.Ordinal) == true)
            {
                // All five fields are required. eventCounter and totalCounter go through the same
                // Int32 reader as posFiscalTicketNo, with the same range limits.
                return new global::Checkbox.Fdm.GraphQl.State.FdmReferenceData
                (
                    __typename,
                    fdmId: Deserialize_NonNullableString(obj.GetPropertyOrNull("fdmId")),
                    fdmDateTime: Deserialize_NonNullableString(obj.GetPropertyOrNull("fdmDateTime")),
                    eventLabel: Deserialize_NonNullableEventLabel(obj.GetPropertyOrNull("eventLabel")),
                    eventCounter: Deserialize_NonNullableInt32(obj.GetPropertyOrNull("eventCounter")),
                    totalCounter: Deserialize_NonNullableInt32(obj.GetPropertyOrNull("totalCounter"))
                );
            }
            throw new global::System.NotSupportedException();
        }

        /// <summary>
        /// Like the other enum readers, it passes the JSON string to its own parser and rejects
        /// null and non-string values.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.EventLabel Deserialize_NonNullableEventLabel(global::System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                throw new global::System.ArgumentNullException();
            }

            return obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null
                ? throw new global::System.ArgumentNullException()
                : _eventLabelParser.Parse(obj.Value.GetString())!;
        }

        /// <summary>
        /// The outer list is optional, but its entries are not. A null wrapper or JSON null gives
        /// null and not an empty list, while [] gives an empty list, so callers must tell null from
        /// empty. A non-array value throws InvalidOperationException from EnumerateArray.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.MessageItemData>? Deserialize_ISignWorkOut_SignWorkOut_WarningsNonNullableArray(global::System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                return null;
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                return null;
            }

            var list_0 = new global::System.Collections.Generic.List<global::Checkbox.Fdm.GraphQl.State.MessageItemData>();
            // item_0 converts to a non-null JsonElement?, so a null entry in the array is caught
            // by the ValueKind check in the element method and not by its null-wrapper check.
            foreach (global::System.Text.Json.JsonElement item_0 in obj.Value.EnumerateArray())
            {
                list_0.Add(Deserialize_NonNullableISignWorkOut_SignWorkOut_Warnings(item_0));
            }
            // Entries keep their JSON order, and one bad entry aborts the whole list.
            return list_0;
        }

        /// <summary>
        /// Builds one warning entry. The message is required, locations is optional and extensions
        /// is required.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.State.MessageItemData Deserialize_NonNullableISignWorkOut_SignWorkOut_Warnings(global::System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                throw new global::System.ArgumentNullException();
            }

            global::System.String? __typename = obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null ? throw new global::System.ArgumentNullException() : obj.Value.GetProperty("__typename").GetString();

            // An entry must be typed MessageItem. Any other typename inside warnings throws
            // NotSupportedException.
            if (__typename?.Equals("MessageItem", global::System.StringComparison.Ordinal) == true)
            {
                // Example:
                // {"__typename":"MessageItem","message":"m","locations":null,"extensions":{...}}
                // gives a record whose locations is null. Leaving out extensions throws instead.
                return new global::Checkbox.Fdm.GraphQl.State.MessageItemData
                (
                    __typename,
                    message: Deserialize_NonNullableString(obj.GetPropertyOrNull("message")),
                    locations: Deserialize_ISignWorkOut_SignWorkOut_Warnings_LocationsNonNullableArray(obj.GetPropertyOrNull("locations")),
                    extensions: Deserialize_NonNullableISignWorkOut_SignWorkOut_Warnings_Extensions(obj.GetPropertyOrNull("extensions"))
                );
            }
            throw new global::System.NotSupportedException();
        }

        /// <summary>
        /// Same null-or-list rule as the warnings array: null stays null, and [] becomes an empty
        /// list.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.LocationItemData>? Deserialize_ISignWorkOut_SignWorkOut_Warnings_LocationsNonNullableArray(global::System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                return null;
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                return null;
            }

            var list_0 = new global::System.Collections.Generic.List<global::Checkbox.Fdm.GraphQl.State.LocationItemData>();
            foreach (global::System.Text.Json.JsonElement item_0 in obj.Value.EnumerateArray())
            {
                list_0.Add(Deserialize_NonNullableISignWorkOut_SignWorkOut_Warnings_Locations(item_0));
            }
            return list_0;
        }

        /// <summary>
        /// A location entry must be typed LocationItem and carry integer line and column values.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.State.LocationItemData Deserialize_NonNullableISignWorkOut_SignWorkOut_Warnings_Locations(global::System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                throw new global::System.ArgumentNullException();
            }

            global::System.String? __typename = obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null ? throw new global::System.ArgumentNullException() : obj.Value.GetProperty("__typename").GetString();

            if (__typename?.Equals("LocationItem", global::System.StringComparison.Ordinal) == true)
            {
                // Both coordinates are required, so {"line":3} without column throws
                // ArgumentNullException.
                return new global::Checkbox.Fdm.GraphQl.State.LocationItemData
                (
                    __typename,
                    line: Deserialize_NonNullableInt32(obj.GetPropertyOrNull("line")),
                    column: Deserialize_NonNullableInt32(obj.GetPropertyOrNull("column"))
                );
            }
            throw new global::System.NotSupportedException();
        }

        /// <summary>
        /// The extensions object is required on every warning. It carries three required enums and
        /// an optional data list.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.State.ExtensionItemData Deserialize_NonNullableISignWorkOut_SignWorkOut_Warnings_Extensions(global::System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                throw new global::System.ArgumentNullException();
            }

            global::System.String? __typename = obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null ? throw new global::System.ArgumentNullException() : obj.Value.GetProperty("__typename").GetString();

            if (__typename?.Equals("ExtensionItem", global::System.StringComparison.Ordinal) == true)
            {
                // showPos is read with the Display parser. The field name and the enum type
                // differ, so a rename has to keep the pair in step.
                return new global::Checkbox.Fdm.GraphQl.State.ExtensionItemData
                (
                    __typename,
                    category: Deserialize_NonNullableCategory(obj.GetPropertyOrNull("category")),
                    code: Deserialize_NonNullableCode(obj.GetPropertyOrNull("code")),
                    showPos: Deserialize_NonNullableDisplay(obj.GetPropertyOrNull("showPos")),
                    data: Deserialize_ISignWorkOut_SignWorkOut_Warnings_Extensions_DataNonNullableArray(obj.GetPropertyOrNull("data"))
                );
            }
            throw new global::System.NotSupportedException();
        }

        /// <summary>
        /// Reads category as text through the Category parser and throws on a missing value or JSON
        /// null.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.Category Deserialize_NonNullableCategory(global::System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                throw new global::System.ArgumentNullException();
            }

            return obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null
                ? throw new global::System.ArgumentNullException()
                : _categoryParser.Parse(obj.Value.GetString())!;
        }

        /// <summary>
        /// Reads code as text through the Code parser, with the same null rules as the other enum
        /// readers.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.Code Deserialize_NonNullableCode(global::System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                throw new global::System.ArgumentNullException();
            }

            return obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null
                ? throw new global::System.ArgumentNullException()
                : _codeParser.Parse(obj.Value.GetString())!;
        }

        /// <summary>
        /// Reads showPos as text through the Display parser and rejects null.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.Display Deserialize_NonNullableDisplay(global::System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                throw new global::System.ArgumentNullException();
            }

            return obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null
                ? throw new global::System.ArgumentNullException()
                : _displayParser.Parse(obj.Value.GetString())!;
        }

        /// <summary>
        /// An optional list of name/value pairs. Null stays null, and each entry must be a non-null
        /// DataItem object.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.DataItemData>? Deserialize_ISignWorkOut_SignWorkOut_Warnings_Extensions_DataNonNullableArray(global::System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                return null;
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                return null;
            }

            var list_0 = new global::System.Collections.Generic.List<global::Checkbox.Fdm.GraphQl.State.DataItemData>();
            foreach (global::System.Text.Json.JsonElement item_0 in obj.Value.EnumerateArray())
            {
                list_0.Add(Deserialize_NonNullableISignWorkOut_SignWorkOut_Warnings_Extensions_Data(item_0));
            }
            return list_0;
        }

        /// <summary>
        /// Both name and value must be JSON strings, so {"name":"a","value":5} throws from
        /// GetString.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.State.DataItemData Deserialize_NonNullableISignWorkOut_SignWorkOut_Warnings_Extensions_Data(global::System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                throw new global::System.ArgumentNullException();
            }

            global::System.String? __typename = obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null ? throw new global::System.ArgumentNullException() : obj.Value.GetProperty("__typename").GetString();

            if (__typename?.Equals("DataItem", global::System.StringComparison.Ordinal) == true)
            {
                return new global::Checkbox.Fdm.GraphQl.State.DataItemData
                (
                    __typename,
                    name: Deserialize_NonNullableString(obj.GetPropertyOrNull("name")),
                    value: Deserialize_NonNullableString(obj.GetPropertyOrNull("value"))
                );
            }
            throw new global::System.NotSupportedException();
        }

        /// <summary>
        /// Follows the warnings path step for step through separate methods, so a change to the
        /// message shape has to be made in both chains to keep them in agreement.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.MessageItemData>? Deserialize_ISignWorkOut_SignWorkOut_InformationsNonNullableArray(global::System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                return null;
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                return null;
            }

            var list_0 = new global::System.Collections.Generic.List<global::Checkbox.Fdm.GraphQl.State.MessageItemData>();
            foreach (global::System.Text.Json.JsonElement item_0 in obj.Value.EnumerateArray())
            {
                list_0.Add(Deserialize_NonNullableISignWorkOut_SignWorkOut_Informations(item_0));
            }
            return list_0;
        }

        /// <summary>
        /// Informations entries have to be typed MessageItem, exactly as warning entries do, and
        /// otherwise throw NotSupportedException.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.State.MessageItemData Deserialize_NonNullableISignWorkOut_SignWorkOut_Informations(global::System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                throw new global::System.ArgumentNullException();
            }

            global::System.String? __typename = obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null ? throw new global::System.ArgumentNullException() : obj.Value.GetProperty("__typename").GetString();

            if (__typename?.Equals("MessageItem", global::System.StringComparison.Ordinal) == true)
            {
                return new global::Checkbox.Fdm.GraphQl.State.MessageItemData
                (
                    __typename,
                    message: Deserialize_NonNullableString(obj.GetPropertyOrNull("message")),
                    locations: Deserialize_ISignWorkOut_SignWorkOut_Informations_LocationsNonNullableArray(obj.GetPropertyOrNull("locations")),
                    extensions: Deserialize_NonNullableISignWorkOut_SignWorkOut_Informations_Extensions(obj.GetPropertyOrNull("extensions"))
                );
            }
            throw new global::System.NotSupportedException();
        }

        /// <summary>
        /// Returns null for a missing or JSON-null locations value, and otherwise returns a list in
        /// array order.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.LocationItemData>? Deserialize_ISignWorkOut_SignWorkOut_Informations_LocationsNonNullableArray(global::System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                return null;
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                return null;
            }

            var list_0 = new global::System.Collections.Generic.List<global::Checkbox.Fdm.GraphQl.State.LocationItemData>();
            foreach (global::System.Text.Json.JsonElement item_0 in obj.Value.EnumerateArray())
            {
                list_0.Add(Deserialize_NonNullableISignWorkOut_SignWorkOut_Informations_Locations(item_0));
            }
            return list_0;
        }

        /// <summary>
        /// Same LocationItem check and required line/column as the warnings path.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.State.LocationItemData Deserialize_NonNullableISignWorkOut_SignWorkOut_Informations_Locations(global::System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                throw new global::System.ArgumentNullException();
            }

            global::System.String? __typename = obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null ? throw new global::System.ArgumentNullException() : obj.Value.GetProperty("__typename").GetString();

            if (__typename?.Equals("LocationItem", global::System.StringComparison.Ordinal) == true)
            {
                return new global::Checkbox.Fdm.GraphQl.State.LocationItemData
                (
                    __typename,
                    line: Deserialize_NonNullableInt32(obj.GetPropertyOrNull("line")),
                    column: Deserialize_NonNullableInt32(obj.GetPropertyOrNull("column"))
                );
            }
            throw new global::System.NotSupportedException();
        }

        /// <summary>
        /// The extensions object is required here too. A null or wrongly typed value aborts the
        /// whole signWorkOut result.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.State.ExtensionItemData Deserialize_NonNullableISignWorkOut_SignWorkOut_Informations_Extensions(global::System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                throw new global::System.ArgumentNullException();
            }

            global::System.String? __typename = obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null ? throw new global::System.ArgumentNullException() : obj.Value.GetProperty("__typename").GetString();

            if (__typename?.Equals("ExtensionItem", global::System.StringComparison.Ordinal) == true)
            {
                return new global::Checkbox.Fdm.GraphQl.State.ExtensionItemData
                (
                    __typename,
                    category: Deserialize_NonNullableCategory(obj.GetPropertyOrNull("category")),
                    code: Deserialize_NonNullableCode(obj.GetPropertyOrNull("code")),
                    showPos: Deserialize_NonNullableDisplay(obj.GetPropertyOrNull("showPos")),
                    data: Deserialize_ISignWorkOut_SignWorkOut_Informations_Extensions_DataNonNullableArray(obj.GetPropertyOrNull("data"))
                );
            }
            throw new global::System.NotSupportedException();
        }

        /// <summary>
        /// Optional data list for informations. Null stays null, and [] becomes an empty list.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.DataItemData>? Deserialize_ISignWorkOut_SignWorkOut_Informations_Extensions_DataNonNullableArray(global::System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                return null;
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                return null;
            }

            var list_0 = new global::System.Collections.Generic.List<global::Checkbox.Fdm.GraphQl.State.DataItemData>();
            foreach (global::System.Text.Json.JsonElement item_0 in obj.Value.EnumerateArray())
            {
                list_0.Add(Deserialize_NonNullableISignWorkOut_SignWorkOut_Informations_Extensions_Data(item_0));
            }
            return list_0;
        }

        /// <summary>
        /// Each data entry must be typed DataItem, with a string name and a string value.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.State.DataItemData Deserialize_NonNullableISignWorkOut_SignWorkOut_Informations_Extensions_Data(global::System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                throw new global::System.ArgumentNullException();
            }

            global::System.String? __typename = obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null ? throw new global::System.ArgumentNullException() : obj.Value.GetProperty("__typename").GetString();

            if (__typename?.Equals("DataItem", global::System.StringComparison.Ordinal) == true)
            {
                return new global::Checkbox.Fdm.GraphQl.State.DataItemData
                (
                    __typename,
                    name: Deserialize_NonNullableString(obj.GetPropertyOrNull("name")),
                    value: Deserialize_NonNullableString(obj.GetPropertyOrNull("value"))
                );
            }
            throw new global::System.NotSupportedException();
        }

        /// <summary>
        /// Unlike the other arrays, footer is required. A null wrapper or JSON null throws
        /// ArgumentNullException, and each entry must be a non-null string, so ["a", null] throws
        /// at the second element.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyList<global::System.String> Deserialize_NonNullableStringNonNullableArray(global::System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                throw new global::System.ArgumentNullException();
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new global::System.ArgumentNullException();
            }

            var list_0 = new global::System.Collections.Generic.List<global::System.String>();
            foreach (global::System.Text.Json.JsonElement item_0 in obj.Value.EnumerateArray())
            {
                list_0.Add(Deserialize_NonNullableString(item_0));
            }
            // An empty JSON array is accepted here and gives an empty list, not null.
            return list_0;
        }
    }
}
