/*
 * Turns the JSON data of a doReboot response into result data. BuildData reads the doReboot
 * element. Deserialize_NonNullableIDoReboot_DoReboot then requires that element to be a
 * StatusResult object, and Deserialize_NonNullableInt32 reads its required status through the Int
 * parser resolved once in the constructor. Every level is non-nullable. A lookup that yields no
 * element, a JSON null, an unexpected __typename or a status outside the int range throws instead
 * of giving a partial result.
 */
using System;
using System.CodeDom.Compiler;
using System.Text.Json;
using StrawberryShake;
using StrawberryShake.Json;
using StrawberryShake.Serialization;

namespace Checkbox.Fdm.AdminConsole.GraphQl.State {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "14.3.0.0")]
    internal class DoRebootBuilder
        : global::StrawberryShake.OperationResultBuilder<
            global::Checkbox.Fdm.AdminConsole.GraphQl.IDoRebootResult>
    {
        private global::StrawberryShake.Serialization.ILeafValueParser<int, int> _intParser;

        public DoRebootBuilder(
            global::StrawberryShake.IOperationResultDataFactory<
                global::Checkbox.Fdm.AdminConsole.GraphQl.IDoRebootResult> resultDataFactory,
            global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            ResultDataFactory = resultDataFactory ??
                throw new global::System.ArgumentNullException(nameof(resultDataFactory));
            // The Int parser is looked up once and reused for every response. If the resolver has
            // no "Int" entry, construction fails with ArgumentException instead of parsing failing
            // later.
            _intParser = serializerResolver.GetLeafValueParser<int, int>("Int") ??
                throw new System.ArgumentException(
                    @"No serializer for type `Int` found.");
        }

        protected override
            global::StrawberryShake.IOperationResultDataFactory<global::Checkbox.Fdm.AdminConsole.GraphQl.IDoRebootResult>
            ResultDataFactory
        {
            get;
        }

        protected override
            global::StrawberryShake.IOperationResultDataInfo
            BuildData(global::System.Text.Json.JsonElement obj) =>
                new global::Checkbox.Fdm.AdminConsole.GraphQl.State.DoRebootResultInfo(
                    Deserialize_NonNullableIDoReboot_DoReboot(obj.GetPropertyOrNull("doReboot")));

        private global::Checkbox.Fdm.AdminConsole.GraphQl.State.StatusResultData
            Deserialize_NonNullableIDoReboot_DoReboot(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            global::Checkbox.Fdm.AdminConsole.GraphQl.State.StatusResultData returnValue;
            // A JSON null object throws before GetProperty runs. A missing __typename makes
            // GetProperty throw KeyNotFoundException. A JSON null __typename yields a null
            // typeName, which the check below rejects.
            string typeName = obj.Value.ValueKind == JsonValueKind.Null
                ? throw new global::System.ArgumentNullException()
                : obj.Value.GetProperty("__typename").GetString()!;
            // The comparison is ordinal, so only the exact spelling StatusResult passes.
            // "statusresult" ends in NotSupportedException.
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
            // GetInt32 throws FormatException for 3000000000 or 1.5, because neither fits in an
            // int.
            returnValue = obj.Value.ValueKind == JsonValueKind.Null
                ? throw new global::System.ArgumentNullException()
                : _intParser.Parse(obj.Value.GetInt32());

            return returnValue;
        }
    }
}
