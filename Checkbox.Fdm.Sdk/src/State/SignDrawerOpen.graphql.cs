/*
 * Turns the JSON payload of the signDrawerOpen GraphQL operation into immutable result objects.
 * The constructor resolves one leaf parser per scalar or enum name from the serializer resolver.
 * BuildData then reads the signDrawerOpen property and hands it to a chain of private Deserialize_
 * methods, one per field shape, that descend through the nested reference, VAT, warning and
 * information objects. Object readers check __typename with an ordinal match before building their
 * data record, leaf readers pass the raw JSON value through the matching parser, and list readers
 * map each array element eagerly into a List. Non-nullable fields throw when missing or null,
 * while nullable fields and lists yield null.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Text.Json;
using StrawberryShake;
using StrawberryShake.Json;
using StrawberryShake.Serialization;

namespace Checkbox.Fdm.GraphQl.State
{
    /// <summary>
    /// Holds the parsers and the result factory for one operation. This class keeps no per-response
    /// state of its own: its fields are read-only after construction and no method writes to them.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "15.1.10.0")]
    internal class SignDrawerOpenBuilder : global::StrawberryShake.OperationResultBuilder<global::Checkbox.Fdm.GraphQl.ISignDrawerOpenResult>
    {
        /// <summary>
        /// Each leaf parser converts a raw JSON value (string, number or boolean) into its client
        /// type for one named scalar or enum. The Deserialize_ methods read the raw value from the
        /// JsonElement and only then call Parse, so a parser never receives JSON null.
        /// </summary>
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<System.String, global::Checkbox.Fdm.GraphQl.Language> _languageParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<System.String, global::Checkbox.Fdm.GraphQl.TicketMedium> _ticketMediumParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<System.String, global::Checkbox.Fdm.GraphQl.EventOperation> _eventOperationParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<System.String, global::Checkbox.Fdm.GraphQl.EventLabel> _eventLabelParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<System.String, global::Checkbox.Fdm.GraphQl.VatLabel> _vatLabelParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<System.String, global::Checkbox.Fdm.GraphQl.Category> _categoryParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<System.String, global::Checkbox.Fdm.GraphQl.Code> _codeParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<System.String, global::Checkbox.Fdm.GraphQl.Display> _displayParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<System.String, System.String> _stringParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<System.Int32, System.Int32> _intParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<System.Boolean, System.Boolean> _booleanParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<System.Decimal, System.Decimal> _decimalParser;
    
        /// <summary>
        /// Looks up every parser once, by its GraphQL type name string, so these names must match
        /// the names the resolver knows. If the resolver returns null for any name, an
        /// ArgumentException is thrown now rather than partway through reading a response.
        /// </summary>
        public SignDrawerOpenBuilder(
            IOperationResultDataFactory<global::Checkbox.Fdm.GraphQl.ISignDrawerOpenResult> resultDataFactory,
            global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            // The factory is null-checked first, so a null factory is reported before any parser
            // lookup is attempted.
            ResultDataFactory = resultDataFactory ?? throw new System.ArgumentNullException(nameof(resultDataFactory));
            _languageParser = serializerResolver.GetLeafValueParser<System.String, global::Checkbox.Fdm.GraphQl.Language>("Language") ?? throw new System.ArgumentException("No serializer for type `Language` found.");
            _ticketMediumParser = serializerResolver.GetLeafValueParser<System.String, global::Checkbox.Fdm.GraphQl.TicketMedium>("TicketMedium") ?? throw new System.ArgumentException("No serializer for type `TicketMedium` found.");
            _eventOperationParser = serializerResolver.GetLeafValueParser<System.String, global::Checkbox.Fdm.GraphQl.EventOperation>("EventOperation") ?? throw new System.ArgumentException("No serializer for type `EventOperation` found.");
            _eventLabelParser = serializerResolver.GetLeafValueParser<System.String, global::Checkbox.Fdm.GraphQl.EventLabel>("EventLabel") ?? throw new System.ArgumentException("No serializer for type `EventLabel` found.");
            _vatLabelParser = serializerResolver.GetLeafValueParser<System.String, global::Checkbox.Fdm.GraphQl.VatLabel>("VatLabel") ?? throw new System.ArgumentException("No serializer for type `VatLabel` found.");
            _categoryParser = serializerResolver.GetLeafValueParser<System.String, global::Checkbox.Fdm.GraphQl.Category>("Category") ?? throw new System.ArgumentException("No serializer for type `Category` found.");
            _codeParser = serializerResolver.GetLeafValueParser<System.String, global::Checkbox.Fdm.GraphQl.Code>("Code") ?? throw new System.ArgumentException("No serializer for type `Code` found.");
            _displayParser = serializerResolver.GetLeafValueParser<System.String, global::Checkbox.Fdm.GraphQl.Display>("Display") ?? throw new System.ArgumentException("No serializer for type `Display` found.");
            _stringParser = serializerResolver.GetLeafValueParser<System.String, System.String>("String") ?? throw new System.ArgumentException("No serializer for type `String` found.");
            _intParser = serializerResolver.GetLeafValueParser<System.Int32, System.Int32>("Int") ?? throw new System.ArgumentException("No serializer for type `Int` found.");
            _booleanParser = serializerResolver.GetLeafValueParser<System.Boolean, System.Boolean>("Boolean") ?? throw new System.ArgumentException("No serializer for type `Boolean` found.");
            _decimalParser = serializerResolver.GetLeafValueParser<System.Decimal, System.Decimal>("Decimal") ?? throw new System.ArgumentException("No serializer for type `Decimal` found.");
        }
    
        /// <summary>
        /// Exposes the factory given at construction to the base builder; no method in this class
        /// calls it.
        /// </summary>
        protected override IOperationResultDataFactory<global::Checkbox.Fdm.GraphQl.ISignDrawerOpenResult> ResultDataFactory { get; }
    
        /// <summary>
        /// obj is the object holding the operation's root fields; only signDrawerOpen is read, and
        /// any other property on it is ignored.
        /// </summary>
        protected override IOperationResultDataInfo BuildData(JsonElement obj)
        {
            // Any exception from the nested Deserialize_ calls propagates out of BuildData
            // unchanged, so a single bad field fails the whole result instead of producing a
            // partial one.
            var signDrawerOpen = Deserialize_NonNullableISignDrawerOpen_SignDrawerOpen(obj.GetPropertyOrNull("signDrawerOpen"));
            return new SignDrawerOpenResultInfo(signDrawerOpen);
        }
    
        /// <summary>
        /// Reads the root SignResult object. The element is null when the property lookup returned
        /// nothing, and has ValueKind Null when the server sent null; because the field is
        /// non-nullable, both cases throw.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.State.SignResultData Deserialize_NonNullableISignDrawerOpen_SignDrawerOpen(JsonElement? obj)
        {
            // The exception carries no parameter name, so its message does not say which field was
            // missing.
            if (obj == null) throw new ArgumentNullException();
            
            // GetProperty throws KeyNotFoundException if the object lacks __typename. GetString
            // returns null if __typename is JSON null, which then fails the match below and lands
            // on NotSupportedException.
            string? __typename = obj.GetValueOrDefault().ValueKind != JsonValueKind.Null ? obj.Value.GetProperty("__typename").GetString() : throw new ArgumentNullException();
            // The comparison is ordinal and case-sensitive: "SignResult" matches, but "signResult"
            // or "SignResult " does not. The null-conditional combined with == true treats a null
            // __typename as no match.
            if (__typename?.Equals("SignResult", System.StringComparison.Ordinal) == true)
            {
                // Named arguments are evaluated left to right, so fields are read in the order
                // listed and the first missing or malformed one throws, leaving later fields
                // unread. shortSignature and verificationUrl may be missing or null, and vatCalc,
                // warnings and informations may come back as null lists, but footer must be
                // present.
                return new global::Checkbox.Fdm.GraphQl.State.SignResultData(__typename: __typename,
                    bufferCapacityUsed: Deserialize_NonNullableDecimal(obj.GetPropertyOrNull("bufferCapacityUsed")),
                    deviceId: Deserialize_NonNullableString(obj.GetPropertyOrNull("deviceId")),
                    digitalSignature: Deserialize_NonNullableString(obj.GetPropertyOrNull("digitalSignature")),
                    eventOperation: Deserialize_NonNullableEventOperation(obj.GetPropertyOrNull("eventOperation")),
                    fdmRef: Deserialize_NonNullableISignDrawerOpen_SignDrawerOpen_FdmRef(obj.GetPropertyOrNull("fdmRef")),
                    fdmSwVersion: Deserialize_NonNullableString(obj.GetPropertyOrNull("fdmSwVersion")),
                    posDateTime: Deserialize_NonNullableString(obj.GetPropertyOrNull("posDateTime")),
                    posFiscalTicketNo: Deserialize_NonNullableInt32(obj.GetPropertyOrNull("posFiscalTicketNo")),
                    posId: Deserialize_NonNullableString(obj.GetPropertyOrNull("posId")),
                    shortSignature: Deserialize_String(obj.GetPropertyOrNull("shortSignature")),
                    terminalId: Deserialize_NonNullableString(obj.GetPropertyOrNull("terminalId")),
                    vatCalc: Deserialize_ISignDrawerOpen_SignDrawerOpen_VatCalcNonNullableArray(obj.GetPropertyOrNull("vatCalc")),
                    verificationUrl: Deserialize_String(obj.GetPropertyOrNull("verificationUrl")),
                    warnings: Deserialize_ISignDrawerOpen_SignDrawerOpen_WarningsNonNullableArray(obj.GetPropertyOrNull("warnings")),
                    informations: Deserialize_ISignDrawerOpen_SignDrawerOpen_InformationsNonNullableArray(obj.GetPropertyOrNull("informations")),
                    footer: Deserialize_NonNullableStringNonNullableArray(obj.GetPropertyOrNull("footer")));
            }
            
            // Reached for any other __typename, and also when __typename is null.
            throw new System.NotSupportedException();
        }
    
        private decimal Deserialize_NonNullableDecimal(JsonElement? obj)
        {
            if (obj == null) throw new ArgumentNullException();
            
            // GetDecimal requires a JSON number that fits in System.Decimal. A number such as
            // 19.99 becomes 19.99m, while a quoted "19.99" makes GetDecimal throw
            // InvalidOperationException.
            return obj.GetValueOrDefault().ValueKind != JsonValueKind.Null ? _decimalParser.Parse(obj.Value.GetDecimal())! : throw new ArgumentNullException();
        }
    
        private string Deserialize_NonNullableString(JsonElement? obj)
        {
            if (obj == null) throw new ArgumentNullException();
            
            // Because null is filtered out first, GetString here only accepts a JSON string; a
            // number or an object makes it throw InvalidOperationException.
            return obj.GetValueOrDefault().ValueKind != JsonValueKind.Null ? _stringParser.Parse(obj.Value.GetString())! : throw new ArgumentNullException();
        }
    
        private global::Checkbox.Fdm.GraphQl.EventOperation Deserialize_NonNullableEventOperation(JsonElement? obj)
        {
            if (obj == null) throw new ArgumentNullException();
            
            // The enum arrives as a JSON string and _eventOperationParser maps it to
            // EventOperation. What happens with a name the parser does not know is up to that
            // parser.
            return obj.GetValueOrDefault().ValueKind != JsonValueKind.Null ? _eventOperationParser.Parse(obj.Value.GetString())! : throw new ArgumentNullException();
        }
    
        /// <summary>
        /// Follows the same pattern as the root reader, applied to the nested fdmRef object. A
        /// missing or null fdmRef throws ArgumentNullException before any __typename check, and
        /// only the exact typename FdmReference is accepted.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.State.FdmReferenceData Deserialize_NonNullableISignDrawerOpen_SignDrawerOpen_FdmRef(JsonElement? obj)
        {
            if (obj == null) throw new ArgumentNullException();
            
            string? __typename = obj.GetValueOrDefault().ValueKind != JsonValueKind.Null ? obj.Value.GetProperty("__typename").GetString() : throw new ArgumentNullException();
            if (__typename?.Equals("FdmReference", System.StringComparison.Ordinal) == true)
            {
                // eventCounter and totalCounter go through the Int32 reader, so each must be a
                // JSON number within Int32 range.
                return new global::Checkbox.Fdm.GraphQl.State.FdmReferenceData(__typename: __typename,
                    fdmId: Deserialize_NonNullableString(obj.GetPropertyOrNull("fdmId")),
                    fdmDateTime: Deserialize_NonNullableString(obj.GetPropertyOrNull("fdmDateTime")),
                    eventLabel: Deserialize_NonNullableEventLabel(obj.GetPropertyOrNull("eventLabel")),
                    eventCounter: Deserialize_NonNullableInt32(obj.GetPropertyOrNull("eventCounter")),
                    totalCounter: Deserialize_NonNullableInt32(obj.GetPropertyOrNull("totalCounter")));
            }
            
            throw new System.NotSupportedException();
        }
    
        /// <summary>
        /// Every enum reader has the same shape: reject a missing or null value, read it as a
        /// string, then parse it with the matching leaf parser.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.EventLabel Deserialize_NonNullableEventLabel(JsonElement? obj)
        {
            if (obj == null) throw new ArgumentNullException();
            
            return obj.GetValueOrDefault().ValueKind != JsonValueKind.Null ? _eventLabelParser.Parse(obj.Value.GetString())! : throw new ArgumentNullException();
        }
    
        private int Deserialize_NonNullableInt32(JsonElement? obj)
        {
            if (obj == null) throw new ArgumentNullException();
            
            // GetInt32 throws FormatException when the number has a fractional part or lies
            // outside Int32 range. For example, 42 passes, while 42.5 or 3000000000 fails.
            return obj.GetValueOrDefault().ValueKind != JsonValueKind.Null ? _intParser.Parse(obj.Value.GetInt32())! : throw new ArgumentNullException();
        }
    
        /// <summary>
        /// Nullable counterpart of Deserialize_NonNullableString: a missing property and JSON null
        /// both yield null instead of throwing. This is why shortSignature and verificationUrl use
        /// it.
        /// </summary>
        private string? Deserialize_String(JsonElement? obj)
        {
            if (obj == null) return default;
            
            return obj.GetValueOrDefault().ValueKind != JsonValueKind.Null ? _stringParser.Parse(obj.Value.GetString())! : default;
        }
    
        /// <summary>
        /// A missing or null vatCalc yields a null list, while an empty array [] yields an empty
        /// list, so callers can tell the two apart.
        /// </summary>
        private IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.VatCalcItemData>? Deserialize_ISignDrawerOpen_SignDrawerOpen_VatCalcNonNullableArray(JsonElement? obj)
        {
            if (obj == null) return default;
            
            // Each JsonElement converts implicitly to a non-null JsonElement?, so the obj == null
            // check in the element reader never fires here; a JSON null inside the array is caught
            // by its ValueKind check and throws instead. ToList runs the mapping at once, so bad
            // elements fail inside BuildData rather than later, when the list is enumerated.
            return obj.GetValueOrDefault().ValueKind != JsonValueKind.Null ? obj.Value.EnumerateArray().Select(element => Deserialize_NonNullableISignDrawerOpen_SignDrawerOpen_VatCalc(element)).ToList() : default;
        }
    
        /// <summary>
        /// Builds one VAT line. rate, taxableAmount, totalAmount and vatAmount are all required
        /// decimals, and outOfScope is a required boolean.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.State.VatCalcItemData Deserialize_NonNullableISignDrawerOpen_SignDrawerOpen_VatCalc(JsonElement? obj)
        {
            if (obj == null) throw new ArgumentNullException();
            
            string? __typename = obj.GetValueOrDefault().ValueKind != JsonValueKind.Null ? obj.Value.GetProperty("__typename").GetString() : throw new ArgumentNullException();
            // An element with any __typename other than VatCalcItem throws NotSupportedException,
            // which aborts the whole list and with it the whole result.
            if (__typename?.Equals("VatCalcItem", System.StringComparison.Ordinal) == true)
            {
                return new global::Checkbox.Fdm.GraphQl.State.VatCalcItemData(__typename: __typename,
                    label: Deserialize_NonNullableVatLabel(obj.GetPropertyOrNull("label")),
                    outOfScope: Deserialize_NonNullableBoolean(obj.GetPropertyOrNull("outOfScope")),
                    rate: Deserialize_NonNullableDecimal(obj.GetPropertyOrNull("rate")),
                    taxableAmount: Deserialize_NonNullableDecimal(obj.GetPropertyOrNull("taxableAmount")),
                    totalAmount: Deserialize_NonNullableDecimal(obj.GetPropertyOrNull("totalAmount")),
                    vatAmount: Deserialize_NonNullableDecimal(obj.GetPropertyOrNull("vatAmount")));
            }
            
            throw new System.NotSupportedException();
        }
    
        /// <summary>
        /// VatLabel uses the same reject-then-parse pattern as the other enum readers, so a null
        /// label fails the whole VAT line.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.VatLabel Deserialize_NonNullableVatLabel(JsonElement? obj)
        {
            if (obj == null) throw new ArgumentNullException();
            
            return obj.GetValueOrDefault().ValueKind != JsonValueKind.Null ? _vatLabelParser.Parse(obj.Value.GetString())! : throw new ArgumentNullException();
        }
    
        private bool Deserialize_NonNullableBoolean(JsonElement? obj)
        {
            if (obj == null) throw new ArgumentNullException();
            
            // GetBoolean accepts only JSON true or false; a quoted "true" or the number 1 makes it
            // throw InvalidOperationException.
            return obj.GetValueOrDefault().ValueKind != JsonValueKind.Null ? _booleanParser.Parse(obj.Value.GetBoolean())! : throw new ArgumentNullException();
        }
    
        /// <summary>
        /// Warnings and informations are read by two parallel method chains that build the same
        /// MessageItemData, LocationItemData, ExtensionItemData and DataItemData records. A change
        /// to one message shape therefore needs the same change in both chains.
        /// </summary>
        private IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.MessageItemData>? Deserialize_ISignDrawerOpen_SignDrawerOpen_WarningsNonNullableArray(JsonElement? obj)
        {
            if (obj == null) return default;
            
            return obj.GetValueOrDefault().ValueKind != JsonValueKind.Null ? obj.Value.EnumerateArray().Select(element => Deserialize_NonNullableISignDrawerOpen_SignDrawerOpen_Warnings(element)).ToList() : default;
        }
    
        /// <summary>
        /// A warning needs a message string and an extensions object. locations may be missing or
        /// null, and then comes back as a null list.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.State.MessageItemData Deserialize_NonNullableISignDrawerOpen_SignDrawerOpen_Warnings(JsonElement? obj)
        {
            if (obj == null) throw new ArgumentNullException();
            
            string? __typename = obj.GetValueOrDefault().ValueKind != JsonValueKind.Null ? obj.Value.GetProperty("__typename").GetString() : throw new ArgumentNullException();
            if (__typename?.Equals("MessageItem", System.StringComparison.Ordinal) == true)
            {
                return new global::Checkbox.Fdm.GraphQl.State.MessageItemData(__typename: __typename,
                    message: Deserialize_NonNullableString(obj.GetPropertyOrNull("message")),
                    locations: Deserialize_ISignDrawerOpen_SignDrawerOpen_Warnings_LocationsNonNullableArray(obj.GetPropertyOrNull("locations")),
                    extensions: Deserialize_NonNullableISignDrawerOpen_SignDrawerOpen_Warnings_Extensions(obj.GetPropertyOrNull("extensions")));
            }
            
            throw new System.NotSupportedException();
        }
    
        /// <summary>
        /// Follows the same null-versus-empty rule as vatCalc: missing or null gives null, and []
        /// gives an empty list.
        /// </summary>
        private IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.LocationItemData>? Deserialize_ISignDrawerOpen_SignDrawerOpen_Warnings_LocationsNonNullableArray(JsonElement? obj)
        {
            if (obj == null) return default;
            
            return obj.GetValueOrDefault().ValueKind != JsonValueKind.Null ? obj.Value.EnumerateArray().Select(element => Deserialize_NonNullableISignDrawerOpen_SignDrawerOpen_Warnings_Locations(element)).ToList() : default;
        }
    
        private global::Checkbox.Fdm.GraphQl.State.LocationItemData Deserialize_NonNullableISignDrawerOpen_SignDrawerOpen_Warnings_Locations(JsonElement? obj)
        {
            if (obj == null) throw new ArgumentNullException();
            
            string? __typename = obj.GetValueOrDefault().ValueKind != JsonValueKind.Null ? obj.Value.GetProperty("__typename").GetString() : throw new ArgumentNullException();
            // Uses the same ordinal match as every other object reader in this class, here on
            // LocationItem.
            if (__typename?.Equals("LocationItem", System.StringComparison.Ordinal) == true)
            {
                return new global::Checkbox.Fdm.GraphQl.State.LocationItemData(__typename: __typename,
                    line: Deserialize_NonNullableInt32(obj.GetPropertyOrNull("line")),
                    column: Deserialize_NonNullableInt32(obj.GetPropertyOrNull("column")));
            }
            
            throw new System.NotSupportedException();
        }
    
        /// <summary>
        /// Unlike locations, extensions is required on every message item. Its category, code and
        /// showPos enums each go through their own leaf parser, and data may be missing or null.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.State.ExtensionItemData Deserialize_NonNullableISignDrawerOpen_SignDrawerOpen_Warnings_Extensions(JsonElement? obj)
        {
            if (obj == null) throw new ArgumentNullException();
            
            string? __typename = obj.GetValueOrDefault().ValueKind != JsonValueKind.Null ? obj.Value.GetProperty("__typename").GetString() : throw new ArgumentNullException();
            if (__typename?.Equals("ExtensionItem", System.StringComparison.Ordinal) == true)
            {
                return new global::Checkbox.Fdm.GraphQl.State.ExtensionItemData(__typename: __typename,
                    category: Deserialize_NonNullableCategory(obj.GetPropertyOrNull("category")),
                    code: Deserialize_NonNullableCode(obj.GetPropertyOrNull("code")),
                    showPos: Deserialize_NonNullableDisplay(obj.GetPropertyOrNull("showPos")),
                    data: Deserialize_ISignDrawerOpen_SignDrawerOpen_Warnings_Extensions_DataNonNullableArray(obj.GetPropertyOrNull("data")));
            }
            
            throw new System.NotSupportedException();
        }
    
        private global::Checkbox.Fdm.GraphQl.Category Deserialize_NonNullableCategory(JsonElement? obj)
        {
            if (obj == null) throw new ArgumentNullException();
            
            return obj.GetValueOrDefault().ValueKind != JsonValueKind.Null ? _categoryParser.Parse(obj.Value.GetString())! : throw new ArgumentNullException();
        }
    
        private global::Checkbox.Fdm.GraphQl.Code Deserialize_NonNullableCode(JsonElement? obj)
        {
            if (obj == null) throw new ArgumentNullException();
            
            return obj.GetValueOrDefault().ValueKind != JsonValueKind.Null ? _codeParser.Parse(obj.Value.GetString())! : throw new ArgumentNullException();
        }
    
        /// <summary>
        /// showPos is read with the Display parser, even though the JSON field name differs from
        /// the type name.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.Display Deserialize_NonNullableDisplay(JsonElement? obj)
        {
            if (obj == null) throw new ArgumentNullException();
            
            return obj.GetValueOrDefault().ValueKind != JsonValueKind.Null ? _displayParser.Parse(obj.Value.GetString())! : throw new ArgumentNullException();
        }
    
        private IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.DataItemData>? Deserialize_ISignDrawerOpen_SignDrawerOpen_Warnings_Extensions_DataNonNullableArray(JsonElement? obj)
        {
            if (obj == null) return default;
            
            return obj.GetValueOrDefault().ValueKind != JsonValueKind.Null ? obj.Value.EnumerateArray().Select(element => Deserialize_NonNullableISignDrawerOpen_SignDrawerOpen_Warnings_Extensions_Data(element)).ToList() : default;
        }
    
        /// <summary>
        /// Each data entry is a name/value pair of required strings. A numeric value such as 5
        /// instead of "5" makes GetString throw InvalidOperationException.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.State.DataItemData Deserialize_NonNullableISignDrawerOpen_SignDrawerOpen_Warnings_Extensions_Data(JsonElement? obj)
        {
            if (obj == null) throw new ArgumentNullException();
            
            string? __typename = obj.GetValueOrDefault().ValueKind != JsonValueKind.Null ? obj.Value.GetProperty("__typename").GetString() : throw new ArgumentNullException();
            // A DataItem with another __typename throws NotSupportedException, which aborts the
            // enclosing extensions object and every object above it.
            if (__typename?.Equals("DataItem", System.StringComparison.Ordinal) == true)
            {
                return new global::Checkbox.Fdm.GraphQl.State.DataItemData(__typename: __typename,
                    name: Deserialize_NonNullableString(obj.GetPropertyOrNull("name")),
                    value: Deserialize_NonNullableString(obj.GetPropertyOrNull("value")));
            }
            
            throw new System.NotSupportedException();
        }
    
        /// <summary>
        /// Mirrors the warnings list reader for informations, with the same null, empty and
        /// per-element rules.
        /// </summary>
        private IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.MessageItemData>? Deserialize_ISignDrawerOpen_SignDrawerOpen_InformationsNonNullableArray(JsonElement? obj)
        {
            if (obj == null) return default;
            
            return obj.GetValueOrDefault().ValueKind != JsonValueKind.Null ? obj.Value.EnumerateArray().Select(element => Deserialize_NonNullableISignDrawerOpen_SignDrawerOpen_Informations(element)).ToList() : default;
        }
    
        /// <summary>
        /// Applies the same checks as the warnings element reader; only the nested locations and
        /// extensions calls differ, and they lead to the informations copies.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.State.MessageItemData Deserialize_NonNullableISignDrawerOpen_SignDrawerOpen_Informations(JsonElement? obj)
        {
            if (obj == null) throw new ArgumentNullException();
            
            string? __typename = obj.GetValueOrDefault().ValueKind != JsonValueKind.Null ? obj.Value.GetProperty("__typename").GetString() : throw new ArgumentNullException();
            if (__typename?.Equals("MessageItem", System.StringComparison.Ordinal) == true)
            {
                return new global::Checkbox.Fdm.GraphQl.State.MessageItemData(__typename: __typename,
                    message: Deserialize_NonNullableString(obj.GetPropertyOrNull("message")),
                    locations: Deserialize_ISignDrawerOpen_SignDrawerOpen_Informations_LocationsNonNullableArray(obj.GetPropertyOrNull("locations")),
                    extensions: Deserialize_NonNullableISignDrawerOpen_SignDrawerOpen_Informations_Extensions(obj.GetPropertyOrNull("extensions")));
            }
            
            throw new System.NotSupportedException();
        }
    
        private IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.LocationItemData>? Deserialize_ISignDrawerOpen_SignDrawerOpen_Informations_LocationsNonNullableArray(JsonElement? obj)
        {
            if (obj == null) return default;
            
            return obj.GetValueOrDefault().ValueKind != JsonValueKind.Null ? obj.Value.EnumerateArray().Select(element => Deserialize_NonNullableISignDrawerOpen_SignDrawerOpen_Informations_Locations(element)).ToList() : default;
        }
    
        /// <summary>
        /// Requires the same LocationItem typename and Int32 line and column as the warnings copy.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.State.LocationItemData Deserialize_NonNullableISignDrawerOpen_SignDrawerOpen_Informations_Locations(JsonElement? obj)
        {
            if (obj == null) throw new ArgumentNullException();
            
            string? __typename = obj.GetValueOrDefault().ValueKind != JsonValueKind.Null ? obj.Value.GetProperty("__typename").GetString() : throw new ArgumentNullException();
            if (__typename?.Equals("LocationItem", System.StringComparison.Ordinal) == true)
            {
                return new global::Checkbox.Fdm.GraphQl.State.LocationItemData(__typename: __typename,
                    line: Deserialize_NonNullableInt32(obj.GetPropertyOrNull("line")),
                    column: Deserialize_NonNullableInt32(obj.GetPropertyOrNull("column")));
            }
            
            throw new System.NotSupportedException();
        }
    
        /// <summary>
        /// Has the same required and optional fields as the warnings extensions.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.State.ExtensionItemData Deserialize_NonNullableISignDrawerOpen_SignDrawerOpen_Informations_Extensions(JsonElement? obj)
        {
            if (obj == null) throw new ArgumentNullException();
            
            string? __typename = obj.GetValueOrDefault().ValueKind != JsonValueKind.Null ? obj.Value.GetProperty("__typename").GetString() : throw new ArgumentNullException();
            if (__typename?.Equals("ExtensionItem", System.StringComparison.Ordinal) == true)
            {
                return new global::Checkbox.Fdm.GraphQl.State.ExtensionItemData(__typename: __typename,
                    category: Deserialize_NonNullableCategory(obj.GetPropertyOrNull("category")),
                    code: Deserialize_NonNullableCode(obj.GetPropertyOrNull("code")),
                    showPos: Deserialize_NonNullableDisplay(obj.GetPropertyOrNull("showPos")),
                    data: Deserialize_ISignDrawerOpen_SignDrawerOpen_Informations_Extensions_DataNonNullableArray(obj.GetPropertyOrNull("data")));
            }
            
            throw new System.NotSupportedException();
        }
    
        private IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.DataItemData>? Deserialize_ISignDrawerOpen_SignDrawerOpen_Informations_Extensions_DataNonNullableArray(JsonElement? obj)
        {
            if (obj == null) return default;
            
            return obj.GetValueOrDefault().ValueKind != JsonValueKind.Null ? obj.Value.EnumerateArray().Select(element => Deserialize_NonNullableISignDrawerOpen_SignDrawerOpen_Informations_Extensions_Data(element)).ToList() : default;
        }
    
        private global::Checkbox.Fdm.GraphQl.State.DataItemData Deserialize_NonNullableISignDrawerOpen_SignDrawerOpen_Informations_Extensions_Data(JsonElement? obj)
        {
            if (obj == null) throw new ArgumentNullException();
            
            string? __typename = obj.GetValueOrDefault().ValueKind != JsonValueKind.Null ? obj.Value.GetProperty("__typename").GetString() : throw new ArgumentNullException();
            if (__typename?.Equals("DataItem", System.StringComparison.Ordinal) == true)
            {
                return new global::Checkbox.Fdm.GraphQl.State.DataItemData(__typename: __typename,
                    name: Deserialize_NonNullableString(obj.GetPropertyOrNull("name")),
                    value: Deserialize_NonNullableString(obj.GetPropertyOrNull("value")));
            }
            
            throw new System.NotSupportedException();
        }
    
        /// <summary>
        /// footer is the one list that is required: a missing or null footer throws instead of
        /// returning null, and each entry must itself be a non-null string. For example, ["Thank
        /// you", null] fails on the second entry, while [] yields an empty list.
        /// </summary>
        private IReadOnlyList<string> Deserialize_NonNullableStringNonNullableArray(JsonElement? obj)
        {
            if (obj == null) throw new ArgumentNullException();
            
            // The element lambda routes through Deserialize_NonNullableString, so each footer line
            // follows the same string-only rule and uses the same parser as scalar string fields.
            return obj.GetValueOrDefault().ValueKind != JsonValueKind.Null ? obj.Value.EnumerateArray().Select(element => Deserialize_NonNullableString(element)).ToList() : throw new ArgumentNullException();
        }
    }
}
