/*
 * Maps the setNetworkConfig response to result data. BuildData takes the setNetworkConfig element.
 * The object reader requires its __typename to be StatusResult, and the int reader pulls the
 * required status through the Int parser. The result is a StatusResultData holding the type name
 * and status, wrapped in SetNetworkConfigResultInfo. A lookup that finds nothing, a JSON null, any
 * other type name or a status that does not fit in an int throws instead.
 */
using System;
using System.CodeDom.Compiler;
using System.Text.Json;
using StrawberryShake;
using StrawberryShake.Json;
using StrawberryShake.Serialization;

namespace Checkbox.Fdm.AdminConsole.GraphQl.State {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "14.3.0.0")]
    internal class SetNetworkConfigBuilder
        : global::StrawberryShake.OperationResultBuilder<
            global::Checkbox.Fdm.AdminConsole.GraphQl.ISetNetworkConfigResult>
    {
        private global::StrawberryShake.Serialization.ILeafValueParser<string, string> _stringParser;
        private global::StrawberryShake.Serialization.ILeafValueParser<bool, bool> _booleanParser;
        private global::StrawberryShake.Serialization.ILeafValueParser<int, int> _intParser;

        public SetNetworkConfigBuilder(
            global::StrawberryShake.IOperationResultDataFactory<
                global::Checkbox.Fdm.AdminConsole.GraphQl.ISetNetworkConfigResult> resultDataFactory,
            global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            // ResultDataFactory is required: null throws ArgumentNullException naming the
            // parameter. The base builder reaches the factory through the override below.
            ResultDataFactory = resultDataFactory ??
                throw new global::System.ArgumentNullException(nameof(resultDataFactory));
            // Each parser lookup throws ArgumentException when the resolver has no entry for that
            // type name. String, Boolean and Int must therefore all be registered before this
            // builder can be created.
            _stringParser = serializerResolver.GetLeafValueParser<string, string>("String") ??
                throw new System.ArgumentException(
                    @"No serializer for type `String` found.");
            _booleanParser = serializerResolver.GetLeafValueParser<bool, bool>("Boolean") ??
                throw new System.ArgumentException(
                    @"No serializer for type `Boolean` found.");
            _intParser = serializerResolver.GetLeafValueParser<int, int>("Int") ??
                throw new System.ArgumentException(
                    @"No serializer for type `Int` found.");
        }

        protected override
            global::StrawberryShake.IOperationResultDataFactory<global::Checkbox.Fdm.AdminConsole.GraphQl.ISetNetworkConfigResult>
            ResultDataFactory
        {
            get;
        }

        protected override
            global::StrawberryShake.IOperationResultDataInfo
            BuildData(global::System.Text.Json.JsonElement obj) =>
                new global::Checkbox.Fdm.AdminConsole.GraphQl.State.SetNetworkConfigResultInfo(
                    Deserialize_NonNullableISetNetworkConfig_SetNetworkConfig(
                        obj.GetPropertyOrNull("setNetworkConfig")));

        private global::Checkbox.Fdm.AdminConsole.GraphQl.State.StatusResultData
            Deserialize_NonNullableISetNetworkConfig_SetNetworkConfig(
                global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            global::Checkbox.Fdm.AdminConsole.GraphQl.State.StatusResultData returnValue;
            // A JSON null object throws before any property is read. A missing __typename makes
            // GetProperty throw KeyNotFoundException.
            string typeName = obj.Value.ValueKind == JsonValueKind.Null
                ? throw new global::System.ArgumentNullException()
                : obj.Value.GetProperty("__typename").GetString()!;
            // The match is ordinal and case-sensitive. A null typeName, from a JSON null
            // __typename, makes the ?. expression null, which is not true, so it also reaches
            // NotSupportedException.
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
            // A status of 0 or -1 parses normally. 2147483648 exceeds int range and makes GetInt32
            // throw FormatException, and so does a fractional number such as 2.5.
            returnValue = obj.Value.ValueKind == JsonValueKind.Null
                ? throw new global::System.ArgumentNullException()
                : _intParser.Parse(obj.Value.GetInt32());

            return returnValue;
        }
    }
}
