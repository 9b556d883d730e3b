/*
 * Builds the failedRequests result from response JSON as a list of FailedRequestData, each of
 * which may hold a list of DataItemData name/value pairs. BuildData passes the failedRequests
 * element to the outer array reader, which calls the per-item reader for each element. That reader
 * checks __typename and fills one FailedRequestData field by field, using the string, Int32 and
 * nested array readers. Required values throw when no element or a JSON null is found: the outer
 * array, each item, timestamp, and each data item's name and value. The other request and reply
 * values, and the data list, become null instead. The String and Int parsers resolved in the
 * constructor are shared by all the readers.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Text.Json;
using StrawberryShake;
using StrawberryShake.Json;
using StrawberryShake.Serialization;

namespace Checkbox.Fdm.AdminConsole.GraphQl.State {

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "14.3.0.0")]
    internal class FailedRequestsBuilder
        : global::StrawberryShake.OperationResultBuilder<
            global::Checkbox.Fdm.AdminConsole.GraphQl.IFailedRequestsResult>
    {
        private global::StrawberryShake.Serialization.ILeafValueParser<string, string> _stringParser;
        private global::StrawberryShake.Serialization.ILeafValueParser<int, int> _intParser;

        public FailedRequestsBuilder(
            global::StrawberryShake.IOperationResultDataFactory<
                global::Checkbox.Fdm.AdminConsole.GraphQl.IFailedRequestsResult> resultDataFactory,
            global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            ResultDataFactory = resultDataFactory ??
                throw new global::System.ArgumentNullException(nameof(resultDataFactory));
            // Both parsers are resolved once and shared by every reader below. A resolver lacking
            // "String" or "Int" makes construction throw ArgumentException.
            _stringParser = serializerResolver.GetLeafValueParser<string, string>("String") ??
                throw new System.ArgumentException(
                    @"No serializer for type `String` found.");
            _intParser = serializerResolver.GetLeafValueParser<int, int>("Int") ??
                throw new System.ArgumentException(
                    @"No serializer for type `Int` found.");
        }

        protected override
            global::StrawberryShake.IOperationResultDataFactory<global::Checkbox.Fdm.AdminConsole.GraphQl.IFailedRequestsResult>
            ResultDataFactory
        {
            get;
        }

        protected override
            global::StrawberryShake.IOperationResultDataInfo
            BuildData(global::System.Text.Json.JsonElement obj) =>
                new global::Checkbox.Fdm.AdminConsole.GraphQl.State.FailedRequestsResultInfo(
                    Deserialize_NonNullableIFailedRequests_FailedRequestsNonNullableArray(
                        obj.GetPropertyOrNull("failedRequests")));

        private global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.AdminConsole.GraphQl.State.FailedRequestData>
            Deserialize_NonNullableIFailedRequests_FailedRequestsNonNullableArray(
                global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            // The outer list is required, so JSON null throws here. An empty array yields an empty
            // list. A value that is not an array makes EnumerateArray throw
            // InvalidOperationException.
            if (obj.Value.ValueKind == JsonValueKind.Null)
            {
                throw new global::System.ArgumentNullException();
            }

            var list = new global::System.Collections.Generic.List<global::Checkbox.Fdm.AdminConsole.GraphQl.State.FailedRequestData>();
            // Items are read in array order, so the list keeps the server's order. One bad item
            // aborts the whole list with its exception.
            foreach (global::System.Text.Json.JsonElement element in obj.Value.EnumerateArray())
            {
                list.Add(Deserialize_NonNullableIFailedRequests_FailedRequests(element));
            }

            return list;
        }

        private global::Checkbox.Fdm.AdminConsole.GraphQl.State.FailedRequestData
            Deserialize_NonNullableIFailedRequests_FailedRequests(
                global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            global::Checkbox.Fdm.AdminConsole.GraphQl.State.FailedRequestData returnValue;
            // A JSON null item throws here. A missing __typename makes GetProperty throw
            // KeyNotFoundException, and a null __typename fails the ordinal FailedRequest check
            // below.
            string typeName = obj.Value.ValueKind == JsonValueKind.Null
                ? throw new global::System.ArgumentNullException()
                : obj.Value.GetProperty("__typename").GetString()!;
            if (typeName?.Equals("FailedRequest", System.StringComparison.Ordinal) == true)
            {
                // Arguments follow the constructor order: timestamp is required, the eight
                // request, reply and error values are optional, and data may be null. For example,
                // {"__typename":"FailedRequest","timestamp":"t","replyStatusCode":null,"data":null}
                // gives replyStatusCode null and data null, while a null timestamp would throw.
                returnValue = new global::Checkbox.Fdm.AdminConsole.GraphQl.State.FailedRequestData(
                typeName, Deserialize_NonNullableString(obj.GetPropertyOrNull("timestamp")), Deserialize_String(obj.GetPropertyOrNull("requestMethod")), Deserialize_String(obj.GetPropertyOrNull("requestUri")), Deserialize_String(obj.GetPropertyOrNull("requestHeaders")), Deserialize_String(obj.GetPropertyOrNull("requestBody")), Deserialize_Int32(obj.GetPropertyOrNull("replyStatusCode")), Deserialize_String(obj.GetPropertyOrNull("replyHeaders")), Deserialize_String(obj.GetPropertyOrNull("replyBody")), Deserialize_String(obj.GetPropertyOrNull("errorMessage")), Deserialize_IFailedRequests_FailedRequests_DataNonNullableArray(obj.GetPropertyOrNull("data")));
            }
            else
            {
                throw new System.NotSupportedException();
            }

            return returnValue;
        }

        private string Deserialize_NonNullableString(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            string returnValue;
            // GetString returns the JSON string text. A number or other non-string value makes it
            // throw InvalidOperationException rather than being converted.
            returnValue = obj.Value.ValueKind == JsonValueKind.Null
                ? throw new global::System.ArgumentNullException()
                : _stringParser.Parse(obj.Value.GetString()!);

            return returnValue;
        }

        /// <summary>
        /// Optional counterpart of the reader above: no element and JSON null both give null
        /// instead of throwing.
        /// </summary>
        private string? Deserialize_String(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                return null;
            }

            string? returnValue;
            returnValue = obj.Value.ValueKind == JsonValueKind.Null
                ? null
                : _stringParser.Parse(obj.Value.GetString()!);

            return returnValue;
        }

        /// <summary>
        /// Returns default, which for int? is null, so a null replyStatusCode stays null rather
        /// than becoming 0.
        /// </summary>
        private global::System.Nullable<int> Deserialize_Int32(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                return default;
            }

            global::System.Nullable<int> returnValue;
            returnValue = obj.Value.ValueKind == JsonValueKind.Null
                ? default
                : _intParser.Parse(obj.Value.GetInt32());

            return returnValue;
        }

        /// <summary>
        /// Only the list itself is optional: null gives null. Once an array is present, every entry
        /// goes through the required DataItem reader, so a null entry inside the array throws.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.AdminConsole.GraphQl.State.DataItemData>?
            Deserialize_IFailedRequests_FailedRequests_DataNonNullableArray(
                global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                return null;
            }

            if (obj.Value.ValueKind == JsonValueKind.Null)
            {
                return null;
            }

            var list = new global::System.Collections.Generic.List<global::Checkbox.Fdm.AdminConsole.GraphQl.State.DataItemData>();
            foreach (global::System.Text.Json.JsonElement element in obj.Value.EnumerateArray())
            {
                list.Add(Deserialize_NonNullableIFailedRequests_FailedRequests_Data(element));
            }

            return list;
        }

        private global::Checkbox.Fdm.AdminConsole.GraphQl.State.DataItemData
            Deserialize_NonNullableIFailedRequests_FailedRequests_Data(
                global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            global::Checkbox.Fdm.AdminConsole.GraphQl.State.DataItemData returnValue;
            string typeName = obj.Value.ValueKind == JsonValueKind.Null
                ? throw new global::System.ArgumentNullException()
                : obj.Value.GetProperty("__typename").GetString()!;
            if (typeName?.Equals("DataItem", System.StringComparison.Ordinal) == true)
            {
                // Both name and value are required strings, so a single DataItem with a null value
                // fails the whole response.
                returnValue = new global::Checkbox.Fdm.AdminConsole.GraphQl.State.DataItemData(
                typeName, Deserialize_NonNullableString(obj.GetPropertyOrNull("name")), Deserialize_NonNullableString(obj.GetPropertyOrNull("value")));
            }
            else
            {
                throw new System.NotSupportedException();
            }

            return returnValue;
        }
    }
}
