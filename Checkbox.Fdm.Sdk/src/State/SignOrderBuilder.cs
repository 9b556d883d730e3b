/*
 * Turns the JSON response of a sign-order GraphQL operation into data objects for the
 * StrawberryShake client. BuildData reads the "signOrder" property and passes it down a chain of
 * private Deserialize_ methods, one per field shape. They recurse from the sign result into its
 * FDM reference, VAT lines, warning and information messages, and those messages' locations,
 * extensions and name/value data. Scalars and enum values are read with System.Text.Json and then
 * passed through leaf-value parsers that the constructor resolves once by GraphQL type name and
 * keeps in readonly fields. Object readers require an exact ordinal "__typename" match. A required
 * value that is absent or JSON null throws, while optional strings and every list except "footer"
 * come back as null.
 */
#nullable enable

using StrawberryShake;
using StrawberryShake.Json;
using System.Text.Json;

namespace Checkbox.Fdm.GraphQl.State
{
    /// <summary>
    /// Derives from the StrawberryShake result builder for ISignOrderResult; the base class works
    /// through the two overrides below, ResultDataFactory and BuildData.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "15.1.10.0")]
    internal class SignOrderBuilder
        : global::StrawberryShake.OperationResultBuilder<global::Checkbox.Fdm.GraphQl.ISignOrderResult>
    {
        /// <summary>
        /// One parser per enum or scalar type known to this builder, filled once in the constructor
        /// and only read afterwards. The enum parsers take the raw JSON string, which holds the
        /// GraphQL enum name, and return the client enum value.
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
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.String, global::Checkbox.Fdm.GraphQl.Display> _displayParser;
        /// <summary>
        /// For the built-in scalars the serialized and runtime types are the same, so these parsers
        /// take an already-typed value from JsonElement (string, int, decimal, bool) and run it
        /// through whatever serializer the resolver registered for that scalar name.
        /// </summary>
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.String, global::System.String> _stringParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.Int32, global::System.Int32> _intParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.Decimal, global::System.Decimal> _decimalParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.Boolean, global::System.Boolean> _booleanParser;

        /// <summary>
        /// Resolves every parser at construction time, so a resolver that lacks a serializer fails
        /// when the builder is created rather than partway through reading a response.
        /// </summary>
        public SignOrderBuilder(
            global::StrawberryShake.IOperationResultDataFactory<global::Checkbox.Fdm.GraphQl.ISignOrderResult> resultDataFactory,
            global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            // Checked before any parser lookup, so a null factory throws ArgumentNullException
            // even when the resolver is also incomplete.
            ResultDataFactory = resultDataFactory ??
                throw new global::System.ArgumentNullException(nameof(resultDataFactory));

            // Each lookup is keyed by the GraphQL type name in the string literal. If the resolver
            // returns null for, say, "VatLabel", the ArgumentException names that type, the later
            // lookups are never attempted and no builder is produced.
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
            _languageParser = serializerResolver.GetLeafValueParser<global::System.String, global::Checkbox.Fdm.GraphQl.Language>("Language") ??
                throw new global::System.ArgumentException("No serializer for type `Language` found.");
            _ticketMediumParser = serializerResolver.GetLeafValueParser<global::System.String, global::Checkbox.Fdm.GraphQl.TicketMedium>("TicketMedium") ??
                throw new global::System.ArgumentException("No serializer for type `TicketMedium` found.");
            _eventOperationParser = serializerResolver.GetLeafValueParser<global::System.String, global::Checkbox.Fdm.GraphQl.EventOperation>("EventOperation") ??
                throw new global::System.ArgumentException("No serializer for type `EventOperation` found.");
            _eventLabelParser = serializerResolver.GetLeafValueParser<global::System.String, global::Checkbox.Fdm.GraphQl.EventLabel>("EventLabel") ??
                throw new global::System.ArgumentException("No serializer for type `EventLabel` found.");
            _categoryParser = serializerResolver.GetLeafValueParser<global::System.String, global::Checkbox.Fdm.GraphQl.Category>("Category") ??
                throw new global::System.ArgumentException("No serializer for type `Category` found.");
            _codeParser = serializerResolver.GetLeafValueParser<global::System.String, global::Checkbox.Fdm.GraphQl.Code>("Code") ??
                throw new global::System.ArgumentException("No serializer for type `Code` found.");
            _displayParser = serializerResolver.GetLeafValueParser<global::System.String, global::Checkbox.Fdm.GraphQl.Display>("Display") ??
                throw new global::System.ArgumentException("No serializer for type `Display` found.");
            // The four scalar lookups use the GraphQL names "String", "Int", "Decimal" and
            // "Boolean", not the .NET type names, so a resolver registered under "Int32" would not
            // satisfy the "Int" lookup.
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
        /// Non-null by the constructor check; the base class uses it to turn the
        /// SignOrderResultInfo returned by BuildData into the public ISignOrderResult.
        /// </summary>
        protected override global::StrawberryShake.IOperationResultDataFactory<global::Checkbox.Fdm.GraphQl.ISignOrderResult> ResultDataFactory { get; }

        /// <summary>
        /// obj is the operation's data object. Only the "signOrder" field is read, and it is
        /// required, so a response without it or with null there throws ArgumentNullException from
        /// the reader instead of yielding a result.
        /// </summary>
        protected override global::StrawberryShake.IOperationResultDataInfo BuildData(global::System.Text.Json.JsonElement obj)
        {
            return new global::Checkbox.Fdm.GraphQl.State.SignOrderResultInfo(Deserialize_NonNullableISignOrder_SignOrder(obj.GetPropertyOrNull("signOrder")));
        }

        /// <summary>
        /// Reads the required top-level sign result and builds SignResultData from it by calling
        /// one reader per field.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.State.SignResultData Deserialize_NonNullableISignOrder_SignOrder(global::System.Text.Json.JsonElement? obj)
        {
            // A lookup that yields no value, because the property is absent from the data object,
            // is treated the same as an explicit JSON null: both throw.
            if (!obj.HasValue)
            {
                throw new global::System.ArgumentNullException();
            }
            // A JSON null throws through the throw expression in the conditional. Otherwise the
            // object must carry "__typename", because JsonElement.GetProperty throws
            // KeyNotFoundException when the property is missing and InvalidOperationException when
            // the value is not an object at all.
            global::System.String? objTypeName = obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null
                ? throw new global::System.ArgumentNullException()
                : obj.Value.GetProperty("__typename").GetString();

            // The match is ordinal and case-sensitive: "SignResult" builds the record, while
            // "signResult" or any other concrete type name falls through to NotSupportedException.
            // The "== true" form also routes a null type name to the throw.
            if (objTypeName?.Equals("SignResult", global::System.StringComparison.Ordinal) == true)
            {
                // Arguments are evaluated left to right in constructor order, so the first bad
                // field stops the read. For example, a null "deviceId" throws before "terminalId"
                // is examined. shortSignature and verificationUrl may be null; vatCalc, warnings
                // and informations may be null lists; footer may not.
                return new global::Checkbox.Fdm.GraphQl.State.SignResultData(objTypeName, Deserialize_NonNullableDecimal(obj.GetPropertyOrNull("bufferCapacityUsed")), Deserialize_NonNullableString(obj.GetPropertyOrNull("deviceId")), Deserialize_NonNullableString(obj.GetPropertyOrNull("digitalSignature")), Deserialize_NonNullableEventOperation(obj.GetPropertyOrNull("eventOperation")), Deserialize_NonNullableISignOrder_SignOrder_FdmRef(obj.GetPropertyOrNull("fdmRef")), Deserialize_NonNullableString(obj.GetPropertyOrNull("fdmSwVersion")), Deserialize_NonNullableString(obj.GetPropertyOrNull("posDateTime")), Deserialize_NonNullableInt32(obj.GetPropertyOrNull("posFiscalTicketNo")), Deserialize_NonNullableString(obj.GetPropertyOrNull("posId")), Deserialize_String(obj.GetPropertyOrNull("shortSignature")), Deserialize_NonNullableString(obj.GetPropertyOrNull("terminalId")), Deserialize_ISignOrder_SignOrder_VatCalcNonNullableArray(obj.GetPropertyOrNull("vatCalc")), Deserialize_String(obj.GetPropertyOrNull("verificationUrl")), Deserialize_ISignOrder_SignOrder_WarningsNonNullableArray(obj.GetPropertyOrNull("warnings")), Deserialize_ISignOrder_SignOrder_InformationsNonNullableArray(obj.GetPropertyOrNull("informations")), Deserialize_NonNullableStringNonNullableArray(obj.GetPropertyOrNull("footer")));
            }

            // Reached only when "__typename" names a type other than SignResult; no partial record
            // is returned.
            throw new global::System.NotSupportedException();

        }

        /// <summary>
        /// GetDecimal requires a JSON number. A value of 21.00 yields 21.00m, which is then passed
        /// through the registered Decimal parser, but a quoted "21.00" throws
        /// InvalidOperationException.
        /// </summary>
        private global::System.Decimal Deserialize_NonNullableDecimal(global::System.Text.Json.JsonElement? obj)
        {
            if (!obj.HasValue)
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
        /// GetString returns the text of a JSON string and throws InvalidOperationException for
        /// numbers, booleans, objects or arrays. Since null has already been rejected, the string
        /// parser always receives a non-null value here.
        /// </summary>
        private global::System.String Deserialize_NonNullableString(global::System.Text.Json.JsonElement? obj)
        {
            if (!obj.HasValue)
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
        /// Enum values arrive as their GraphQL names inside JSON strings, and the EventOperation
        /// parser maps that name to the client enum. What happens with a name it does not know is
        /// decided by that parser, not here.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.EventOperation Deserialize_NonNullableEventOperation(global::System.Text.Json.JsonElement? obj)
        {
            if (!obj.HasValue)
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
        /// Reads the required "fdmRef" object into FdmReferenceData, following the same null and
        /// type-name checks as the sign result reader.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.State.FdmReferenceData Deserialize_NonNullableISignOrder_SignOrder_FdmRef(global::System.Text.Json.JsonElement? obj)
        {
            if (!obj.HasValue)
            {
                throw new global::System.ArgumentNullException();
            }
            global::System.String? objTypeName = obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null
                ? throw new global::System.ArgumentNullException()
                : obj.Value.GetProperty("__typename").GetString();

            // Only the exact name "FdmReference" is accepted; any other concrete type throws
            // NotSupportedException below.
            if (objTypeName?.Equals("FdmReference", global::System.StringComparison.Ordinal) == true)
            {
                // All five fields are required. eventCounter and totalCounter go through the Int32
                // reader, so each must be a whole JSON number within Int32 range.
                return new global::Checkbox.Fdm.GraphQl.State.FdmReferenceData(objTypeName, Deserialize_NonNullableString(obj.GetPropertyOrNull("fdmId")), Deserialize_NonNullableString(obj.GetPropertyOrNull("fdmDateTime")), Deserialize_NonNullableEventLabel(obj.GetPropertyOrNull("eventLabel")), Deserialize_NonNullableInt32(obj.GetPropertyOrNull("eventCounter")), Deserialize_NonNullableInt32(obj.GetPropertyOrNull("totalCounter")));
            }

            throw new global::System.NotSupportedException();

        }

        /// <summary>
        /// Same absent-or-null rule as the other required enums; the JSON string is mapped by the
        /// EventLabel parser.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.EventLabel Deserialize_NonNullableEventLabel(global::System.Text.Json.JsonElement? obj)
        {
            if (!obj.HasValue)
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
        /// GetInt32 throws FormatException when the number has a fraction or lies outside Int32.
        /// For example, 1.5 and 2147483648 both fail, while 42 passes through as 42.
        /// </summary>
        private global::System.Int32 Deserialize_NonNullableInt32(global::System.Text.Json.JsonElement? obj)
        {
            if (!obj.HasValue)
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
        /// Nullable counterpart of Deserialize_NonNullableString: both an absent property and JSON
        /// null return null instead of throwing. Any other non-string value still throws from
        /// GetString.
        /// </summary>
        private global::System.String? Deserialize_String(global::System.Text.Json.JsonElement? obj)
        {
            if (!obj.HasValue)
            {
                return default(global::System.String);
            }
            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                return default(global::System.String);
            }

            return _stringParser.Parse(obj.Value.GetString());
        }

        /// <summary>
        /// An absent or null "vatCalc" returns null and [] returns an empty list. Each element must
        /// be a non-null VatCalcItem object, so [null] throws ArgumentNullException. EnumerateArray
        /// throws InvalidOperationException if the value is an object or scalar instead of an
        /// array.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.VatCalcItemData>? Deserialize_ISignOrder_SignOrder_VatCalcNonNullableArray(global::System.Text.Json.JsonElement? obj)
        {
            if (!obj.HasValue)
            {
                return default(global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.VatCalcItemData>);
            }
            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                return default(global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.VatCalcItemData>);
            }

            // A new list is built on every call, and items keep their JSON array order.
            var list = new global::System.Collections.Generic.List<global::Checkbox.Fdm.GraphQl.State.VatCalcItemData>();
            foreach (global::System.Text.Json.JsonElement element in obj.Value.EnumerateArray())
            {
                list.Add(Deserialize_NonNullableISignOrder_SignOrder_VatCalc(element));
            }

            return list;

        }

        /// <summary>
        /// Reads one VAT line into VatCalcItemData; an element with a different "__typename" throws
        /// NotSupportedException.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.State.VatCalcItemData Deserialize_NonNullableISignOrder_SignOrder_VatCalc(global::System.Text.Json.JsonElement? obj)
        {
            if (!obj.HasValue)
            {
                throw new global::System.ArgumentNullException();
            }
            global::System.String? objTypeName = obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null
                ? throw new global::System.ArgumentNullException()
                : obj.Value.GetProperty("__typename").GetString();

            if (objTypeName?.Equals("VatCalcItem", global::System.StringComparison.Ordinal) == true)
            {
                // rate, taxableAmount, totalAmount and vatAmount each go through the Decimal
                // reader and must be JSON numbers. No relation between them is checked here, so a
                // line with taxable 100, VAT 21 and total 120 is accepted as sent.
                return new global::Checkbox.Fdm.GraphQl.State.VatCalcItemData(objTypeName, Deserialize_NonNullableVatLabel(obj.GetPropertyOrNull("label")), Deserialize_NonNullableBoolean(obj.GetPropertyOrNull("outOfScope")), Deserialize_NonNullableDecimal(obj.GetPropertyOrNull("rate")), Deserialize_NonNullableDecimal(obj.GetPropertyOrNull("taxableAmount")), Deserialize_NonNullableDecimal(obj.GetPropertyOrNull("totalAmount")), Deserialize_NonNullableDecimal(obj.GetPropertyOrNull("vatAmount")));
            }

            throw new global::System.NotSupportedException();

        }

        /// <summary>
        /// Required enum: the VatLabel parser maps the JSON string; absent or null throws.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.VatLabel Deserialize_NonNullableVatLabel(global::System.Text.Json.JsonElement? obj)
        {
            if (!obj.HasValue)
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
        /// GetBoolean accepts only JSON true or false. A quoted "true" or the number 1 throws
        /// InvalidOperationException.
        /// </summary>
        private global::System.Boolean Deserialize_NonNullableBoolean(global::System.Text.Json.JsonElement? obj)
        {
            if (!obj.HasValue)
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
        /// Warnings list: an absent or null value gives null, [] gives an empty list, and each
        /// entry is read as a required MessageItem.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.MessageItemData>? Deserialize_ISignOrder_SignOrder_WarningsNonNullableArray(global::System.Text.Json.JsonElement? obj)
        {
            if (!obj.HasValue)
            {
                return default(global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.MessageItemData>);
            }
            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                return default(global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.MessageItemData>);
            }

            var list = new global::System.Collections.Generic.List<global::Checkbox.Fdm.GraphQl.State.MessageItemData>();
            foreach (global::System.Text.Json.JsonElement element in obj.Value.EnumerateArray())
            {
                // Uses the warnings-specific item reader. The information list has its own copy of
                // the same chain, so a change made here must be repeated there.
                list.Add(Deserialize_NonNullableISignOrder_SignOrder_Warnings(element));
            }

            return list;

        }

        /// <summary>
        /// Reads one warning into MessageItemData, which is the same record type that information
        /// entries use.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.State.MessageItemData Deserialize_NonNullableISignOrder_SignOrder_Warnings(global::System.Text.Json.JsonElement? obj)
        {
            if (!obj.HasValue)
            {
                throw new global::System.ArgumentNullException();
            }
            global::System.String? objTypeName = obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null
                ? throw new global::System.ArgumentNullException()
                : obj.Value.GetProperty("__typename").GetString();

            // "MessageItem" must match exactly; otherwise NotSupportedException.
            if (objTypeName?.Equals("MessageItem", global::System.StringComparison.Ordinal) == true)
            {
                // "message" and "extensions" are required, so a warning without an extensions
                // object throws ArgumentNullException. "locations" may be absent or null.
                return new global::Checkbox.Fdm.GraphQl.State.MessageItemData(objTypeName, Deserialize_NonNullableString(obj.GetPropertyOrNull("message")), Deserialize_ISignOrder_SignOrder_Warnings_LocationsNonNullableArray(obj.GetPropertyOrNull("locations")), Deserialize_NonNullableISignOrder_SignOrder_Warnings_Extensions(obj.GetPropertyOrNull("extensions")));
            }

            throw new global::System.NotSupportedException();

        }

        /// <summary>
        /// Locations of a warning: null for absent or JSON null, otherwise one LocationItemData per
        /// element in array order.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.LocationItemData>? Deserialize_ISignOrder_SignOrder_Warnings_LocationsNonNullableArray(global::System.Text.Json.JsonElement? obj)
        {
            if (!obj.HasValue)
            {
                return default(global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.LocationItemData>);
            }
            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                return default(global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.LocationItemData>);
            }

            var list = new global::System.Collections.Generic.List<global::Checkbox.Fdm.GraphQl.State.LocationItemData>();
            foreach (global::System.Text.Json.JsonElement element in obj.Value.EnumerateArray())
            {
                list.Add(Deserialize_NonNullableISignOrder_SignOrder_Warnings_Locations(element));
            }

            return list;

        }

        /// <summary>
        /// Reads a single location; it must be a non-null object typed "LocationItem".
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.State.LocationItemData Deserialize_NonNullableISignOrder_SignOrder_Warnings_Locations(global::System.Text.Json.JsonElement? obj)
        {
            if (!obj.HasValue)
            {
                throw new global::System.ArgumentNullException();
            }
            global::System.String? objTypeName = obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null
                ? throw new global::System.ArgumentNullException()
                : obj.Value.GetProperty("__typename").GetString();

            if (objTypeName?.Equals("LocationItem", global::System.StringComparison.Ordinal) == true)
            {
                // line and column are both required Int32 values, read through the same
                // range-checked GetInt32 path as the FDM counters.
                return new global::Checkbox.Fdm.GraphQl.State.LocationItemData(objTypeName, Deserialize_NonNullableInt32(obj.GetPropertyOrNull("line")), Deserialize_NonNullableInt32(obj.GetPropertyOrNull("column")));
            }

            throw new global::System.NotSupportedException();

        }

        /// <summary>
        /// Reads the required extension block of a warning into ExtensionItemData after the usual
        /// null and "__typename" checks.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.State.ExtensionItemData Deserialize_NonNullableISignOrder_SignOrder_Warnings_Extensions(global::System.Text.Json.JsonElement? obj)
        {
            if (!obj.HasValue)
            {
                throw new global::System.ArgumentNullException();
            }
            global::System.String? objTypeName = obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null
                ? throw new global::System.ArgumentNullException()
                : obj.Value.GetProperty("__typename").GetString();

            // Only "ExtensionItem" is accepted.
            if (objTypeName?.Equals("ExtensionItem", global::System.StringComparison.Ordinal) == true)
            {
                // The "showPos" property feeds the Display parser; the JSON key and the type name
                // differ. category, code and showPos are required, while "data" may be null.
                return new global::Checkbox.Fdm.GraphQl.State.ExtensionItemData(objTypeName, Deserialize_NonNullableCategory(obj.GetPropertyOrNull("category")), Deserialize_NonNullableCode(obj.GetPropertyOrNull("code")), Deserialize_NonNullableDisplay(obj.GetPropertyOrNull("showPos")), Deserialize_ISignOrder_SignOrder_Warnings_Extensions_DataNonNullableArray(obj.GetPropertyOrNull("data")));
            }

            throw new global::System.NotSupportedException();

        }

        /// <summary>
        /// Required enum mapped by the Category parser.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.Category Deserialize_NonNullableCategory(global::System.Text.Json.JsonElement? obj)
        {
            if (!obj.HasValue)
            {
                throw new global::System.ArgumentNullException();
            }
            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new global::System.ArgumentNullException();
            }

            return _categoryParser.Parse(obj.Value.GetString());
        }

        /// <summary>
        /// Required enum mapped by the Code parser.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.Code Deserialize_NonNullableCode(global::System.Text.Json.JsonElement? obj)
        {
            if (!obj.HasValue)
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
        /// Required enum mapped by the Display parser; the caller passes it the "showPos" property.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.Display Deserialize_NonNullableDisplay(global::System.Text.Json.JsonElement? obj)
        {
            if (!obj.HasValue)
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
        /// The extension's name/value pairs: null for absent or JSON null, otherwise each element
        /// is read as a required DataItem.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.DataItemData>? Deserialize_ISignOrder_SignOrder_Warnings_Extensions_DataNonNullableArray(global::System.Text.Json.JsonElement? obj)
        {
            if (!obj.HasValue)
            {
                return default(global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.DataItemData>);
            }
            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                return default(global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.DataItemData>);
            }

            var list = new global::System.Collections.Generic.List<global::Checkbox.Fdm.GraphQl.State.DataItemData>();
            foreach (global::System.Text.Json.JsonElement element in obj.Value.EnumerateArray())
            {
                list.Add(Deserialize_NonNullableISignOrder_SignOrder_Warnings_Extensions_Data(element));
            }

            return list;

        }

        /// <summary>
        /// Reads one name/value pair; it must be a non-null "DataItem" object.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.State.DataItemData Deserialize_NonNullableISignOrder_SignOrder_Warnings_Extensions_Data(global::System.Text.Json.JsonElement? obj)
        {
            if (!obj.HasValue)
            {
                throw new global::System.ArgumentNullException();
            }
            global::System.String? objTypeName = obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null
                ? throw new global::System.ArgumentNullException()
                : obj.Value.GetProperty("__typename").GetString();

            if (objTypeName?.Equals("DataItem", global::System.StringComparison.Ordinal) == true)
            {
                // Both "name" and "value" are required strings, so {"name":"x","value":null}
                // throws ArgumentNullException.
                return new global::Checkbox.Fdm.GraphQl.State.DataItemData(objTypeName, Deserialize_NonNullableString(obj.GetPropertyOrNull("name")), Deserialize_NonNullableString(obj.GetPropertyOrNull("value")));
            }

            throw new global::System.NotSupportedException();

        }

        /// <summary>
        /// Information messages have the same shape and null rules as warnings but go through their
        /// own readers. Keep the two chains in step when the message shape changes.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.MessageItemData>? Deserialize_ISignOrder_SignOrder_InformationsNonNullableArray(global::System.Text.Json.JsonElement? obj)
        {
            if (!obj.HasValue)
            {
                return default(global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.MessageItemData>);
            }
            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                return default(global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.MessageItemData>);
            }

            var list = new global::System.Collections.Generic.List<global::Checkbox.Fdm.GraphQl.State.MessageItemData>();
            foreach (global::System.Text.Json.JsonElement element in obj.Value.EnumerateArray())
            {
                list.Add(Deserialize_NonNullableISignOrder_SignOrder_Informations(element));
            }

            return list;

        }

        /// <summary>
        /// Reads one information entry into MessageItemData with the same required and optional
        /// fields as a warning.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.State.MessageItemData Deserialize_NonNullableISignOrder_SignOrder_Informations(global::System.Text.Json.JsonElement? obj)
        {
            if (!obj.HasValue)
            {
                throw new global::System.ArgumentNullException();
            }
            global::System.String? objTypeName = obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null
                ? throw new global::System.ArgumentNullException()
                : obj.Value.GetProperty("__typename").GetString();

            if (objTypeName?.Equals("MessageItem", global::System.StringComparison.Ordinal) == true)
            {
                // "message" and "extensions" are required; "locations" may be null.
                return new global::Checkbox.Fdm.GraphQl.State.MessageItemData(objTypeName, Deserialize_NonNullableString(obj.GetPropertyOrNull("message")), Deserialize_ISignOrder_SignOrder_Informations_LocationsNonNullableArray(obj.GetPropertyOrNull("locations")), Deserialize_NonNullableISignOrder_SignOrder_Informations_Extensions(obj.GetPropertyOrNull("extensions")));
            }

            throw new global::System.NotSupportedException();

        }

        /// <summary>
        /// Locations of an information message; absent or JSON null gives null.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.LocationItemData>? Deserialize_ISignOrder_SignOrder_Informations_LocationsNonNullableArray(global::System.Text.Json.JsonElement? obj)
        {
            if (!obj.HasValue)
            {
                return default(global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.LocationItemData>);
            }
            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                return default(global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.LocationItemData>);
            }

            var list = new global::System.Collections.Generic.List<global::Checkbox.Fdm.GraphQl.State.LocationItemData>();
            foreach (global::System.Text.Json.JsonElement element in obj.Value.EnumerateArray())
            {
                list.Add(Deserialize_NonNullableISignOrder_SignOrder_Informations_Locations(element));
            }

            return list;

        }

        /// <summary>
        /// Reads a single information location; it must be a non-null "LocationItem" object.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.State.LocationItemData Deserialize_NonNullableISignOrder_SignOrder_Informations_Locations(global::System.Text.Json.JsonElement? obj)
        {
            if (!obj.HasValue)
            {
                throw new global::System.ArgumentNullException();
            }
            global::System.String? objTypeName = obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null
                ? throw new global::System.ArgumentNullException()
                : obj.Value.GetProperty("__typename").GetString();

            if (objTypeName?.Equals("LocationItem", global::System.StringComparison.Ordinal) == true)
            {
                return new global::Checkbox.Fdm.GraphQl.State.LocationItemData(objTypeName, Deserialize_NonNullableInt32(obj.GetPropertyOrNull("line")), Deserialize_NonNullableInt32(obj.GetPropertyOrNull("column")));
            }

            throw new global::System.NotSupportedException();

        }

        /// <summary>
        /// Reads the required extension block of an information message.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.State.ExtensionItemData Deserialize_NonNullableISignOrder_SignOrder_Informations_Extensions(global::System.Text.Json.JsonElement? obj)
        {
            if (!obj.HasValue)
            {
                throw new global::System.ArgumentNullException();
            }
            global::System.String? objTypeName = obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null
                ? throw new global::System.ArgumentNullException()
                : obj.Value.GetProperty("__typename").GetString();

            if (objTypeName?.Equals("ExtensionItem", global::System.StringComparison.Ordinal) == true)
            {
                // The same field mapping as the warning extension reader, including "showPos"
                // going to the Display parser.
                return new global::Checkbox.Fdm.GraphQl.State.ExtensionItemData(objTypeName, Deserialize_NonNullableCategory(obj.GetPropertyOrNull("category")), Deserialize_NonNullableCode(obj.GetPropertyOrNull("code")), Deserialize_NonNullableDisplay(obj.GetPropertyOrNull("showPos")), Deserialize_ISignOrder_SignOrder_Informations_Extensions_DataNonNullableArray(obj.GetPropertyOrNull("data")));
            }

            throw new global::System.NotSupportedException();

        }

        /// <summary>
        /// Name/value pairs of an information extension; absent or JSON null gives null.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.DataItemData>? Deserialize_ISignOrder_SignOrder_Informations_Extensions_DataNonNullableArray(global::System.Text.Json.JsonElement? obj)
        {
            if (!obj.HasValue)
            {
                return default(global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.DataItemData>);
            }
            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                return default(global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.DataItemData>);
            }

            var list = new global::System.Collections.Generic.List<global::Checkbox.Fdm.GraphQl.State.DataItemData>();
            foreach (global::System.Text.Json.JsonElement element in obj.Value.EnumerateArray())
            {
                list.Add(Deserialize_NonNullableISignOrder_SignOrder_Informations_Extensions_Data(element));
            }

            return list;

        }

        /// <summary>
        /// Reads one information name/value pair; both strings are required.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.State.DataItemData Deserialize_NonNullableISignOrder_SignOrder_Informations_Extensions_Data(global::System.Text.Json.JsonElement? obj)
        {
            if (!obj.HasValue)
            {
                throw new global::System.ArgumentNullException();
            }
            global::System.String? objTypeName = obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null
                ? throw new global::System.ArgumentNullException()
                : obj.Value.GetProperty("__typename").GetString();

            if (objTypeName?.Equals("DataItem", global::System.StringComparison.Ordinal) == true)
            {
                return new global::Checkbox.Fdm.GraphQl.State.DataItemData(objTypeName, Deserialize_NonNullableString(obj.GetPropertyOrNull("name")), Deserialize_NonNullableString(obj.GetPropertyOrNull("value")));
            }

            throw new global::System.NotSupportedException();

        }

        /// <summary>
        /// Unlike every other list reader here, an absent or null "footer" throws
        /// ArgumentNullException, and each entry must be a non-null string. So ["a", null] throws
        /// at the second entry, while [] yields an empty list.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyList<global::System.String> Deserialize_NonNullableStringNonNullableArray(global::System.Text.Json.JsonElement? obj)
        {
            if (!obj.HasValue)
            {
                throw new global::System.ArgumentNullException();
            }
            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new global::System.ArgumentNullException();
            }

            var list = new global::System.Collections.Generic.List<global::System.String>();
            foreach (global::System.Text.Json.JsonElement element in obj.Value.EnumerateArray())
            {
                // Each line goes through the required string reader, so a number in the array
                // throws InvalidOperationException from GetString.
                list.Add(Deserialize_NonNullableString(element));
            }

            return list;

        }
    }
}
