/*
 * Converts the setWsInit response into result data. BuildData reads the setWsInit element and
 * passes it to the object reader. The object reader accepts only the StatusResult type name and
 * reads the required status with the int reader and the Int parser. The outcome is a
 * StatusResultData inside SetWsInitResultInfo. Nothing here is optional: a lookup that finds
 * nothing, a JSON null, a wrong type name or a status too large for an int throws instead of
 * producing a result.
 */
using System;
using System.CodeDom.Compiler;
using System.Text.Json;
using StrawberryShake;
using StrawberryShake.Json;
using StrawberryShake.Serialization;

namespace Checkbox.Fdm.AdminConsole.GraphQl.State {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "14.3.0.0")]
    internal class SetWsInitBuilder
        : global::StrawberryShake.OperationResultBuilder<
            global::Checkbox.Fdm.AdminConsole.GraphQl.ISetWsInitResult>
    {
        private global::StrawberryShake.Serialization.ILeafValueParser<string, string> _stringParser;
        private global::StrawberryShake.Serialization.ILeafValueParser<int, int> _intParser;

        public SetWsInitBuilder(
            global::StrawberryShake.IOperationResultDataFactory<
                global::Checkbox.Fdm.AdminConsole.GraphQl.ISetWsInitResult> resultDataFactory,
            global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            // A null factory throws ArgumentNullException at once, so the ResultDataFactory
            // override never returns null.
            ResultDataFactory = resultDataFactory ??
                throw new global::System.ArgumentNullException(nameof(resultDataFactory));
            // Each lookup must succeed: a resolver without a "String" or "Int" entry makes
            // construction throw ArgumentException, before any response is read.
            _stringParser = serializerResolver.GetLeafValueParser<string, string>("String") ??
                throw new System.ArgumentException(
                    @"No serializer for type `String` found.");
            _intParser = serializerResolver.GetLeafValueParser<int, int>("Int") ??
                throw new System.ArgumentException(
                    @"No serializer for type `Int` found.");
        }

        protected override
            global::StrawberryShake.IOperationResultDataFactory<global::Checkbox.Fdm.AdminConsole.GraphQl.ISetWsInitResult>
            ResultDataFactory
        {
            get;
        }

        protected override
            global::StrawberryShake.IOperationResultDataInfo
            BuildData(global::System.Text.Json.JsonElement obj) =>
                new global::Checkbox.Fdm.AdminConsole.GraphQl.State.SetWsInitResultInfo(
                    Deserialize_NonNullableISetWsInit_SetWsInit(obj.GetPropertyOrNull("setWsInit")));

        private global::Checkbox.Fdm.AdminConsole.GraphQl.State.StatusResultData
            Deserialize_NonNullableISetWsInit_SetWsInit(
                global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            global::Checkbox.Fdm.AdminConsole.GraphQl.State.StatusResultData returnValue;
            // A null setWsInit object throws ArgumentNullException. An object with no __typename
            // makes GetProperty throw KeyNotFoundException.
            string typeName = obj.Value.ValueKind == JsonValueKind.Null
                ? throw new global::System.ArgumentNullException()
                : obj.Value.GetProperty("__typename").GetString()!;
            // Only the exact, case-sensitive text StatusResult is accepted. Any other name, or a
            // null one, leads to NotSupportedException.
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
            // The status must be a JSON number that fits in an int: 7 passes, while 7.5 or
            // 9999999999 makes GetInt32 throw FormatException, and a string "7" makes it throw
            // InvalidOperationException.
            returnValue = obj.Value.ValueKind == JsonValueKind.Null
                ? throw new global::System.ArgumentNullException()
                : _intParser.Parse(obj.Value.GetInt32());

            return returnValue;
        }
    }
}
