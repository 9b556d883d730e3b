/*
 * Turns the JSON data of a signMoneyInOut GraphQL response into an immutable tree of State data
 * objects, wrapped in a SignMoneyInOutResultInfo for StrawberryShake's result pipeline. The
 * constructor resolves every leaf-value parser once, and the base OperationResultBuilder then
 * calls BuildData with the response's data element. BuildData descends through a chain of private
 * Deserialize_ helpers, one per field shape, each taking a possibly-missing JsonElement. Helpers
 * for non-nullable fields throw on a missing or JSON-null value. Helpers for nullable fields
 * return null instead, and object helpers accept only the exact __typename they expect.
 */
using System;
using System.CodeDom.Compiler;
using System.Text.Json;
using System.Runtime.CompilerServices;
using StrawberryShake;
using StrawberryShake.Json;
using StrawberryShake.Serialization;
using StrawberryShake.Transport;
using StrawberryShake.Transport.Http;
using Checkbox.Fdm.GraphQl;
using Checkbox.Fdm.GraphQl.State;

namespace Checkbox.Fdm.GraphQl.State;

/// <summary>
/// Shares no mutable state between calls: the parser fields are written only in the constructor,
/// and each BuildData call builds fresh lists and data objects from the element it is given.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "15.1.10.0")]
internal class SignMoneyInOutBuilder : global::StrawberryShake.OperationResultBuilder<global::Checkbox.Fdm.GraphQl.ISignMoneyInOutResult>
{
    /// <summary>
    /// Parsers for the GraphQL enum scalars, each mapping the raw JSON string to its enum type; the
    /// constructor fills every one of these fields, so none is null after construction.
    /// </summary>
    private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.String, global::Checkbox.Fdm.GraphQl.PaymentType> _paymentTypeParser;
    private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.String, global::Checkbox.Fdm.GraphQl.InputMethod> _inputMethodParser;
    private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.String, global::Checkbox.Fdm.GraphQl.MoneyInOutLineType> _moneyInOutLineTypeParser;
    private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.String, global::Checkbox.Fdm.GraphQl.Language> _languageParser;
    private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.String, global::Checkbox.Fdm.GraphQl.TicketMedium> _ticketMediumParser;
    private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.String, global::Checkbox.Fdm.GraphQl.EventOperation> _eventOperationParser;
    private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.String, global::Checkbox.Fdm.GraphQl.EventLabel> _eventLabelParser;
    private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.String, global::Checkbox.Fdm.GraphQl.VatLabel> _vatLabelParser;
    private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.String, global::Checkbox.Fdm.GraphQl.Category> _categoryParser;
    private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.String, global::Checkbox.Fdm.GraphQl.Code> _codeParser;
    private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.String, global::Checkbox.Fdm.GraphQl.Display> _displayParser;
    /// <summary>
    /// Identity parsers for the built-in scalars: the JSON reader produces the .NET value, and the
    /// parser passes it through the serializer resolver's String, Int, Decimal or Boolean handling.
    /// </summary>
    private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.String, global::System.String> _stringParser;
    private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.Int32, global::System.Int32> _intParser;
    private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.Decimal, global::System.Decimal> _decimalParser;
    private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.Boolean, global::System.Boolean> _booleanParser;

    /// <summary>
    /// Builds the object eagerly, so a resolver missing any of the fifteen named scalar serializers
    /// fails here with an ArgumentException rather than partway through reading a response.
    /// </summary>
    public SignMoneyInOutBuilder(
        global::StrawberryShake.IOperationResultDataFactory<global::Checkbox.Fdm.GraphQl.ISignMoneyInOutResult> resultDataFactory,
        global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
    {
        // Exposed through the overridden ResultDataFactory property, which the base builder uses
        // to turn the data info into the typed ISignMoneyInOutResult.
        ResultDataFactory = resultDataFactory ??
            throw new global::System.ArgumentNullException(nameof(resultDataFactory));
        // The string passed to the resolver is the GraphQL scalar or enum name, and it must match
        // the name the serializer was registered under; a null lookup result becomes an
        // ArgumentException naming that type.
        _paymentTypeParser = serializerResolver.GetLeafValueParser<global::System.String, global::Checkbox.Fdm.GraphQl.PaymentType>("PaymentType") ??
           throw new global::System.ArgumentException("No serializer for type `PaymentType` found.");
        _inputMethodParser = serializerResolver.GetLeafValueParser<global::System.String, global::Checkbox.Fdm.GraphQl.InputMethod>("InputMethod") ??
           throw new global::System.ArgumentException("No serializer for type `InputMethod` found.");
        _moneyInOutLineTypeParser = serializerResolver.GetLeafValueParser<global::System.String, global::Checkbox.Fdm.GraphQl.MoneyInOutLineType>("MoneyInOutLineType") ??
           throw new global::System.ArgumentException("No serializer for type `MoneyInOutLineType` found.");
        _languageParser = serializerResolver.GetLeafValueParser<global::System.String, global::Checkbox.Fdm.GraphQl.Language>("Language") ??
           throw new global::System.ArgumentException("No serializer for type `Language` found.");
        _ticketMediumParser = serializerResolver.GetLeafValueParser<global::System.String, global::Checkbox.Fdm.GraphQl.TicketMedium>("TicketMedium") ??
           throw new global::System.ArgumentException("No serializer for type `TicketMedium` found.");
        _eventOperationParser = serializerResolver.GetLeafValueParser<global::System.String, global::Checkbox.Fdm.GraphQl.EventOperation>("EventOperation") ??
           throw new global::System.ArgumentException("No serializer for type `EventOperation` found.");
        _eventLabelParser = serializerResolver.GetLeafValueParser<global::System.String, global::Checkbox.Fdm.GraphQl.EventLabel>("EventLabel") ??
           throw new global::System.ArgumentException("No serializer for type `EventLabel` found.");
        _vatLabelParser = serializerResolver.GetLeafValueParser<global::System.String, global::Checkbox.Fdm.GraphQl.VatLabel>("VatLabel") ??
           throw new global::System.ArgumentException("No serializer for type `VatLabel` found.");
        _categoryParser = serializerResolver.GetLeafValueParser<global::System.String, global::Checkbox.Fdm.GraphQl.Category>("Category") ??
           throw new global::System.ArgumentException("No serializer for type `Category` found.");
        _codeParser = serializerResolver.GetLeafValueParser<global::System.String, global::Checkbox.Fdm.GraphQl.Code>("Code") ??
           throw new global::System.ArgumentException("No serializer for type `Code` found.");
        _displayParser = serializerResolver.GetLeafValueParser<global::System.String, global::Checkbox.Fdm.GraphQl.Display>("Display") ??
           throw new global::System.ArgumentException("No serializer for type `Display` found.");
        // Same pattern for the built-in scalars: the first type argument is what the JSON reader
        // yields, the second what the data objects store, and for these four they are identical.
        _stringParser = serializerResolver.GetLeafValueParser<global::System.String, global::System.String>("String") ??
           throw new global::System.ArgumentException("No serializer for type `String` found.");
        _intParser = serializerResolver.GetLeafValueParser<global::System.Int32, global::System.Int32>("Int") ??
           throw new global::System.ArgumentException("No serializer for type `Int` found.");
        _decimalParser = serializerResolver.GetLeafValueParser<global::System.Decimal, global::System.Decimal>("Decimal") ??
           throw new global::System.ArgumentException("No serializer for type `Decimal` found.");
        _booleanParser = serializerResolver.GetLeafValueParser<global::System.Boolean, global::System.Boolean>("Boolean") ??
           throw new global::System.ArgumentException("No serializer for type `Boolean` found.");
    }

    protected override global::StrawberryShake.IOperationResultDataFactory<global::Checkbox.Fdm.GraphQl.ISignMoneyInOutResult> ResultDataFactory { get; }

    /// <summary>
    /// Entry point called by the base builder with the response's data object; it reads only the
    /// signMoneyInOut field, so any other top-level fields are ignored.
    /// </summary>
    protected override global::StrawberryShake.IOperationResultDataInfo BuildData(
        global::System.Text.Json.JsonElement obj)
    {
        // GetPropertyOrNull yields null when signMoneyInOut is absent, and the helper below turns
        // that into an ArgumentNullException, so a data object without this field fails the build.
        return new global::Checkbox.Fdm.GraphQl.State.SignMoneyInOutResultInfo(
            Deserialize_NonNullableISignMoneyInOut_SignMoneyInOut(
                obj.GetPropertyOrNull("signMoneyInOut")));
    }

    /// <summary>
    /// Reads the root SignResult object, running each field through the helper that matches its
    /// nullability and shape.
    /// </summary>
    private global::Checkbox.Fdm.GraphQl.State.SignResultData Deserialize_NonNullableISignMoneyInOut_SignMoneyInOut(
        global::System.Text.Json.JsonElement? obj)
    {
        // A missing field and an explicit JSON null are both rejected, because the signMoneyInOut
        // field is non-nullable in this operation.
        if (obj == null)
        {
            throw new ArgumentNullException();
        }
        if (obj.Value.ValueKind == JsonValueKind.Null)
        {
            throw new ArgumentNullException();
        }
        // GetProperty, unlike GetPropertyOrNull, throws KeyNotFoundException when __typename is
        // absent, so every object helper needs the server to return that field.
        string? __typename = obj.Value.GetProperty("__typename").GetString();
        // The comparison is ordinal and case-sensitive: "signResult" or " SignResult" misses this
        // branch and ends in NotSupportedException below.
        if (string.Equals("SignResult", __typename, global::System.StringComparison.Ordinal))
        {
            // Arguments are positional and several neighbours share a type (deviceId,
            // digitalSignature and fdmSwVersion are all strings), so this order must match the
            // SignResultData constructor exactly or values land in the wrong properties without a
            // compile error.
            return new global::Checkbox.Fdm.GraphQl.State.SignResultData(
                __typename,
                Deserialize_NonNullableDecimal(
                    obj.GetPropertyOrNull("bufferCapacityUsed")),
                Deserialize_NonNullableString(
                    obj.GetPropertyOrNull("deviceId")),
                Deserialize_NonNullableString(
                    obj.GetPropertyOrNull("digitalSignature")),
                Deserialize_NonNullableEventOperation(
                    obj.GetPropertyOrNull("eventOperation")),
                Deserialize_NonNullableISignMoneyInOut_SignMoneyInOut_FdmRef(
                    obj.GetPropertyOrNull("fdmRef")),
                Deserialize_NonNullableString(
                    obj.GetPropertyOrNull("fdmSwVersion")),
                Deserialize_NonNullableString(
                    obj.GetPropertyOrNull("posDateTime")),
                Deserialize_NonNullableInt32(
                    obj.GetPropertyOrNull("posFiscalTicketNo")),
                Deserialize_NonNullableString(
                    obj.GetPropertyOrNull("posId")),
                Deserialize_String(
                    obj.GetPropertyOrNull("shortSignature")),
                Deserialize_NonNullableString(
                    obj.GetPropertyOrNull("terminalId")),
                Deserialize_ISignMoneyInOut_SignMoneyInOut_VatCalcNonNullableArray(
                    obj.GetPropertyOrNull("vatCalc")),
                Deserialize_String(
                    obj.GetPropertyOrNull("verificationUrl")),
                Deserialize_ISignMoneyInOut_SignMoneyInOut_WarningsNonNullableArray(
                    obj.GetPropertyOrNull("warnings")),
                Deserialize_ISignMoneyInOut_SignMoneyInOut_InformationsNonNullableArray(
                    obj.GetPropertyOrNull("informations")),
                Deserialize_NonNullableStringNonNullableArray(
                    obj.GetPropertyOrNull("footer")));
        }

        // Reached for any __typename other than SignResult, including null; the response cannot be
        // mapped onto SignResultData.
        throw new NotSupportedException();
    }

    /// <summary>
    /// Reads a required decimal such as bufferCapacityUsed or a VAT amount.
    /// </summary>
    private decimal Deserialize_NonNullableDecimal(
        global::System.Text.Json.JsonElement? obj)
    {
        if (obj == null)
        {
            throw new ArgumentNullException();
        }
        if (obj.Value.ValueKind == JsonValueKind.Null)
        {
            throw new ArgumentNullException();
        }
        // GetDecimal throws InvalidOperationException if the element is not a JSON number and
        // FormatException if the number cannot fit a decimal, for example 1e40.
        return _decimalParser.Parse(obj.Value.GetDecimal())!;
    }

    /// <summary>
    /// Reads a required string; the declared return type allows null, but a missing or JSON-null
    /// element throws before the parser is reached.
    /// </summary>
    private string? Deserialize_NonNullableString(
        global::System.Text.Json.JsonElement? obj)
    {
        if (obj == null)
        {
            throw new ArgumentNullException();
        }
        if (obj.Value.ValueKind == JsonValueKind.Null)
        {
            throw new ArgumentNullException();
        }
        // GetString throws InvalidOperationException for a number or object, so a value like 12345
        // sent for deviceId fails rather than being converted to text.
        return _stringParser.Parse(obj.Value.GetString())!;
    }

    /// <summary>
    /// Maps the eventOperation string to the EventOperation enum through the resolved parser; what
    /// happens with an unknown name depends on that parser.
    /// </summary>
    private global::Checkbox.Fdm.GraphQl.EventOperation Deserialize_NonNullableEventOperation(
        global::System.Text.Json.JsonElement? obj)
    {
        if (obj == null)
        {
            throw new ArgumentNullException();
        }
        if (obj.Value.ValueKind == JsonValueKind.Null)
        {
            throw new ArgumentNullException();
        }
        return _eventOperationParser.Parse(obj.Value.GetString())!;
    }

    /// <summary>
    /// Reads the nested fdmRef object, which must be present, non-null and typed FdmReference.
    /// </summary>
    private global::Checkbox.Fdm.GraphQl.State.FdmReferenceData Deserialize_NonNullableISignMoneyInOut_SignMoneyInOut_FdmRef(
        global::System.Text.Json.JsonElement? obj)
    {
        if (obj == null)
        {
            throw new ArgumentNullException();
        }
        if (obj.Value.ValueKind == JsonValueKind.Null)
        {
            throw new ArgumentNullException();
        }
        // The nested object carries its own __typename, checked independently of the parent's, so
        // each level of the tree is type-checked.
        string? __typename = obj.Value.GetProperty("__typename").GetString();
        if (string.Equals("FdmReference", __typename, global::System.StringComparison.Ordinal))
        {
            // Order matches the FdmReferenceData constructor; fdmId and fdmDateTime are both
            // strings, and eventCounter and totalCounter are both ints, so swapping either pair
            // still compiles.
            return new global::Checkbox.Fdm.GraphQl.State.FdmReferenceData(
                __typename,
                Deserialize_NonNullableString(
                    obj.GetPropertyOrNull("fdmId")),
                Deserialize_NonNullableString(
                    obj.GetPropertyOrNull("fdmDateTime")),
                Deserialize_NonNullableEventLabel(
                    obj.GetPropertyOrNull("eventLabel")),
                Deserialize_NonNullableInt32(
                    obj.GetPropertyOrNull("eventCounter")),
                Deserialize_NonNullableInt32(
                    obj.GetPropertyOrNull("totalCounter")));
        }

        throw new NotSupportedException();
    }

    /// <summary>
    /// Maps the eventLabel string to the EventLabel enum; used only under fdmRef.
    /// </summary>
    private global::Checkbox.Fdm.GraphQl.EventLabel Deserialize_NonNullableEventLabel(
        global::System.Text.Json.JsonElement? obj)
    {
        if (obj == null)
        {
            throw new ArgumentNullException();
        }
        if (obj.Value.ValueKind == JsonValueKind.Null)
        {
            throw new ArgumentNullException();
        }
        return _eventLabelParser.Parse(obj.Value.GetString())!;
    }

    /// <summary>
    /// Reads a required 32-bit integer, used for counters, the fiscal number and message locations.
    /// </summary>
    private int Deserialize_NonNullableInt32(
        global::System.Text.Json.JsonElement? obj)
    {
        if (obj == null)
        {
            throw new ArgumentNullException();
        }
        if (obj.Value.ValueKind == JsonValueKind.Null)
        {
            throw new ArgumentNullException();
        }
        // GetInt32 throws FormatException for a fractional value such as 3.5 or for one outside
        // the int range such as 3000000000, and InvalidOperationException for a non-number.
        return _intParser.Parse(obj.Value.GetInt32())!;
    }

    /// <summary>
    /// Nullable counterpart of the string reader, used for shortSignature and verificationUrl: both
    /// an absent field and JSON null give null instead of throwing.
    /// </summary>
    private string? Deserialize_String(
        global::System.Text.Json.JsonElement? obj)
    {
        if (obj == null)
        {
            return null;
        }
        if (obj.Value.ValueKind == JsonValueKind.Null)
        {
            return null;
        }
        // No null-forgiving operator here because the string parser's result is allowed to be
        // null.
        return _stringParser.Parse(obj.Value.GetString());
    }

    /// <summary>
    /// Reads vatCalc; the list itself is optional and gives null when absent or null, but each
    /// element must be a non-null VatCalcItem.
    /// </summary>
    private global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.VatCalcItemData>? Deserialize_ISignMoneyInOut_SignMoneyInOut_VatCalcNonNullableArray(
        global::System.Text.Json.JsonElement? obj)
    {
        if (obj == null)
        {
            return null;
        }
        if (obj.Value.ValueKind == JsonValueKind.Null)
        {
            return null;
        }
        // A new List is built on every call and returned as IReadOnlyList; an empty JSON array
        // gives an empty list, not null, so callers can tell [] from a missing field.
        var list = new global::System.Collections.Generic.List<global::Checkbox.Fdm.GraphQl.State.VatCalcItemData>();
        // EnumerateArray throws InvalidOperationException if vatCalc is an object or scalar rather
        // than an array, so a wrong shape fails instead of being skipped.
        foreach (global::System.Text.Json.JsonElement innerObj in obj.Value.EnumerateArray())
        {
            list.Add(
                Deserialize_NonNullableISignMoneyInOut_SignMoneyInOut_VatCalc(
                    innerObj));
        }
        return list;
    }

    /// <summary>
    /// Reads one VAT line, passed as a non-null element and wrapped in a nullable so the same null
    /// checks as the other helpers apply; a null array entry throws ArgumentNullException.
    /// </summary>
    private global::Checkbox.Fdm.GraphQl.State.VatCalcItemData Deserialize_NonNullableISignMoneyInOut_SignMoneyInOut_VatCalc(
        global::System.Text.Json.JsonElement? obj)
    {
        if (obj == null)
        {
            throw new ArgumentNullException();
        }
        if (obj.Value.ValueKind == JsonValueKind.Null)
        {
            throw new ArgumentNullException();
        }
        // As with every object helper, the element must carry __typename; here only VatCalcItem is
        // accepted.
        string? __typename = obj.Value.GetProperty("__typename").GetString();
        if (string.Equals("VatCalcItem", __typename, global::System.StringComparison.Ordinal))
        {
            // rate, taxableAmount, totalAmount and vatAmount are four consecutive decimals, so
            // their order against the VatCalcItemData constructor cannot be checked by the
            // compiler.
            return new global::Checkbox.Fdm.GraphQl.State.VatCalcItemData(
                __typename,
                Deserialize_NonNullableVatLabel(
                    obj.GetPropertyOrNull("label")),
                Deserialize_NonNullableBoolean(
                    obj.GetPropertyOrNull("outOfScope")),
                Deserialize_NonNullableDecimal(
                    obj.GetPropertyOrNull("rate")),
                Deserialize_NonNullableDecimal(
                    obj.GetPropertyOrNull("taxableAmount")),
                Deserialize_NonNullableDecimal(
                    obj.GetPropertyOrNull("totalAmount")),
                Deserialize_NonNullableDecimal(
                    obj.GetPropertyOrNull("vatAmount")));
        }

        throw new NotSupportedException();
    }

    /// <summary>
    /// Maps the VAT label string to the VatLabel enum through the parser resolved for VatLabel.
    /// </summary>
    private global::Checkbox.Fdm.GraphQl.VatLabel Deserialize_NonNullableVatLabel(
        global::System.Text.Json.JsonElement? obj)
    {
        if (obj == null)
        {
            throw new ArgumentNullException();
        }
        if (obj.Value.ValueKind == JsonValueKind.Null)
        {
            throw new ArgumentNullException();
        }
        return _vatLabelParser.Parse(obj.Value.GetString())!;
    }

    /// <summary>
    /// Reads a required boolean, used only for outOfScope.
    /// </summary>
    private bool Deserialize_NonNullableBoolean(
        global::System.Text.Json.JsonElement? obj)
    {
        if (obj == null)
        {
            throw new ArgumentNullException();
        }
        if (obj.Value.ValueKind == JsonValueKind.Null)
        {
            throw new ArgumentNullException();
        }
        // GetBoolean accepts only JSON true or false; the string "true" or the number 1 throws
        // InvalidOperationException.
        return _booleanParser.Parse(obj.Value.GetBoolean())!;
    }

    /// <summary>
    /// Reads the optional warnings array into MessageItemData; absent or null gives null, and each
    /// element goes through the warning item helper below.
    /// </summary>
    private global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.MessageItemData>? Deserialize_ISignMoneyInOut_SignMoneyInOut_WarningsNonNullableArray(
        global::System.Text.Json.JsonElement? obj)
    {
        if (obj == null)
        {
            return null;
        }
        if (obj.Value.ValueKind == JsonValueKind.Null)
        {
            return null;
        }
        var list = new global::System.Collections.Generic.List<global::Checkbox.Fdm.GraphQl.State.MessageItemData>();
        foreach (global::System.Text.Json.JsonElement innerObj in obj.Value.EnumerateArray())
        {
            list.Add(
                Deserialize_NonNullableISignMoneyInOut_SignMoneyInOut_Warnings(
                    innerObj));
        }
        return list;
    }

    /// <summary>
    /// Reads one warning, which must be typed MessageItem and have a required message and
    /// extensions object, while locations may be missing.
    /// </summary>
    private global::Checkbox.Fdm.GraphQl.State.MessageItemData Deserialize_NonNullableISignMoneyInOut_SignMoneyInOut_Warnings(
        global::System.Text.Json.JsonElement? obj)
    {
        if (obj == null)
        {
            throw new ArgumentNullException();
        }
        if (obj.Value.ValueKind == JsonValueKind.Null)
        {
            throw new ArgumentNullException();
        }
        // Warnings and informations share the MessageItemData type but go through separate helper
        // chains, so a change to the message shape has to be made on both paths.
        string? __typename = obj.Value.GetProperty("__typename").GetString();
        if (string.Equals("MessageItem", __typename, global::System.StringComparison.Ordinal))
        {
            return new global::Checkbox.Fdm.GraphQl.State.MessageItemData(
                __typename,
                Deserialize_NonNullableString(
                    obj.GetPropertyOrNull("message")),
                Deserialize_ISignMoneyInOut_SignMoneyInOut_Warnings_LocationsNonNullableArray(
                    obj.GetPropertyOrNull("locations")),
                Deserialize_NonNullableISignMoneyInOut_SignMoneyInOut_Warnings_Extensions(
                    obj.GetPropertyOrNull("extensions")));
        }

        throw new NotSupportedException();
    }

    /// <summary>
    /// Optional locations list of a warning; absent or null gives null, an empty array gives an
    /// empty list.
    /// </summary>
    private global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.LocationItemData>? Deserialize_ISignMoneyInOut_SignMoneyInOut_Warnings_LocationsNonNullableArray(
        global::System.Text.Json.JsonElement? obj)
    {
        if (obj == null)
        {
            return null;
        }
        if (obj.Value.ValueKind == JsonValueKind.Null)
        {
            return null;
        }
        var list = new global::System.Collections.Generic.List<global::Checkbox.Fdm.GraphQl.State.LocationItemData>();
        foreach (global::System.Text.Json.JsonElement innerObj in obj.Value.EnumerateArray())
        {
            list.Add(
                Deserialize_NonNullableISignMoneyInOut_SignMoneyInOut_Warnings_Locations(
                    innerObj));
        }
        return list;
    }

    /// <summary>
    /// Reads one location as two required ints, line then column, in the order the LocationItemData
    /// constructor takes them.
    /// </summary>
    private global::Checkbox.Fdm.GraphQl.State.LocationItemData Deserialize_NonNullableISignMoneyInOut_SignMoneyInOut_Warnings_Locations(
        global::System.Text.Json.JsonElement? obj)
    {
        if (obj == null)
        {
            throw new ArgumentNullException();
        }
        if (obj.Value.ValueKind == JsonValueKind.Null)
        {
            throw new ArgumentNullException();
        }
        string? __typename = obj.Value.GetProperty("__typename").GetString();
        if (string.Equals("LocationItem", __typename, global::System.StringComparison.Ordinal))
        {
            return new global::Checkbox.Fdm.GraphQl.State.LocationItemData(
                __typename,
                Deserialize_NonNullableInt32(
                    obj.GetPropertyOrNull("line")),
                Deserialize_NonNullableInt32(
                    obj.GetPropertyOrNull("column")));
        }

        throw new NotSupportedException();
    }

    /// <summary>
    /// Reads the required extensions object of a warning, typed ExtensionItem, carrying a category,
    /// a code, a display setting and optional name/value data.
    /// </summary>
    private global::Checkbox.Fdm.GraphQl.State.ExtensionItemData Deserialize_NonNullableISignMoneyInOut_SignMoneyInOut_Warnings_Extensions(
        global::System.Text.Json.JsonElement? obj)
    {
        if (obj == null)
        {
            throw new ArgumentNullException();
        }
        if (obj.Value.ValueKind == JsonValueKind.Null)
        {
            throw new ArgumentNullException();
        }
        string? __typename = obj.Value.GetProperty("__typename").GetString();
        if (string.Equals("ExtensionItem", __typename, global::System.StringComparison.Ordinal))
        {
            // The Display value comes from the JSON field showPos, not a field named display, so
            // renaming one side needs the matching change here.
            return new global::Checkbox.Fdm.GraphQl.State.ExtensionItemData(
                __typename,
                Deserialize_NonNullableCategory(
                    obj.GetPropertyOrNull("category")),
                Deserialize_NonNullableCode(
                    obj.GetPropertyOrNull("code")),
                Deserialize_NonNullableDisplay(
                    obj.GetPropertyOrNull("showPos")),
                Deserialize_ISignMoneyInOut_SignMoneyInOut_Warnings_Extensions_DataNonNullableArray(
                    obj.GetPropertyOrNull("data")));
        }

        throw new NotSupportedException();
    }

    /// <summary>
    /// Maps the category string to the Category enum; shared by the warning and information paths.
    /// </summary>
    private global::Checkbox.Fdm.GraphQl.Category Deserialize_NonNullableCategory(
        global::System.Text.Json.JsonElement? obj)
    {
        if (obj == null)
        {
            throw new ArgumentNullException();
        }
        if (obj.Value.ValueKind == JsonValueKind.Null)
        {
            throw new ArgumentNullException();
        }
        return _categoryParser.Parse(obj.Value.GetString())!;
    }

    /// <summary>
    /// Maps the code string to the Code enum; shared by both message paths.
    /// </summary>
    private global::Checkbox.Fdm.GraphQl.Code Deserialize_NonNullableCode(
        global::System.Text.Json.JsonElement? obj)
    {
        if (obj == null)
        {
            throw new ArgumentNullException();
        }
        if (obj.Value.ValueKind == JsonValueKind.Null)
        {
            throw new ArgumentNullException();
        }
        return _codeParser.Parse(obj.Value.GetString())!;
    }

    /// <summary>
    /// Maps the showPos string to the Display enum; shared by both message paths.
    /// </summary>
    private global::Checkbox.Fdm.GraphQl.Display Deserialize_NonNullableDisplay(
        global::System.Text.Json.JsonElement? obj)
    {
        if (obj == null)
        {
            throw new ArgumentNullException();
        }
        if (obj.Value.ValueKind == JsonValueKind.Null)
        {
            throw new ArgumentNullException();
        }
        return _displayParser.Parse(obj.Value.GetString())!;
    }

    /// <summary>
    /// Optional data list inside a warning's extensions; null when absent or null, otherwise one
    /// DataItemData per element in array order.
    /// </summary>
    private global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.DataItemData>? Deserialize_ISignMoneyInOut_SignMoneyInOut_Warnings_Extensions_DataNonNullableArray(
        global::System.Text.Json.JsonElement? obj)
    {
        if (obj == null)
        {
            return null;
        }
        if (obj.Value.ValueKind == JsonValueKind.Null)
        {
            return null;
        }
        var list = new global::System.Collections.Generic.List<global::Checkbox.Fdm.GraphQl.State.DataItemData>();
        foreach (global::System.Text.Json.JsonElement innerObj in obj.Value.EnumerateArray())
        {
            list.Add(
                Deserialize_NonNullableISignMoneyInOut_SignMoneyInOut_Warnings_Extensions_Data(
                    innerObj));
        }
        return list;
    }

    /// <summary>
    /// Reads one name/value pair; both are required strings, so a pair with a null value throws
    /// rather than producing a partial item.
    /// </summary>
    private global::Checkbox.Fdm.GraphQl.State.DataItemData Deserialize_NonNullableISignMoneyInOut_SignMoneyInOut_Warnings_Extensions_Data(
        global::System.Text.Json.JsonElement? obj)
    {
        if (obj == null)
        {
            throw new ArgumentNullException();
        }
        if (obj.Value.ValueKind == JsonValueKind.Null)
        {
            throw new ArgumentNullException();
        }
        string? __typename = obj.Value.GetProperty("__typename").GetString();
        if (string.Equals("DataItem", __typename, global::System.StringComparison.Ordinal))
        {
            return new global::Checkbox.Fdm.GraphQl.State.DataItemData(
                __typename,
                Deserialize_NonNullableString(
                    obj.GetPropertyOrNull("name")),
                Deserialize_NonNullableString(
                    obj.GetPropertyOrNull("value")));
        }

        throw new NotSupportedException();
    }

    /// <summary>
    /// Reads the optional informations array; it mirrors the warnings path and gives the same null
    /// and empty-array results.
    /// </summary>
    private global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.MessageItemData>? Deserialize_ISignMoneyInOut_SignMoneyInOut_InformationsNonNullableArray(
        global::System.Text.Json.JsonElement? obj)
    {
        if (obj == null)
        {
            return null;
        }
        if (obj.Value.ValueKind == JsonValueKind.Null)
        {
            return null;
        }
        var list = new global::System.Collections.Generic.List<global::Checkbox.Fdm.GraphQl.State.MessageItemData>();
        foreach (global::System.Text.Json.JsonElement innerObj in obj.Value.EnumerateArray())
        {
            list.Add(
                Deserialize_NonNullableISignMoneyInOut_SignMoneyInOut_Informations(
                    innerObj));
        }
        return list;
    }

    /// <summary>
    /// Reads one information message; it must be typed MessageItem, with the same required and
    /// optional fields as a warning.
    /// </summary>
    private global::Checkbox.Fdm.GraphQl.State.MessageItemData Deserialize_NonNullableISignMoneyInOut_SignMoneyInOut_Informations(
        global::System.Text.Json.JsonElement? obj)
    {
        if (obj == null)
        {
            throw new ArgumentNullException();
        }
        if (obj.Value.ValueKind == JsonValueKind.Null)
        {
            throw new ArgumentNullException();
        }
        string? __typename = obj.Value.GetProperty("__typename").GetString();
        if (string.Equals("MessageItem", __typename, global::System.StringComparison.Ordinal))
        {
            return new global::Checkbox.Fdm.GraphQl.State.MessageItemData(
                __typename,
                Deserialize_NonNullableString(
                    obj.GetPropertyOrNull("message")),
                Deserialize_ISignMoneyInOut_SignMoneyInOut_Informations_LocationsNonNullableArray(
                    obj.GetPropertyOrNull("locations")),
                Deserialize_NonNullableISignMoneyInOut_SignMoneyInOut_Informations_Extensions(
                    obj.GetPropertyOrNull("extensions")));
        }

        throw new NotSupportedException();
    }

    /// <summary>
    /// Optional locations list of an information message, handled like the warning locations.
    /// </summary>
    private global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.LocationItemData>? Deserialize_ISignMoneyInOut_SignMoneyInOut_Informations_LocationsNonNullableArray(
        global::System.Text.Json.JsonElement? obj)
    {
        if (obj == null)
        {
            return null;
        }
        if (obj.Value.ValueKind == JsonValueKind.Null)
        {
            return null;
        }
        var list = new global::System.Collections.Generic.List<global::Checkbox.Fdm.GraphQl.State.LocationItemData>();
        foreach (global::System.Text.Json.JsonElement innerObj in obj.Value.EnumerateArray())
        {
            list.Add(
                Deserialize_NonNullableISignMoneyInOut_SignMoneyInOut_Informations_Locations(
                    innerObj));
        }
        return list;
    }

    /// <summary>
    /// Reads one information location as required line and column ints; a missing column throws
    /// ArgumentNullException.
    /// </summary>
    private global::Checkbox.Fdm.GraphQl.State.LocationItemData Deserialize_NonNullableISignMoneyInOut_SignMoneyInOut_Informations_Locations(
        global::System.Text.Json.JsonElement? obj)
    {
        if (obj == null)
        {
            throw new ArgumentNullException();
        }
        if (obj.Value.ValueKind == JsonValueKind.Null)
        {
            throw new ArgumentNullException();
        }
        string? __typename = obj.Value.GetProperty("__typename").GetString();
        if (string.Equals("LocationItem", __typename, global::System.StringComparison.Ordinal))
        {
            return new global::Checkbox.Fdm.GraphQl.State.LocationItemData(
                __typename,
                Deserialize_NonNullableInt32(
                    obj.GetPropertyOrNull("line")),
                Deserialize_NonNullableInt32(
                    obj.GetPropertyOrNull("column")));
        }

        throw new NotSupportedException();
    }

    /// <summary>
    /// Reads the required extensions object of an information message, typed ExtensionItem, through
    /// the same enum parsers as the warning path.
    /// </summary>
    private global::Checkbox.Fdm.GraphQl.State.ExtensionItemData Deserialize_NonNullableISignMoneyInOut_SignMoneyInOut_Informations_Extensions(
        global::System.Text.Json.JsonElement? obj)
    {
        if (obj == null)
        {
            throw new ArgumentNullException();
        }
        if (obj.Value.ValueKind == JsonValueKind.Null)
        {
            throw new ArgumentNullException();
        }
        string? __typename = obj.Value.GetProperty("__typename").GetString();
        if (string.Equals("ExtensionItem", __typename, global::System.StringComparison.Ordinal))
        {
            return new global::Checkbox.Fdm.GraphQl.State.ExtensionItemData(
                __typename,
                Deserialize_NonNullableCategory(
                    obj.GetPropertyOrNull("category")),
                Deserialize_NonNullableCode(
                    obj.GetPropertyOrNull("code")),
                Deserialize_NonNullableDisplay(
                    obj.GetPropertyOrNull("showPos")),
                Deserialize_ISignMoneyInOut_SignMoneyInOut_Informations_Extensions_DataNonNullableArray(
                    obj.GetPropertyOrNull("data")));
        }

        throw new NotSupportedException();
    }

    /// <summary>
    /// Optional data list inside an information message's extensions, built in array order.
    /// </summary>
    private global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.DataItemData>? Deserialize_ISignMoneyInOut_SignMoneyInOut_Informations_Extensions_DataNonNullableArray(
        global::System.Text.Json.JsonElement? obj)
    {
        if (obj == null)
        {
            return null;
        }
        if (obj.Value.ValueKind == JsonValueKind.Null)
        {
            return null;
        }
        var list = new global::System.Collections.Generic.List<global::Checkbox.Fdm.GraphQl.State.DataItemData>();
        foreach (global::System.Text.Json.JsonElement innerObj in obj.Value.EnumerateArray())
        {
            list.Add(
                Deserialize_NonNullableISignMoneyInOut_SignMoneyInOut_Informations_Extensions_Data(
                    innerObj));
        }
        return list;
    }

    /// <summary>
    /// Reads one information name/value pair, both required strings, accepted only when __typename
    /// is DataItem.
    /// </summary>
    private global::Checkbox.Fdm.GraphQl.State.DataItemData Deserialize_NonNullableISignMoneyInOut_SignMoneyInOut_Informations_Extensions_Data(
        global::System.Text.Json.JsonElement? obj)
    {
        if (obj == null)
        {
            throw new ArgumentNullException();
        }
        if (obj.Value.ValueKind == JsonValueKind.Null)
        {
            throw new ArgumentNullException();
        }
        string? __typename = obj.Value.GetProperty("__typename").GetString();
        if (string.Equals("DataItem", __typename, global::System.StringComparison.Ordinal))
        {
            return new global::Checkbox.Fdm.GraphQl.State.DataItemData(
                __typename,
                Deserialize_NonNullableString(
                    obj.GetPropertyOrNull("name")),
                Deserialize_NonNullableString(
                    obj.GetPropertyOrNull("value")));
        }

        throw new NotSupportedException();
    }

    /// <summary>
    /// Reads footer, the one list in the result that is itself required: a missing or JSON-null
    /// footer throws, while an empty array gives an empty list.
    /// </summary>
    private global::System.Collections.Generic.IReadOnlyList<global::System.String> Deserialize_NonNullableStringNonNullableArray(
        global::System.Text.Json.JsonElement? obj)
    {
        if (obj == null)
        {
            throw new ArgumentNullException();
        }
        if (obj.Value.ValueKind == JsonValueKind.Null)
        {
            throw new ArgumentNullException();
        }
        var list = new global::System.Collections.Generic.List<string>();
        // Elements are plain strings with no __typename; each goes through the required-string
        // reader, so a null entry such as ["a", null] throws ArgumentNullException.
        foreach (global::System.Text.Json.JsonElement innerObj in obj.Value.EnumerateArray())
        {
            // The null-forgiving operator only satisfies the nullable annotation;
            // Deserialize_NonNullableString has already thrown for a null element before anything
            // is added.
            list.Add(
                Deserialize_NonNullableString(
                    innerObj)!);
        }
        return list;
    }
}
