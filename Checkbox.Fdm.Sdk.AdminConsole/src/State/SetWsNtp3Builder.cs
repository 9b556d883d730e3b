/*
 * Builds result data for the setWsNtp3 response. BuildData reads the setWsNtp3 element, and the
 * object reader checks that its __typename is StatusResult before the int reader fetches the
 * required status through the Int parser. The parsed StatusResultData is wrapped in
 * SetWsNtp3ResultInfo. Every value on this path is required, so a lookup that finds nothing, a
 * JSON null, a different type name or a status that is not a 32-bit integer throws.
 */
using System;
using System.CodeDom.Compiler;
using System.Text.Json;
using StrawberryShake;
using StrawberryShake.Json;
using StrawberryShake.Serialization;

namespace Checkbox.Fdm.AdminConsole.GraphQl.State {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "14.3.0.0")]
    internal class SetWsNtp3Builder
        : global::StrawberryShake.OperationResultBuilder<
            global::Checkbox.Fdm.AdminConsole.GraphQl.ISetWsNtp3Result>
    {
        private global::StrawberryShake.Serialization.ILeafValueParser<string, string> _stringParser;
        private global::StrawberryShake.Serialization.ILeafValueParser<int, int> _intParser;

        public SetWsNtp3Builder(
            global::StrawberryShake.IOperationResultDataFactory<
                global::Checkbox.Fdm.AdminConsole.GraphQl.ISetWsNtp3Result> resultDataFactory,
            global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            // A null factory is rejected with ArgumentNullException. The stored factory is what
            // the ResultDataFactory override hands to the base builder.
            ResultDataFactory = resultDataFactory ??
                throw new global::System.ArgumentNullException(nameof(resultDataFactory));
            // Parsers are looked up by their schema type name, and a failed lookup throws
            // ArgumentException. Both "String" and "Int" must therefore be known to the resolver.
            _stringParser = serializerResolver.GetLeafValueParser<string, string>("String") ??
                throw new System.ArgumentException(
                    @"No serializer for type `String` found.");
            _intParser = serializerResolver.GetLeafValueParser<int, int>("Int") ??
                throw new System.ArgumentException(
                    @"No serializer for type `Int` found.");
        }

        protected override
            global::StrawberryShake.IOperationResultDataFactory<global::Checkbox.Fdm.AdminConsole.GraphQl.ISetWsNtp3Result>
            ResultDataFactory
        {
            get;
        }

        protected override
            global::StrawberryShake.IOperationResultDataInfo
            BuildData(global::System.Text.Json.JsonElement obj) =>
                new global::Checkbox.Fdm.AdminConsole.GraphQl.State.SetWsNtp3ResultInfo(
                    Deserialize_NonNullableISetWsNtp3_SetWsNtp3(obj.GetPropertyOrNull("setWsNtp3")));

        private global::Checkbox.Fdm.AdminConsole.GraphQl.State.StatusResultData
            Deserialize_NonNullableISetWsNtp3_SetWsNtp3(
                global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            global::Checkbox.Fdm.AdminConsole.GraphQl.State.StatusResultData returnValue;
            // If setWsNtp3 is JSON null, an exception is thrown before __typename is read. If
            // __typename is missing, GetProperty throws KeyNotFoundException.
            string typeName = obj.Value.ValueKind == JsonValueKind.Null
                ? throw new global::System.ArgumentNullException()
                : obj.Value.GetProperty("__typename").GetString()!;
            // The ordinal comparison lets through only StatusResult in exactly that case. For
            // "StatusResult " with a trailing space, the match fails and NotSupportedException
            // follows.
            if (typeName?.Equals("StatusResult", System.StringComparison.Ordinal) == true)
            {
                returnValue = new global::Checkbox.Fdm.AdminConsole.GraphQl.State.StatusResultData(
                typeName, Deserialize_NonNullableInt32(obj.GetPropertyOrNull("status")));
            }
            else
            {
                throw new System.NotSupportedException();
            }

            return returnValue;
        }

        private int Deserialize_NonNullableInt32(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            int returnValue;
            // Only whole numbers within int range pass GetInt32. For example, 0 and 42 succeed,
            // while 1e10 or 3.2 throw FormatException, and the value then goes through the Int
            // parser.
            returnValue = obj.Value.ValueKind == JsonValueKind.Null
                ? throw new global::System.ArgumentNullException()
                : _intParser.Parse(obj.Value.GetInt32());

            return returnValue;
        }
    }
}
