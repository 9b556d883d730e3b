/*
 * Turns the JSON data of a Status query into typed objects. BuildData reads the "status" field and
 * sends it down a chain of private deserializers, one per nested field. They build FdmStatusData
 * with its DeviceData and three MessageItemData lists, each item carrying locations, one extension
 * and data items. Object readers demand a non-null value and an exact __typename, scalar readers
 * pass raw JSON values through leaf parsers resolved once in the constructor, and list readers map
 * a missing or null array to null. Any required value that is absent, null, mistyped or out of
 * range aborts the whole build with an exception.
 */
using System;
using System.Buffers;
using System.Collections.Generic;
using System.Net.Http;
using System.Runtime.CompilerServices;
using System.Text.Json;
using StrawberryShake;
using StrawberryShake.Transport.Http;
using StrawberryShake.Json;
using StrawberryShake.Serialization;


#nullable enable

namespace Checkbox.Fdm.GraphQl.State
{
    /// <summary>
    /// Status
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "15.1.10.0")]
    internal class StatusBuilder : global::StrawberryShake.OperationResultBuilder<global::Checkbox.Fdm.GraphQl.IStatusResult>
    {
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.String, global::Checkbox.Fdm.GraphQl.Language> _languageParser;
        /// <summary>
        /// Parsers for the three enum-valued extension fields. Each takes the JSON string as read
        /// and returns the enum value stored in ExtensionItemData. They are resolved by name once
        /// and reused for every item in every list.
        /// </summary>
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.String, global::Checkbox.Fdm.GraphQl.Category> _categoryParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.String, global::Checkbox.Fdm.GraphQl.Code> _codeParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.String, global::Checkbox.Fdm.GraphQl.Display> _displayParser;
        /// <summary>
        /// Scalar parsers that receive the primitive System.Text.Json has already read (bool,
        /// string, decimal, int) and return the value handed to the data constructors.
        /// </summary>
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.Boolean, bool> _booleanParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.String, string> _stringParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.Decimal, decimal> _decimalParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.Int32, int> _intParser;

        /// <summary>
        /// A null resultDataFactory throws ArgumentNullException. The resolver must also supply a
        /// parser for each named type, or construction fails with ArgumentException naming that
        /// type. A misconfigured resolver therefore shows up when the builder is created, not on
        /// the first response.
        /// </summary>
        public StatusBuilder(
            global::StrawberryShake.IOperationResultDataFactory<global::Checkbox.Fdm.GraphQl.IStatusResult> resultDataFactory,
            global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            // Checked before any parser lookup, so a null factory is reported even when the
            // resolver is also incomplete.
            ResultDataFactory = resultDataFactory ?? throw new global::System.ArgumentNullException(nameof(resultDataFactory));
        
            _languageParser = serializerResolver.GetLeafValueParser<global::System.String, global::Checkbox.Fdm.GraphQl.Language>("Language") ?? throw new global::System.ArgumentException("No serializer for type `Language` found.");
            // Lookups run in this order and stop at the first missing parser, so the exception
            // names only the first absent type.
            _categoryParser = serializerResolver.GetLeafValueParser<global::System.String, global::Checkbox.Fdm.GraphQl.Category>("Category") ?? throw new global::System.ArgumentException("No serializer for type `Category` found.");
            _codeParser = serializerResolver.GetLeafValueParser<global::System.String, global::Checkbox.Fdm.GraphQl.Code>("Code") ?? throw new global::System.ArgumentException("No serializer for type `Code` found.");
            _displayParser = serializerResolver.GetLeafValueParser<global::System.String, global::Checkbox.Fdm.GraphQl.Display>("Display") ?? throw new global::System.ArgumentException("No serializer for type `Display` found.");
            _booleanParser = serializerResolver.GetLeafValueParser<global::System.Boolean, bool>("Boolean") ?? throw new global::System.ArgumentException("No serializer for type `Boolean` found.");
            _stringParser = serializerResolver.GetLeafValueParser<global::System.String, string>("String") ?? throw new global::System.ArgumentException("No serializer for type `String` found.");
            _decimalParser = serializerResolver.GetLeafValueParser<global::System.Decimal, decimal>("Decimal") ?? throw new global::System.ArgumentException("No serializer for type `Decimal` found.");
            _intParser = serializerResolver.GetLeafValueParser<global::System.Int32, int>("Int") ?? throw new global::System.ArgumentException("No serializer for type `Int` found.");
        }

        /// <summary>
        /// Set once by the constructor and never null afterwards. Besides this property, BuildData
        /// is the only member that overrides the base OperationResultBuilder.
        /// </summary>
        protected override global::StrawberryShake.IOperationResultDataFactory<global::Checkbox.Fdm.GraphQl.IStatusResult> ResultDataFactory { get; }

        /// <summary>
        /// obj is the data object of the response. Its "status" field must be present and non-null,
        /// so a response without it ends in ArgumentNullException rather than a result with empty
        /// data. The FdmStatusData that is built is wrapped in StatusResultInfo.
        /// </summary>
        protected override global::StrawberryShake.IOperationResultDataInfo BuildData(
            JsonElement obj)
        {
            return new StatusResultInfo(
                Deserialize_NonNullableIStatus_Status(
                    obj.GetPropertyOrNull("status")));
        }

        /// <summary>
        /// Entry point of the chain. The checks run in a fixed order: missing field, then JSON
        /// null, then __typename. GetProperty throws KeyNotFoundException when __typename is
        /// absent, and GetString throws InvalidOperationException when it is not a string.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.State.FdmStatusData Deserialize_NonNullableIStatus_Status(
            global::System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                throw new global::System.ArgumentNullException();
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new global::System.ArgumentNullException();
            }

            string? __typename = obj.Value.GetProperty("__typename").GetString();

            // The ordinal match makes case significant. "FdmStatus" is accepted, while "fdmstatus"
            // or any other name falls through to NotSupportedException.
            if ("FdmStatus".Equals(__typename, global::System.StringComparison.Ordinal))
            {
                // Arguments are evaluated left to right, so when several fields are bad, the
                // exception comes from the first of initialized, device, warnings, informations
                // and errors. The first two are required and the three lists are optional.
                return
                    new global::Checkbox.Fdm.GraphQl.State.FdmStatusData(
                        __typename,
                        initialized: Deserialize_NonNullableBoolean(
                            obj.GetPropertyOrNull("initialized")),
                        device: Deserialize_NonNullableIStatus_Status_Device(
                            obj.GetPropertyOrNull("device")),
                        warnings: Deserialize_IStatus_Status_WarningsNonNullableArray(
                            obj.GetPropertyOrNull("warnings")),
                        informations: Deserialize_IStatus_Status_InformationsNonNullableArray(
                            obj.GetPropertyOrNull("informations")),
                        errors: Deserialize_IStatus_Status_ErrorsNonNullableArray(
                            obj.GetPropertyOrNull("errors")));
            }

            // Also reached when __typename is JSON null, because GetString then returns null and
            // the Equals test fails.
            throw new global::System.NotSupportedException();
        }

        /// <summary>
        /// Required boolean. An absent or null value throws ArgumentNullException. A JSON string
        /// such as "true" is rejected, because GetBoolean throws InvalidOperationException for
        /// anything other than the literals true and false.
        /// </summary>
        private bool Deserialize_NonNullableBoolean(
            global::System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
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
        /// All four device fields are required. Unlike the message lists, none of them may be
        /// missing or null, so one absent field fails the whole status.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.State.DeviceData Deserialize_NonNullableIStatus_Status_Device(
            global::System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                throw new global::System.ArgumentNullException();
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new global::System.ArgumentNullException();
            }

            string? __typename = obj.Value.GetProperty("__typename").GetString();

            // Same ordinal __typename rule as the status object; only "Device" builds a
            // DeviceData.
            if ("Device".Equals(__typename, global::System.StringComparison.Ordinal))
            {
                return
                    new global::Checkbox.Fdm.GraphQl.State.DeviceData(
                        __typename,
                        fdmId: Deserialize_NonNullableString(
                            obj.GetPropertyOrNull("fdmId")),
                        fdmSwVersion: Deserialize_NonNullableString(
                            obj.GetPropertyOrNull("fdmSwVersion")),
                        fdmDateTime: Deserialize_NonNullableString(
                            obj.GetPropertyOrNull("fdmDateTime")),
                        bufferCapacityUsed: Deserialize_NonNullableDecimal(
                            obj.GetPropertyOrNull("bufferCapacityUsed")));
            }

            throw new global::System.NotSupportedException();
        }

        /// <summary>
        /// GetString returns null only for JSON null, which the checks above already reject, so the
        /// null-forgiving operator never lets null reach the parser. A number or any other
        /// non-string kind makes GetString throw InvalidOperationException; nothing is converted to
        /// text.
        /// </summary>
        private string Deserialize_NonNullableString(
            global::System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                throw new global::System.ArgumentNullException();
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new global::System.ArgumentNullException();
            }
            return _stringParser.Parse(obj.Value.GetString()!);
        }

        /// <summary>
        /// GetDecimal accepts only JSON numbers. A quoted "12.5" throws InvalidOperationException,
        /// and a number such as 1e30, which is beyond the roughly 7.9e28 limit of System.Decimal,
        /// throws FormatException.
        /// </summary>
        private decimal Deserialize_NonNullableDecimal(
            global::System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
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
        /// An absent or null warnings field gives null, while an empty JSON array gives an empty
        /// list, so callers can tell the two cases apart. A value that is not an array makes
        /// EnumerateArray throw InvalidOperationException.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.MessageItemData>? Deserialize_IStatus_Status_WarningsNonNullableArray(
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

            var list = new global::System.Collections.Generic.List<global::Checkbox.Fdm.GraphQl.State.MessageItemData>();

            // Items keep their JSON order. A null item is not skipped: it reaches the item
            // deserializer, which throws, so one bad entry fails the whole status.
            foreach (JsonElement element in obj.Value.EnumerateArray())
            {
                list.Add(Deserialize_NonNullableIStatus_Status_Warnings(element));
            }

            return list;
        }

        /// <summary>
        /// Warnings, informations and errors each have their own copies of the item, location,
        /// extension and data deserializers, and the copies have identical logic. A change made on
        /// one path must be repeated on the other two to keep the three lists parsed alike.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.State.MessageItemData Deserialize_NonNullableIStatus_Status_Warnings(
            global::System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                throw new global::System.ArgumentNullException();
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new global::System.ArgumentNullException();
            }

            string? __typename = obj.Value.GetProperty("__typename").GetString();

            // message and extensions are required, but locations may be missing or null. For
            // example, {"__typename":"MessageItem","message":"m","extensions":{...}} yields a
            // MessageItemData built with null locations.
            if ("MessageItem".Equals(__typename, global::System.StringComparison.Ordinal))
            {
                return
                    new global::Checkbox.Fdm.GraphQl.State.MessageItemData(
                        __typename,
                        message: Deserialize_NonNullableString(
                            obj.GetPropertyOrNull("message")),
                        locations: Deserialize_IStatus_Status_Warnings_LocationsNonNullableArray(
                            obj.GetPropertyOrNull("locations")),
                        extensions: Deserialize_NonNullableIStatus_Status_Warnings_Extensions(
                            obj.GetPropertyOrNull("extensions")));
            }

            throw new global::System.NotSupportedException();
        }

        /// <summary>
        /// Uses the same null-versus-empty rule as the message lists: no locations field gives
        /// null, and [] gives an empty list.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.LocationItemData>? Deserialize_IStatus_Status_Warnings_LocationsNonNullableArray(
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

            var list = new global::System.Collections.Generic.List<global::Checkbox.Fdm.GraphQl.State.LocationItemData>();

            foreach (JsonElement element in obj.Value.EnumerateArray())
            {
                list.Add(Deserialize_NonNullableIStatus_Status_Warnings_Locations(element));
            }

            return list;
        }

        /// <summary>
        /// Each location must be a non-null "LocationItem" object; any other type name throws
        /// NotSupportedException.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.State.LocationItemData Deserialize_NonNullableIStatus_Status_Warnings_Locations(
            global::System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                throw new global::System.ArgumentNullException();
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new global::System.ArgumentNullException();
            }

            string? __typename = obj.Value.GetProperty("__typename").GetString();

            if ("LocationItem".Equals(__typename, global::System.StringComparison.Ordinal))
            {
                // line and column are both required Int32 values, read in that order.
                return
                    new global::Checkbox.Fdm.GraphQl.State.LocationItemData(
                        __typename,
                        line: Deserialize_NonNullableInt32(
                            obj.GetPropertyOrNull("line")),
                        column: Deserialize_NonNullableInt32(
                            obj.GetPropertyOrNull("column")));
            }

            throw new global::System.NotSupportedException();
        }

        /// <summary>
        /// GetInt32 throws FormatException for a fractional or out-of-range number: 2147483647 is
        /// accepted, but 2147483648 and 1.5 are not. A quoted number throws
        /// InvalidOperationException.
        /// </summary>
        private int Deserialize_NonNullableInt32(
            global::System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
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
        /// An extension is one required object, not a list. Its category, code and showPos go
        /// through the enum parsers, and only its data list may be absent.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.State.ExtensionItemData Deserialize_NonNullableIStatus_Status_Warnings_Extensions(
            global::System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                throw new global::System.ArgumentNullException();
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new global::System.ArgumentNullException();
            }

            string? __typename = obj.Value.GetProperty("__typename").GetString();

            if ("ExtensionItem".Equals(__typename, global::System.StringComparison.Ordinal))
            {
                return
                    new global::Checkbox.Fdm.GraphQl.State.ExtensionItemData(
                        __typename,
                        category: Deserialize_NonNullableCategory(
                            obj.GetPropertyOrNull("category")),
                        code: Deserialize_NonNullableCode(
                            obj.GetPropertyOrNull("code")),
                        showPos: Deserialize_NonNullableDisplay(
                            obj.GetPropertyOrNull("showPos")),
                        data: Deserialize_IStatus_Status_Warnings_Extensions_DataNonNullableArray(
                            obj.GetPropertyOrNull("data")));
            }

            throw new global::System.NotSupportedException();
        }

        /// <summary>
        /// The JSON string is handed to the Category parser, which decides how names map to enum
        /// members. This method only guards against a missing or null value.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.Category Deserialize_NonNullableCategory(
            global::System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                throw new global::System.ArgumentNullException();
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new global::System.ArgumentNullException();
            }
            return _categoryParser.Parse(obj.Value.GetString()!);
        }

        /// <summary>
        /// Same guard as for category, feeding the Code parser.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.Code Deserialize_NonNullableCode(
            global::System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                throw new global::System.ArgumentNullException();
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new global::System.ArgumentNullException();
            }
            return _codeParser.Parse(obj.Value.GetString()!);
        }

        /// <summary>
        /// Reads the JSON field showPos, so the JSON key differs from the Display type it is parsed
        /// into.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.Display Deserialize_NonNullableDisplay(
            global::System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                throw new global::System.ArgumentNullException();
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new global::System.ArgumentNullException();
            }
            return _displayParser.Parse(obj.Value.GetString()!);
        }

        /// <summary>
        /// A missing data field yields null, and each present item must be a non-null "DataItem"
        /// object.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.DataItemData>? Deserialize_IStatus_Status_Warnings_Extensions_DataNonNullableArray(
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

            var list = new global::System.Collections.Generic.List<global::Checkbox.Fdm.GraphQl.State.DataItemData>();

            foreach (JsonElement element in obj.Value.EnumerateArray())
            {
                list.Add(Deserialize_NonNullableIStatus_Status_Warnings_Extensions_Data(element));
            }

            return list;
        }

        /// <summary>
        /// Builds one DataItemData from two required strings.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.State.DataItemData Deserialize_NonNullableIStatus_Status_Warnings_Extensions_Data(
            global::System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                throw new global::System.ArgumentNullException();
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new global::System.ArgumentNullException();
            }

            string? __typename = obj.Value.GetProperty("__typename").GetString();

            if ("DataItem".Equals(__typename, global::System.StringComparison.Ordinal))
            {
                // A numeric value such as "value": 5 throws InvalidOperationException in GetString
                // rather than being turned into "5".
                return
                    new global::Checkbox.Fdm.GraphQl.State.DataItemData(
                        __typename,
                        name: Deserialize_NonNullableString(
                            obj.GetPropertyOrNull("name")),
                        value: Deserialize_NonNullableString(
                            obj.GetPropertyOrNull("value")));
            }

            throw new global::System.NotSupportedException();
        }

        /// <summary>
        /// Same null-versus-empty rule as warnings; the result becomes the informations argument of
        /// FdmStatusData.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.MessageItemData>? Deserialize_IStatus_Status_InformationsNonNullableArray(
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

            var list = new global::System.Collections.Generic.List<global::Checkbox.Fdm.GraphQl.State.MessageItemData>();

            foreach (JsonElement element in obj.Value.EnumerateArray())
            {
                list.Add(Deserialize_NonNullableIStatus_Status_Informations(element));
            }

            return list;
        }

        /// <summary>
        /// Identical to the warnings item deserializer, except that it calls the Informations-named
        /// helpers below.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.State.MessageItemData Deserialize_NonNullableIStatus_Status_Informations(
            global::System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                throw new global::System.ArgumentNullException();
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new global::System.ArgumentNullException();
            }

            string? __typename = obj.Value.GetProperty("__typename").GetString();

            if ("MessageItem".Equals(__typename, global::System.StringComparison.Ordinal))
            {
                return
                    new global::Checkbox.Fdm.GraphQl.State.MessageItemData(
                        __typename,
                        message: Deserialize_NonNullableString(
                            obj.GetPropertyOrNull("message")),
                        locations: Deserialize_IStatus_Status_Informations_LocationsNonNullableArray(
                            obj.GetPropertyOrNull("locations")),
                        extensions: Deserialize_NonNullableIStatus_Status_Informations_Extensions(
                            obj.GetPropertyOrNull("extensions")));
            }

            throw new global::System.NotSupportedException();
        }

        /// <summary>
        /// Locations inside information items; absent or null gives null.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.LocationItemData>? Deserialize_IStatus_Status_Informations_LocationsNonNullableArray(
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

            var list = new global::System.Collections.Generic.List<global::Checkbox.Fdm.GraphQl.State.LocationItemData>();

            foreach (JsonElement element in obj.Value.EnumerateArray())
            {
                list.Add(Deserialize_NonNullableIStatus_Status_Informations_Locations(element));
            }

            return list;
        }

        /// <summary>
        /// Accepts only "LocationItem" and requires both line and column.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.State.LocationItemData Deserialize_NonNullableIStatus_Status_Informations_Locations(
            global::System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                throw new global::System.ArgumentNullException();
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new global::System.ArgumentNullException();
            }

            string? __typename = obj.Value.GetProperty("__typename").GetString();

            if ("LocationItem".Equals(__typename, global::System.StringComparison.Ordinal))
            {
                return
                    new global::Checkbox.Fdm.GraphQl.State.LocationItemData(
                        __typename,
                        line: Deserialize_NonNullableInt32(
                            obj.GetPropertyOrNull("line")),
                        column: Deserialize_NonNullableInt32(
                            obj.GetPropertyOrNull("column")));
            }

            throw new global::System.NotSupportedException();
        }

        /// <summary>
        /// The extension object of an information item is required, just as it is for warnings.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.State.ExtensionItemData Deserialize_NonNullableIStatus_Status_Informations_Extensions(
            global::System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                throw new global::System.ArgumentNullException();
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new global::System.ArgumentNullException();
            }

            string? __typename = obj.Value.GetProperty("__typename").GetString();

            if ("ExtensionItem".Equals(__typename, global::System.StringComparison.Ordinal))
            {
                return
                    new global::Checkbox.Fdm.GraphQl.State.ExtensionItemData(
                        __typename,
                        category: Deserialize_NonNullableCategory(
                            obj.GetPropertyOrNull("category")),
                        code: Deserialize_NonNullableCode(
                            obj.GetPropertyOrNull("code")),
                        showPos: Deserialize_NonNullableDisplay(
                            obj.GetPropertyOrNull("showPos")),
                        data: Deserialize_IStatus_Status_Informations_Extensions_DataNonNullableArray(
                            obj.GetPropertyOrNull("data")));
            }

            throw new global::System.NotSupportedException();
        }

        /// <summary>
        /// The data list inside an information extension; absent or null gives null.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.DataItemData>? Deserialize_IStatus_Status_Informations_Extensions_DataNonNullableArray(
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

            var list = new global::System.Collections.Generic.List<global::Checkbox.Fdm.GraphQl.State.DataItemData>();

            foreach (JsonElement element in obj.Value.EnumerateArray())
            {
                list.Add(Deserialize_NonNullableIStatus_Status_Informations_Extensions_Data(element));
            }

            return list;
        }

        /// <summary>
        /// Name and value are both required strings, and the __typename must be exactly "DataItem".
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.State.DataItemData Deserialize_NonNullableIStatus_Status_Informations_Extensions_Data(
            global::System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                throw new global::System.ArgumentNullException();
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new global::System.ArgumentNullException();
            }

            string? __typename = obj.Value.GetProperty("__typename").GetString();

            if ("DataItem".Equals(__typename, global::System.StringComparison.Ordinal))
            {
                return
                    new global::Checkbox.Fdm.GraphQl.State.DataItemData(
                        __typename,
                        name: Deserialize_NonNullableString(
                            obj.GetPropertyOrNull("name")),
                        value: Deserialize_NonNullableString(
                            obj.GetPropertyOrNull("value")));
            }

            throw new global::System.NotSupportedException();
        }

        /// <summary>
        /// errors is optional like the other two lists. A status with no errors field still builds,
        /// with null passed as errors, while [] passes an empty list.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.MessageItemData>? Deserialize_IStatus_Status_ErrorsNonNullableArray(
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

            var list = new global::System.Collections.Generic.List<global::Checkbox.Fdm.GraphQl.State.MessageItemData>();

            // As with the other lists, a null entry throws rather than being dropped.
            foreach (JsonElement element in obj.Value.EnumerateArray())
            {
                list.Add(Deserialize_NonNullableIStatus_Status_Errors(element));
            }

            return list;
        }

        /// <summary>
        /// Identical to the warnings and informations item deserializers, but routed through the
        /// Errors-named helpers.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.State.MessageItemData Deserialize_NonNullableIStatus_Status_Errors(
            global::System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                throw new global::System.ArgumentNullException();
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new global::System.ArgumentNullException();
            }

            string? __typename = obj.Value.GetProperty("__typename").GetString();

            if ("MessageItem".Equals(__typename, global::System.StringComparison.Ordinal))
            {
                return
                    new global::Checkbox.Fdm.GraphQl.State.MessageItemData(
                        __typename,
                        message: Deserialize_NonNullableString(
                            obj.GetPropertyOrNull("message")),
                        locations: Deserialize_IStatus_Status_Errors_LocationsNonNullableArray(
                            obj.GetPropertyOrNull("locations")),
                        extensions: Deserialize_NonNullableIStatus_Status_Errors_Extensions(
                            obj.GetPropertyOrNull("extensions")));
            }

            throw new global::System.NotSupportedException();
        }

        /// <summary>
        /// Locations inside error items; the same optional-list rule applies.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.LocationItemData>? Deserialize_IStatus_Status_Errors_LocationsNonNullableArray(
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

            var list = new global::System.Collections.Generic.List<global::Checkbox.Fdm.GraphQl.State.LocationItemData>();

            foreach (JsonElement element in obj.Value.EnumerateArray())
            {
                list.Add(Deserialize_NonNullableIStatus_Status_Errors_Locations(element));
            }

            return list;
        }

        /// <summary>
        /// Rejects any type name other than "LocationItem" with NotSupportedException.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.State.LocationItemData Deserialize_NonNullableIStatus_Status_Errors_Locations(
            global::System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                throw new global::System.ArgumentNullException();
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new global::System.ArgumentNullException();
            }

            string? __typename = obj.Value.GetProperty("__typename").GetString();

            if ("LocationItem".Equals(__typename, global::System.StringComparison.Ordinal))
            {
                return
                    new global::Checkbox.Fdm.GraphQl.State.LocationItemData(
                        __typename,
                        line: Deserialize_NonNullableInt32(
                            obj.GetPropertyOrNull("line")),
                        column: Deserialize_NonNullableInt32(
                            obj.GetPropertyOrNull("column")));
            }

            throw new global::System.NotSupportedException();
        }

        /// <summary>
        /// The extension object of an error item is required; its category, code and showPos must
        /// all be present and non-null.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.State.ExtensionItemData Deserialize_NonNullableIStatus_Status_Errors_Extensions(
            global::System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                throw new global::System.ArgumentNullException();
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new global::System.ArgumentNullException();
            }

            string? __typename = obj.Value.GetProperty("__typename").GetString();

            if ("ExtensionItem".Equals(__typename, global::System.StringComparison.Ordinal))
            {
                return
                    new global::Checkbox.Fdm.GraphQl.State.ExtensionItemData(
                        __typename,
                        category: Deserialize_NonNullableCategory(
                            obj.GetPropertyOrNull("category")),
                        code: Deserialize_NonNullableCode(
                            obj.GetPropertyOrNull("code")),
                        showPos: Deserialize_NonNullableDisplay(
                            obj.GetPropertyOrNull("showPos")),
                        data: Deserialize_IStatus_Status_Errors_Extensions_DataNonNullableArray(
                            obj.GetPropertyOrNull("data")));
            }

            throw new global::System.NotSupportedException();
        }

        /// <summary>
        /// The data list inside an error extension; absent or null gives null.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.DataItemData>? Deserialize_IStatus_Status_Errors_Extensions_DataNonNullableArray(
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

            var list = new global::System.Collections.Generic.List<global::Checkbox.Fdm.GraphQl.State.DataItemData>();

            foreach (JsonElement element in obj.Value.EnumerateArray())
            {
                list.Add(Deserialize_NonNullableIStatus_Status_Errors_Extensions_Data(element));
            }

            return list;
        }

        /// <summary>
        /// Last link of the errors path. Like every object deserializer in this builder, it either
        /// returns a new object or throws, and never returns null.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.State.DataItemData Deserialize_NonNullableIStatus_Status_Errors_Extensions_Data(
            global::System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                throw new global::System.ArgumentNullException();
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new global::System.ArgumentNullException();
            }

            string? __typename = obj.Value.GetProperty("__typename").GetString();

            if ("DataItem".Equals(__typename, global::System.StringComparison.Ordinal))
            {
                return
                    new global::Checkbox.Fdm.GraphQl.State.DataItemData(
                        __typename,
                        name: Deserialize_NonNullableString(
                            obj.GetPropertyOrNull("name")),
                        value: Deserialize_NonNullableString(
                            obj.GetPropertyOrNull("value")));
            }

            throw new global::System.NotSupportedException();
        }
    }
}
