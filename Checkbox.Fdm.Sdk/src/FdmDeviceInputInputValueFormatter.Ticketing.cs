/*
 * Turns an FdmDeviceInput into the ordered name/value list that StrawberryShake serializes as a
 * GraphQL input object. Initialize pulls the String and Int scalar formatters from the resolver
 * and has to run before Format. Format reads the set flags through IFdmDeviceInputInfo and adds a
 * pair only for each assigned field. Each value passes through a per-field helper that rejects
 * null strings and delegates to the scalar formatter.
 */
using System;
using System.Collections.Generic;
using StrawberryShake;
using StrawberryShake.Serialization;
using StrawberryShake.Json;

namespace Checkbox.Fdm.GraphQl
{
    /// <summary>
    /// Represents a input formatter/serializer for the FdmDeviceInput input object.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal class FdmDeviceInputInputValueFormatter
        : global::StrawberryShake.Serialization.IInputObjectFormatter
        , global::StrawberryShake.Serialization.IInputValueFormatter
        , global::StrawberryShake.Serialization.ISerializer
    {
        /// <summary>
        /// Both start as null and are filled only by Initialize; calling Format earlier throws
        /// NullReferenceException as soon as an assigned field is formatted.
        /// </summary>
        private global::StrawberryShake.Serialization.IInputValueFormatter _stringFormatter = null!;
        private global::StrawberryShake.Serialization.IInputValueFormatter _intFormatter = null!;

        /// <inheritdoc />
        public string TypeName => "FdmDeviceInput";

        /// <inheritdoc />
        public void Initialize(global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            _stringFormatter = serializerResolver.GetInputValueFormatter("String");
            _intFormatter = serializerResolver.GetInputValueFormatter("Int");
        }

        /// <inheritdoc />
        public object? Format(object? runtimeValue)
        {
            // A null input object formats to null, not to an empty field list.
            if (runtimeValue is null)
            {
                return null;
            }

            // Any FdmDeviceInput passes both tests because the class implements the info interface
            // explicitly; the second test only binds stateInfo, the view through which the flags
            // are reachable. Any other type throws ArgumentException whose message is the text
            // runtimeValue.
            if (runtimeValue is not Checkbox.Fdm.GraphQl.FdmDeviceInput valueOfT ||
                !(runtimeValue is Checkbox.Fdm.GraphQl.State.IFdmDeviceInputInfo stateInfo))
            {
                throw new global::System.ArgumentException(nameof(runtimeValue));
            }

            // Pairs follow declaration order and appear only for flagged fields: with only FdmId
            // and LastTotalCounter assigned the result is fdmId then lastTotalCounter. An instance
            // with nothing assigned yields an empty list.
            var fields = new global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<string, object?>>();

            if (stateInfo.IsFdmIdSet)
            {
                fields.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>(
                        "fdmId",
                        FormatFdmId(valueOfT.FdmId)));
            }
            
            if (stateInfo.IsFirstFdmDateTimeSet)
            {
                fields.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>(
                        "firstFdmDateTime",
                        FormatFirstFdmDateTime(valueOfT.FirstFdmDateTime)));
            }
            
            if (stateInfo.IsFirstTotalCounterSet)
            {
                fields.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>(
                        "firstTotalCounter",
                        FormatFirstTotalCounter(valueOfT.FirstTotalCounter)));
            }
            
            if (stateInfo.IsLastFdmDateTimeSet)
            {
                fields.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>(
                        "lastFdmDateTime",
                        FormatLastFdmDateTime(valueOfT.LastFdmDateTime)));
            }
            
            if (stateInfo.IsLastTotalCounterSet)
            {
                fields.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>(
                        "lastTotalCounter",
                        FormatLastTotalCounter(valueOfT.LastTotalCounter)));
            }

            return fields;
        }

        /// <summary>
        /// A field whose setter ran with null throws ArgumentNullException here instead of sending
        /// a GraphQL null, so a caller must leave a string unassigned to omit it.
        /// </summary>
        private object? FormatFdmId(string input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            return _stringFormatter.Format(input);
        }

        private object? FormatFirstFdmDateTime(string input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            return _stringFormatter.Format(input);
        }

        /// <summary>
        /// No null check is possible for an int; an assigned 0 is formatted and sent as 0.
        /// </summary>
        private object? FormatFirstTotalCounter(int input)
        {
            return _intFormatter.Format(input);
        }

        private object? FormatLastFdmDateTime(string input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            return _stringFormatter.Format(input);
        }

        private object? FormatLastTotalCounter(int input)
        {
            return _intFormatter.Format(input);
        }
    }
}
