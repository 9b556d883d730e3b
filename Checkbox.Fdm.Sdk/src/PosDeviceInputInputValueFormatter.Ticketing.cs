/*
 * Serializes a PosDeviceInput into the ordered name/value list StrawberryShake sends as a GraphQL
 * input object. Initialize resolves the single String formatter that all four fields share, and
 * must run before Format. Format emits a pair only for each field whose set flag is raised, and
 * each per-field helper throws on a null string before delegating.
 */
using System;
using System.Collections.Generic;
using StrawberryShake;
using StrawberryShake.Serialization;
using StrawberryShake.Json;

namespace Checkbox.Fdm.GraphQl
{
    /// <summary>
    /// Represents a input formatter/serializer for the PosDeviceInput input object.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal class PosDeviceInputInputValueFormatter
        : global::StrawberryShake.Serialization.IInputObjectFormatter
        , global::StrawberryShake.Serialization.IInputValueFormatter
        , global::StrawberryShake.Serialization.ISerializer
    {
        /// <summary>
        /// One scalar formatter is enough because every field of this input is a string; it stays
        /// null until Initialize runs.
        /// </summary>
        private global::StrawberryShake.Serialization.IInputValueFormatter _stringFormatter = null!;

        /// <inheritdoc />
        public string TypeName => "PosDeviceInput";

        /// <inheritdoc />
        public void Initialize(global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            _stringFormatter = serializerResolver.GetInputValueFormatter("String");
        }

        /// <inheritdoc />
        public object? Format(object? runtimeValue)
        {
            // A null input formats to null rather than to an empty list.
            if (runtimeValue is null)
            {
                return null;
            }

            // The type check and the interface binding share one condition; a PosDeviceInput
            // always passes both. Anything else, such as an FdmDeviceInput, throws
            // ArgumentException with the message runtimeValue.
            if (runtimeValue is not Checkbox.Fdm.GraphQl.PosDeviceInput valueOfT ||
                !(runtimeValue is Checkbox.Fdm.GraphQl.State.IPosDeviceInputInfo stateInfo))
            {
                throw new global::System.ArgumentException(nameof(runtimeValue));
            }

            // Keys are the camelCase GraphQL field names in a fixed order: assigning only
            // TerminalId and LastPosDateTime yields terminalId then lastPosDateTime. posId and
            // firstPosDateTime are then left out entirely rather than sent as null.
            var fields = new global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<string, object?>>();

            if (stateInfo.IsPosIdSet)
            {
                fields.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>(
                        "posId",
                        FormatPosId(valueOfT.PosId)));
            }
            
            if (stateInfo.IsTerminalIdSet)
            {
                fields.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>(
                        "terminalId",
                        FormatTerminalId(valueOfT.TerminalId)));
            }
            
            if (stateInfo.IsFirstPosDateTimeSet)
            {
                fields.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>(
                        "firstPosDateTime",
                        FormatFirstPosDateTime(valueOfT.FirstPosDateTime)));
            }
            
            if (stateInfo.IsLastPosDateTimeSet)
            {
                fields.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>(
                        "lastPosDateTime",
                        FormatLastPosDateTime(valueOfT.LastPosDateTime)));
            }

            return fields;
        }

        /// <summary>
        /// A field whose setter ran with null throws ArgumentNullException instead of becoming a
        /// GraphQL null, so callers must leave a field unassigned to omit it.
        /// </summary>
        private object? FormatPosId(string input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            return _stringFormatter.Format(input);
        }

        private object? FormatTerminalId(string input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            return _stringFormatter.Format(input);
        }

        private object? FormatFirstPosDateTime(string input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            return _stringFormatter.Format(input);
        }

        private object? FormatLastPosDateTime(string input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            return _stringFormatter.Format(input);
        }
    }
}
