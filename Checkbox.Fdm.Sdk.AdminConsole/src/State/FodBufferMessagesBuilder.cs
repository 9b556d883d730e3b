/*
 * Reads the fodBufferMessages element of a response as a required list of required strings.
 * BuildData passes that element to the array reader, which runs each entry through
 * Deserialize_NonNullableString and the String parser resolved in the constructor. A list that is
 * null or yields no element throws, and so does a null or non-string entry. The result is
 * therefore either the whole list in array order or no result at all. An empty JSON array gives an
 * empty list.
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
    internal class FodBufferMessagesBuilder
        : global::StrawberryShake.OperationResultBuilder<
            global::Checkbox.Fdm.AdminConsole.GraphQl.IFodBufferMessagesResult>
    {
        private global::StrawberryShake.Serialization.ILeafValueParser<string, string> _stringParser;
        private global::StrawberryShake.Serialization.ILeafValueParser<int, int> _intParser;

        public FodBufferMessagesBuilder(
            global::StrawberryShake.IOperationResultDataFactory<
                global::Checkbox.Fdm.AdminConsole.GraphQl.IFodBufferMessagesResult> resultDataFactory,
            global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            ResultDataFactory = resultDataFactory ??
                throw new global::System.ArgumentNullException(nameof(resultDataFactory));
            // The String parser is fetched once and reused for every entry. Without a "String"
            // registration the constructor throws ArgumentException.
            _stringParser = serializerResolver.GetLeafValueParser<string, string>("String") ??
                throw new System.ArgumentException(
                    @"No serializer for type `String` found.");
            _intParser = serializerResolver.GetLeafValueParser<int, int>("Int") ??
                throw new System.ArgumentException(
                    @"No serializer for type `Int` found.");
        }

        protected override
            global::StrawberryShake.IOperationResultDataFactory<global::Checkbox.Fdm.AdminConsole.GraphQl.IFodBufferMessagesResult>
            ResultDataFactory
        {
            get;
        }

        protected override
            global::StrawberryShake.IOperationResultDataInfo
            BuildData(global::System.Text.Json.JsonElement obj) =>
                new global::Checkbox.Fdm.AdminConsole.GraphQl.State.FodBufferMessagesResultInfo(
                    Deserialize_NonNullableStringNonNullableArray(
                        obj.GetPropertyOrNull("fodBufferMessages")));

        private global::System.Collections.Generic.IReadOnlyList<string>
            Deserialize_NonNullableStringNonNullableArray(
                global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            // JSON null is rejected just like a lookup that found nothing, while [] passes and
            // yields a list with no items.
            if (obj.Value.ValueKind == JsonValueKind.Null)
            {
                throw new global::System.ArgumentNullException();
            }

            var list = new global::System.Collections.Generic.List<string>();
            // A value that is not an array makes EnumerateArray throw InvalidOperationException.
            // Entries are added in array order.
            foreach (global::System.Text.Json.JsonElement element in obj.Value.EnumerateArray())
            {
                list.Add(Deserialize_NonNullableString(element));
            }

            return list;
        }

        private string Deserialize_NonNullableString(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            string returnValue;
            // ["a", null] throws on the second entry, and a number such as 5 makes GetString throw
            // InvalidOperationException. Each accepted text passes through the String parser
            // before it is stored.
            returnValue = obj.Value.ValueKind == JsonValueKind.Null
                ? throw new global::System.ArgumentNullException()
                : _stringParser.Parse(obj.Value.GetString()!);

            return returnValue;
        }
    }
}
