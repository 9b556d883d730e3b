/*
 * Turns the syncNtp response into result data. BuildData takes the syncNtp element, the object
 * reader requires it to be a StatusResult, and the int reader reads its required status with the
 * Int parser resolved in the constructor. The result is a StatusResultData wrapped in
 * SyncNtpResultInfo. Any lookup that finds nothing, a JSON null, any other type name or a status
 * outside int range throws.
 */
using System;
using System.CodeDom.Compiler;
using System.Text.Json;
using StrawberryShake;
using StrawberryShake.Json;
using StrawberryShake.Serialization;

namespace Checkbox.Fdm.AdminConsole.GraphQl.State {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "14.3.0.0")]
    internal class SyncNtpBuilder
        : global::StrawberryShake.OperationResultBuilder<
            global::Checkbox.Fdm.AdminConsole.GraphQl.ISyncNtpResult>
    {
        private global::StrawberryShake.Serialization.ILeafValueParser<int, int> _intParser;

        public SyncNtpBuilder(
            global::StrawberryShake.IOperationResultDataFactory<
                global::Checkbox.Fdm.AdminConsole.GraphQl.ISyncNtpResult> resultDataFactory,
            global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            // The factory must be non-null, and a null one throws ArgumentNullException naming the
            // parameter.
            ResultDataFactory = resultDataFactory ??
                throw new global::System.ArgumentNullException(nameof(resultDataFactory));
            // Int is the only parser this builder looks up. A resolver without it makes
            // construction throw ArgumentException.
            _intParser = serializerResolver.GetLeafValueParser<int, int>("Int") ??
                throw new System.ArgumentException(
                    @"No serializer for type `Int` found.");
        }

        protected override
            global::StrawberryShake.IOperationResultDataFactory<global::Checkbox.Fdm.AdminConsole.GraphQl.ISyncNtpResult>
            ResultDataFactory
        {
            get;
        }

        protected override
            global::StrawberryShake.IOperationResultDataInfo
            BuildData(global::System.Text.Json.JsonElement obj) =>
                new global::Checkbox.Fdm.AdminConsole.GraphQl.State.SyncNtpResultInfo(
                    Deserialize_NonNullableISyncNtp_SyncNtp(obj.GetPropertyOrNull("syncNtp")));

        private global::Checkbox.Fdm.AdminConsole.GraphQl.State.StatusResultData
            Deserialize_NonNullableISyncNtp_SyncNtp(
                global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            global::Checkbox.Fdm.AdminConsole.GraphQl.State.StatusResultData returnValue;
            // A JSON null syncNtp throws here. A missing __typename throws KeyNotFoundException
            // from GetProperty.
            string typeName = obj.Value.ValueKind == JsonValueKind.Null
                ? throw new global::System.ArgumentNullException()
                : obj.Value.GetProperty("__typename").GetString()!;
            // The name must equal StatusResult ordinally. A null or differently spelled name leads
            // to NotSupportedException.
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
            // GetInt32 accepts 5 but throws FormatException for 5.5 or 4294967296, since neither
            // fits in an int.
            returnValue = obj.Value.ValueKind == JsonValueKind.Null
                ? throw new global::System.ArgumentNullException()
                : _intParser.Parse(obj.Value.GetInt32());

            return returnValue;
        }
    }
}
