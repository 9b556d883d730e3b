#nullable enable
using StrawberryShake.Json;

namespace Checkbox.Fdm.GraphQl.State
{
    [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal class SignCopyBuilder
        : global::StrawberryShake.OperationResultBuilder<global::Checkbox.Fdm.GraphQl.ISignCopyResult>
    {
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<
            string,
            global::Checkbox.Fdm.GraphQl.CostCenterType
        > _costCenterTypeParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<
            string,
            global::Checkbox.Fdm.GraphQl.EventLabel
        > _eventLabelParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<
            string,
            global::Checkbox.Fdm.GraphQl.Language
        > _languageParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<
            string,
            global::Checkbox.Fdm.GraphQl.TicketMedium
        > _ticketMediumParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<
            string,
            global::Checkbox.Fdm.GraphQl.EventOperation
        > _eventOperationParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<
            string,
            global::Checkbox.Fdm.GraphQl.VatLabel
        > _vatLabelParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<
            string,
            global::Checkbox.Fdm.GraphQl.Category
        > _categoryParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<
            string,
            global::Checkbox.Fdm.GraphQl.Code
        > _codeParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<
            string,
            global::Checkbox.Fdm.GraphQl.Display
        > _displayParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<
            string,
            string
        > _stringParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<
            int,
            int
        > _intParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<
            bool,
            bool
        > _booleanParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<
            decimal,
            decimal
        > _decimalParser;

        public SignCopyBuilder(
            global::StrawberryShake.IOperationResultDataFactory<global::Checkbox.Fdm.GraphQl.ISignCopyResult> resultDataFactory,
            global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            ResultDataFactory = resultDataFactory ??
                throw new global::System.ArgumentNullException(nameof(resultDataFactory));
            _costCenterTypeParser =
                serializerResolver.GetLeafValueParser<string, global::Checkbox.Fdm.GraphQl.CostCenterType>("CostCenterType") ??
                    throw new global::System.ArgumentException("No serializer for type `CostCenterType` found.");
            _eventLabelParser =
                serializerResolver.GetLeafValueParser<string, global::Checkbox.Fdm.GraphQl.EventLabel>("EventLabel") ??
                    throw new global::System.ArgumentException("No serializer for type `EventLabel` found.");
            _languageParser =
                serializerResolver.GetLeafValueParser<string, global::Checkbox.Fdm.GraphQl.Language>("Language") ??
                    throw new global::System.ArgumentException("No serializer for type `Language` found.");
            _ticketMediumParser =
                serializerResolver.GetLeafValueParser<string, global::Checkbox.Fdm.GraphQl.TicketMedium>("TicketMedium") ??
                    throw new global::System.ArgumentException("No serializer for type `TicketMedium` found.");
            _eventOperationParser =
                serializerResolver.GetLeafValueParser<string, global::Checkbox.Fdm.GraphQl.EventOperation>("EventOperation") ??
                    throw new global::System.ArgumentException("No serializer for type `EventOperation` found.");
            _vatLabelParser =
                serializerResolver.GetLeafValueParser<string, global::Checkbox.Fdm.GraphQl.VatLabel>("VatLabel") ??
                    throw new global::System.ArgumentException("No serializer for type `VatLabel` found.");
            _categoryParser =
                serializerResolver.GetLeafValueParser<string, global::Checkbox.Fdm.GraphQl.Category>("Category") ??
                    throw new global::System.ArgumentException("No serializer for type `Category` found.");
            _codeParser =
                serializerResolver.GetLeafValueParser<string, global::Checkbox.Fdm.GraphQl.Code>("Code") ??
                    throw new global::System.ArgumentException("No serializer for type `Code` found.");
            _displayParser =
                serializerResolver.GetLeafValueParser<string, global::Checkbox.Fdm.GraphQl.Display>("Display") ??
                    throw new global::System.ArgumentException("No serializer for type `Display` found.");
            _stringParser =
                serializerResolver.GetLeafValueParser<string, string>("String") ??
                    throw new global::System.ArgumentException("No serializer for type `String` found.");
            _intParser =
                serializerResolver.GetLeafValueParser<int, int>("Int") ??
                    throw new global::System.ArgumentException("No serializer for type `Int` found.");
            _booleanParser =
                serializerResolver.GetLeafValueParser<bool, bool>("Boolean") ??
                    throw new global::System.ArgumentException("No serializer for type `Boolean` found.");
            _decimalParser =
                serializerResolver.GetLeafValueParser<decimal, decimal>("Decimal") ??
                    throw new global::System.ArgumentException("No serializer for type `Decimal` found.");
        }

        protected override global::StrawberryShake.IOperationResultDataFactory<global::Checkbox.Fdm.GraphQl.ISignCopyResult> ResultDataFactory { get; }

        protected override global::StrawberryShake.IOperationResultDataInfo BuildData(global::System.Text.Json.JsonElement obj)
        {
            return new global::Checkbox.Fdm.GraphQl.State.SignCopyResultInfo(
                signCopy: Deserialize_NonNullableISignCopy_SignCopy(
                    obj.GetPropertyOrNull("signCopy")));
        }

        private global::Checkbox.Fdm.GraphQl.State.SignResultData Deserialize_NonNullableISignCopy_SignCopy(global::System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                throw new global::System.ArgumentNullException();
            }
            string? __typename;
            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new global::System.ArgumentNullException();
            }
            else
            {
                __typename = obj.Value.GetProperty("__typename").GetString()!;
                switch (__typename)
                {
                    case "SignResult" when true:
                        return new global::Checkbox.Fdm.GraphQl.State.SignResultData(
                            __typename: __typename,
                            bufferCapacityUsed: Deserialize_NonNullableDecimal(
                                obj.Value.GetPropertyOrNull("bufferCapacityUsed")),
                            deviceId: Deserialize_NonNullableString(
                                obj.Value.GetPropertyOrNull("deviceId")),
                            digitalSignature: Deserialize_NonNullableString(
                                obj.Value.GetPropertyOrNull("digitalSignature")),
                            eventOperation: Deserialize_NonNullableEventOperation(
                                obj.Value.GetPropertyOrNull("eventOperation")),
                            fdmRef: Deserialize_NonNullableISignCopy_SignCopy_FdmRef(
                                obj.Value.GetPropertyOrNull("fdmRef")),
                            fdmSwVersion: Deserialize_NonNullableString(
                                obj.Value.GetPropertyOrNull("fdmSwVersion")),
                            posDateTime: Deserialize_NonNullableString(
                                obj.Value.GetPropertyOrNull("posDateTime")),
                            posFiscalTicketNo: Deserialize_NonNullableInt32(
                                obj.Value.GetPropertyOrNull("posFiscalTicketNo")),
                            posId: Deserialize_NonNullableString(
                                obj.Value.GetPropertyOrNull("posId")),
                            shortSignature: Deserialize_String(
                                obj.Value.GetPropertyOrNull("shortSignature")),
                            terminalId: Deserialize_NonNullableString(
                                obj.Value.GetPropertyOrNull("terminalId")),
                            vatCalc: Deserialize_ISignCopy_SignCopy_VatCalcNonNullableArray(
                                obj.Value.GetPropertyOrNull("vatCalc")),
                            verificationUrl: Deserialize_String(
                                obj.Value.GetPropertyOrNull("verificationUrl")),
                            warnings: Deserialize_ISignCopy_SignCopy_WarningsNonNullableArray(
                                obj.Value.GetPropertyOrNull("warnings")),
                            informations: Deserialize_ISignCopy_SignCopy_InformationsNonNullableArray(
                                obj.Value.GetPropertyOrNull("informations")),
                            footer: Deserialize_NonNullableStringNonNullableArray(
                                obj.Value.GetPropertyOrNull("footer")));

                }

                throw new global::System.NotSupportedException();
            }
        }

        private decimal Deserialize_NonNullableDecimal(global::System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                throw new global::System.ArgumentNullException();
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new global::System.ArgumentNullException();
            }
            else
            {
                return _decimalParser.Parse(obj.Value.GetDecimal())!;
            }
        }

        private string Deserialize_NonNullableString(global::System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                throw new global::System.ArgumentNullException();
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new global::System.ArgumentNullException();
            }
            else
            {
                return _stringParser.Parse(obj.Value.GetString()!)!;
            }
        }

        private global::Checkbox.Fdm.GraphQl.EventOperation Deserialize_NonNullableEventOperation(global::System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                throw new global::System.ArgumentNullException();
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new global::System.ArgumentNullException();
            }
            else
            {
                return _eventOperationParser.Parse(obj.Value.GetString()!)!;
            }
        }

        private global::Checkbox.Fdm.GraphQl.State.FdmReferenceData Deserialize_NonNullableISignCopy_SignCopy_FdmRef(global::System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                throw new global::System.ArgumentNullException();
            }
            string? __typename;
            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new global::System.ArgumentNullException();
            }
            else
            {
                __typename = obj.Value.GetProperty("__typename").GetString()!;
                switch (__typename)
                {
                    case "FdmReference" when true:
                        return new global::Checkbox.Fdm.GraphQl.State.FdmReferenceData(
                            __typename: __typename,
                            fdmId: Deserialize_NonNullableString(
                                obj.Value.GetPropertyOrNull("fdmId")),
                            fdmDateTime: Deserialize_NonNullableString(
                                obj.Value.GetPropertyOrNull("fdmDateTime")),
                            eventLabel: Deserialize_NonNullableEventLabel(
                                obj.Value.GetPropertyOrNull("eventLabel")),
                            eventCounter: Deserialize_NonNullableInt32(
                                obj.Value.GetPropertyOrNull("eventCounter")),
                            totalCounter: Deserialize_NonNullableInt32(
                                obj.Value.GetPropertyOrNull("totalCounter")));

                }

                throw new global::System.NotSupportedException();
            }
        }

        private global::Checkbox.Fdm.GraphQl.EventLabel Deserialize_NonNullableEventLabel(global::System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                throw new global::System.ArgumentNullException();
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new global::System.ArgumentNullException();
            }
            else
            {
                return _eventLabelParser.Parse(obj.Value.GetString()!)!;
            }
        }

        private int Deserialize_NonNullableInt32(global::System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                throw new global::System.ArgumentNullException();
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new global::System.ArgumentNullException();
            }
            else
            {
                return _intParser.Parse(obj.Value.GetInt32())!;
            }
        }

        private string? Deserialize_String(global::System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                return null;
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                return null;
            }
            else
            {
                return _stringParser.Parse(obj.Value.GetString()!);
            }
        }

        private global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.VatCalcItemData>? Deserialize_ISignCopy_SignCopy_VatCalcNonNullableArray(global::System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                return null;
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                return null;
            }
            else
            {
                var list = new global::System.Collections.Generic.List<global::Checkbox.Fdm.GraphQl.State.VatCalcItemData>();
                foreach (global::System.Text.Json.JsonElement element in obj.Value.EnumerateArray())
                {
                    list.Add(Deserialize_NonNullableISignCopy_SignCopy_VatCalc(element));
                }

                return list;
            }
        }

        private global::Checkbox.Fdm.GraphQl.State.VatCalcItemData Deserialize_NonNullableISignCopy_SignCopy_VatCalc(global::System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                throw new global::System.ArgumentNullException();
            }
            string? __typename;
            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new global::System.ArgumentNullException();
            }
            else
            {
                __typename = obj.Value.GetProperty("__typename").GetString()!;
                switch (__typename)
                {
                    case "VatCalcItem" when true:
                        return new global::Checkbox.Fdm.GraphQl.State.VatCalcItemData(
                            __typename: __typename,
                            label: Deserialize_NonNullableVatLabel(
                                obj.Value.GetPropertyOrNull("label")),
                            outOfScope: Deserialize_NonNullableBoolean(
                                obj.Value.GetPropertyOrNull("outOfScope")),
                            rate: Deserialize_NonNullableDecimal(
                                obj.Value.GetPropertyOrNull("rate")),
                            taxableAmount: Deserialize_NonNullableDecimal(
                                obj.Value.GetPropertyOrNull("taxableAmount")),
                            totalAmount: Deserialize_NonNullableDecimal(
                                obj.Value.GetPropertyOrNull("totalAmount")),
                            vatAmount: Deserialize_NonNullableDecimal(
                                obj.Value.GetPropertyOrNull("vatAmount")));

                }

                throw new global::System.NotSupportedException();
            }
        }

        private global::Checkbox.Fdm.GraphQl.VatLabel Deserialize_NonNullableVatLabel(global::System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                throw new global::System.ArgumentNullException();
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new global::System.ArgumentNullException();
            }
            else
            {
                return _vatLabelParser.Parse(obj.Value.GetString()!)!;
            }
        }

        private bool Deserialize_NonNullableBoolean(global::System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                throw new global::System.ArgumentNullException();
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new global::System.ArgumentNullException();
            }
            else
            {
                return _booleanParser.Parse(obj.Value.GetBoolean())!;
            }
        }

        private global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.MessageItemData>? Deserialize_ISignCopy_SignCopy_WarningsNonNullableArray(global::System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                return null;
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                return null;
            }
            else
            {
                var list = new global::System.Collections.Generic.List<global::Checkbox.Fdm.GraphQl.State.MessageItemData>();
                foreach (global::System.Text.Json.JsonElement element in obj.Value.EnumerateArray())
                {
                    list.Add(Deserialize_NonNullableISignCopy_SignCopy_Warnings(element));
                }

                return list;
            }
        }

        private global::Checkbox.Fdm.GraphQl.State.MessageItemData Deserialize_NonNullableISignCopy_SignCopy_Warnings(global::System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                throw new global::System.ArgumentNullException();
            }
            string? __typename;
            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new global::System.ArgumentNullException();
            }
            else
            {
                __typename = obj.Value.GetProperty("__typename").GetString()!;
                switch (__typename)
                {
                    case "MessageItem" when true:
                        return new global::Checkbox.Fdm.GraphQl.State.MessageItemData(
                            __typename: __typename,
                            message: Deserialize_NonNullableString(
                                obj.Value.GetPropertyOrNull("message")),
                            locations: Deserialize_ISignCopy_SignCopy_Warnings_LocationsNonNullableArray(
                                obj.Value.GetPropertyOrNull("locations")),
                            extensions: Deserialize_NonNullableISignCopy_SignCopy_Warnings_Extensions(
                                obj.Value.GetPropertyOrNull("extensions")));

                }

                throw new global::System.NotSupportedException();
            }
        }

        private global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.LocationItemData>? Deserialize_ISignCopy_SignCopy_Warnings_LocationsNonNullableArray(global::System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                return null;
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                return null;
            }
            else
            {
                var list = new global::System.Collections.Generic.List<global::Checkbox.Fdm.GraphQl.State.LocationItemData>();
                foreach (global::System.Text.Json.JsonElement element in obj.Value.EnumerateArray())
                {
                    list.Add(Deserialize_NonNullableISignCopy_SignCopy_Warnings_Locations(element));
                }

                return list;
            }
        }

        private global::Checkbox.Fdm.GraphQl.State.LocationItemData Deserialize_NonNullableISignCopy_SignCopy_Warnings_Locations(global::System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                throw new global::System.ArgumentNullException();
            }
            string? __typename;
            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new global::System.ArgumentNullException();
            }
            else
            {
                __typename = obj.Value.GetProperty("__typename").GetString()!;
                switch (__typename)
                {
                    case "LocationItem" when true:
                        return new global::Checkbox.Fdm.GraphQl.State.LocationItemData(
                            __typename: __typename,
                            line: Deserialize_NonNullableInt32(
                                obj.Value.GetPropertyOrNull("line")),
                            column: Deserialize_NonNullableInt32(
                                obj.Value.GetPropertyOrNull("column")));

                }

                throw new global::System.NotSupportedException();
            }
        }

        private global::Checkbox.Fdm.GraphQl.State.ExtensionItemData Deserialize_NonNullableISignCopy_SignCopy_Warnings_Extensions(global::System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                throw new global::System.ArgumentNullException();
            }
            string? __typename;
            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new global::System.ArgumentNullException();
            }
            else
            {
                __typename = obj.Value.GetProperty("__typename").GetString()!;
                switch (__typename)
                {
                    case "ExtensionItem" when true:
                        return new global::Checkbox.Fdm.GraphQl.State.ExtensionItemData(
                            __typename: __typename,
                            category: Deserialize_NonNullableCategory(
                                obj.Value.GetPropertyOrNull("category")),
                            code: Deserialize_NonNullableCode(
                                obj.Value.GetPropertyOrNull("code")),
                            showPos: Deserialize_NonNullableDisplay(
                                obj.Value.GetPropertyOrNull("showPos")),
                            data: Deserialize_ISignCopy_SignCopy_Warnings_Extensions_DataNonNullableArray(
                                obj.Value.GetPropertyOrNull("data")));

                }

                throw new global::System.NotSupportedException();
            }
        }

        private global::Checkbox.Fdm.GraphQl.Category Deserialize_NonNullableCategory(global::System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                throw new global::System.ArgumentNullException();
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new global::System.ArgumentNullException();
            }
            else
            {
                return _categoryParser.Parse(obj.Value.GetString()!)!;
            }
        }

        private global::Checkbox.Fdm.GraphQl.Code Deserialize_NonNullableCode(global::System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                throw new global::System.ArgumentNullException();
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new global::System.ArgumentNullException();
            }
            else
            {
                return _codeParser.Parse(obj.Value.GetString()!)!;
            }
        }

        private global::Checkbox.Fdm.GraphQl.Display Deserialize_NonNullableDisplay(global::System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                throw new global::System.ArgumentNullException();
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new global::System.ArgumentNullException();
            }
            else
            {
                return _displayParser.Parse(obj.Value.GetString()!)!;
            }
        }

        private global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.DataItemData>? Deserialize_ISignCopy_SignCopy_Warnings_Extensions_DataNonNullableArray(global::System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                return null;
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                return null;
            }
            else
            {
                var list = new global::System.Collections.Generic.List<global::Checkbox.Fdm.GraphQl.State.DataItemData>();
                foreach (global::System.Text.Json.JsonElement element in obj.Value.EnumerateArray())
                {
                    list.Add(Deserialize_NonNullableISignCopy_SignCopy_Warnings_Extensions_Data(element));
                }

                return list;
            }
        }

        private global::Checkbox.Fdm.GraphQl.State.DataItemData Deserialize_NonNullableISignCopy_SignCopy_Warnings_Extensions_Data(global::System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                throw new global::System.ArgumentNullException();
            }
            string? __typename;
            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new global::System.ArgumentNullException();
            }
            else
            {
                __typename = obj.Value.GetProperty("__typename").GetString()!;
                switch (__typename)
                {
                    case "DataItem" when true:
                        return new global::Checkbox.Fdm.GraphQl.State.DataItemData(
                            __typename: __typename,
                            name: Deserialize_NonNullableString(
                                obj.Value.GetPropertyOrNull("name")),
                            value: Deserialize_NonNullableString(
                                obj.Value.GetPropertyOrNull("value")));

                }

                throw new global::System.NotSupportedException();
            }
        }

        private global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.MessageItemData>? Deserialize_ISignCopy_SignCopy_InformationsNonNullableArray(global::System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                return null;
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                return null;
            }
            else
            {
                var list = new global::System.Collections.Generic.List<global::Checkbox.Fdm.GraphQl.State.MessageItemData>();
                foreach (global::System.Text.Json.JsonElement element in obj.Value.EnumerateArray())
                {
                    list.Add(Deserialize_NonNullableISignCopy_SignCopy_Informations(element));
                }

                return list;
            }
        }

        private global::Checkbox.Fdm.GraphQl.State.MessageItemData Deserialize_NonNullableISignCopy_SignCopy_Informations(global::System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                throw new global::System.ArgumentNullException();
            }
            string? __typename;
            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new global::System.ArgumentNullException();
            }
            else
            {
                __typename = obj.Value.GetProperty("__typename").GetString()!;
                switch (__typename)
                {
                    case "MessageItem" when true:
                        return new global::Checkbox.Fdm.GraphQl.State.MessageItemData(
                            __typename: __typename,
                            message: Deserialize_NonNullableString(
                                obj.Value.GetPropertyOrNull("message")),
                            locations: Deserialize_ISignCopy_SignCopy_Informations_LocationsNonNullableArray(
                                obj.Value.GetPropertyOrNull("locations")),
                            extensions: Deserialize_NonNullableISignCopy_SignCopy_Informations_Extensions(
                                obj.Value.GetPropertyOrNull("extensions")));

                }

                throw new global::System.NotSupportedException();
            }
        }

        private global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.LocationItemData>? Deserialize_ISignCopy_SignCopy_Informations_LocationsNonNullableArray(global::System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                return null;
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                return null;
            }
            else
            {
                var list = new global::System.Collections.Generic.List<global::Checkbox.Fdm.GraphQl.State.LocationItemData>();
                foreach (global::System.Text.Json.JsonElement element in obj.Value.EnumerateArray())
                {
                    list.Add(Deserialize_NonNullableISignCopy_SignCopy_Informations_Locations(element));
                }

                return list;
            }
        }

        private global::Checkbox.Fdm.GraphQl.State.LocationItemData Deserialize_NonNullableISignCopy_SignCopy_Informations_Locations(global::System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                throw new global::System.ArgumentNullException();
            }
            string? __typename;
            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new global::System.ArgumentNullException();
            }
            else
            {
                __typename = obj.Value.GetProperty("__typename").GetString()!;
                switch (__typename)
                {
                    case "LocationItem" when true:
                        return new global::Checkbox.Fdm.GraphQl.State.LocationItemData(
                            __typename: __typename,
                            line: Deserialize_NonNullableInt32(
                                obj.Value.GetPropertyOrNull("line")),
                            column: Deserialize_NonNullableInt32(
                                obj.Value.GetPropertyOrNull("column")));

                }

                throw new global::System.NotSupportedException();
            }
        }

        private global::Checkbox.Fdm.GraphQl.State.ExtensionItemData Deserialize_NonNullableISignCopy_SignCopy_Informations_Extensions(global::System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                throw new global::System.ArgumentNullException();
            }
            string? __typename;
            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new global::System.ArgumentNullException();
            }
            else
            {
                __typename = obj.Value.GetProperty("__typename").GetString()!;
                switch (__typename)
                {
                    case "ExtensionItem" when true:
                        return new global::Checkbox.Fdm.GraphQl.State.ExtensionItemData(
                            __typename: __typename,
                            category: Deserialize_NonNullableCategory(
                                obj.Value.GetPropertyOrNull("category")),
                            code: Deserialize_NonNullableCode(
                                obj.Value.GetPropertyOrNull("code")),
                            showPos: Deserialize_NonNullableDisplay(
                                obj.Value.GetPropertyOrNull("showPos")),
                            data: Deserialize_ISignCopy_SignCopy_Informations_Extensions_DataNonNullableArray(
                                obj.Value.GetPropertyOrNull("data")));

                }

                throw new global::System.NotSupportedException();
            }
        }

        private global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.DataItemData>? Deserialize_ISignCopy_SignCopy_Informations_Extensions_DataNonNullableArray(global::System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                return null;
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                return null;
            }
            else
            {
                var list = new global::System.Collections.Generic.List<global::Checkbox.Fdm.GraphQl.State.DataItemData>();
                foreach (global::System.Text.Json.JsonElement element in obj.Value.EnumerateArray())
                {
                    list.Add(Deserialize_NonNullableISignCopy_SignCopy_Informations_Extensions_Data(element));
                }

                return list;
            }
        }

        private global::Checkbox.Fdm.GraphQl.State.DataItemData Deserialize_NonNullableISignCopy_SignCopy_Informations_Extensions_Data(global::System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                throw new global::System.ArgumentNullException();
            }
            string? __typename;
            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new global::System.ArgumentNullException();
            }
            else
            {
                __typename = obj.Value.GetProperty("__typename").GetString()!;
                switch (__typename)
                {
                    case "DataItem" when true:
                        return new global::Checkbox.Fdm.GraphQl.State.DataItemData(
                            __typename: __typename,
                            name: Deserialize_NonNullableString(
                                obj.Value.GetPropertyOrNull("name")),
                            value: Deserialize_NonNullableString(
                                obj.Value.GetPropertyOrNull("value")));

                }

                throw new global::System.NotSupportedException();
            }
        }

        private global::System.Collections.Generic.IReadOnlyList<string> Deserialize_NonNullableStringNonNullableArray(global::System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                throw new global::System.ArgumentNullException();
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new global::System.ArgumentNullException();
            }
            else
            {
                var list = new global::System.Collections.Generic.List<string>();
                foreach (global::System.Text.Json.JsonElement element in obj.Value.EnumerateArray())
                {
                    list.Add(Deserialize_NonNullableString(element));
                }

                return list;
            }
        }
    }
}
