/*
 * Turns a DateTimeRangeInput value into the ordered list of name/value pairs that is sent as a
 * GraphQL input object. Initialize must run first, because it fetches the String and Int
 * formatters from the resolver. Format then emits only the fields whose set-flags are true and
 * passes each non-null value through the matching formatter. A field that is set to null is kept
 * as a null entry, so an explicitly null field stays distinct from one that was left out.
 */
using System;
using System.Collections.Generic;
using StrawberryShake;
using StrawberryShake.Serialization;
using StrawberryShake.Json;
using Checkbox.Fdm.AdminConsole.GraphQl;
using Checkbox.Fdm.AdminConsole.GraphQl.State;
using State = Checkbox.Fdm.AdminConsole.GraphQl.State;


#nullable enable

namespace Checkbox.Fdm.AdminConsole.GraphQl
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "14.3.0.0")]
    internal class DateTimeRangeInputInputValueFormatter
        : global::StrawberryShake.Serialization.IInputObjectFormatter
        , global::StrawberryShake.Serialization.IInputValueFormatter
        , global::StrawberryShake.Serialization.ISerializer
    {
        /// <summary>
        /// These formatters are assigned only in Initialize. Until then they are null, and
        /// formatting any non-null field throws.
        /// </summary>
        private global::StrawberryShake.Serialization.IInputValueFormatter _stringFormatter =  default!;
        private global::StrawberryShake.Serialization.IInputValueFormatter _intFormatter =  default!;
        
        public string TypeName => "DateTimeRangeInput";
        
        public void Initialize(global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            _stringFormatter = serializerResolver.GetInputValueFormatter("String");
            _intFormatter = serializerResolver.GetInputValueFormatter("Int");
        }
        
        public object? Format(object? runtimeValue)
        {
            // A null input returns null rather than an empty list.
            if (runtimeValue is null)
            {
                return null;
            }
            
            // The value must be both the input class and its set-tracking info interface. Anything
            // else, including an unrelated object, raises ArgumentException.
            if (runtimeValue is not global::Checkbox.Fdm.AdminConsole.GraphQl.DateTimeRangeInput typedValue ||
                runtimeValue is not global::Checkbox.Fdm.AdminConsole.GraphQl.State.IDateTimeRangeInputInfo createInfo)
            {
                throw new global::System.ArgumentException("runtimeValue");
            }
            
            // Example: From set to a date string, To never set and MaxItemCount set to null yields
            // [("from", formatted string), ("maxItemCount", null)], with no "to" entry. Entries
            // always appear in the order from, to, maxItemCount.
            var valueMap = new global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<string, object?>>();
            if (createInfo.IsFromSet)
            {
                valueMap.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("from", FormatFrom(typedValue.From)));
            }
            if (createInfo.IsToSet)
            {
                valueMap.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("to", FormatTo(typedValue.To)));
            }
            if (createInfo.IsMaxItemCountSet)
            {
                valueMap.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("maxItemCount", FormatMaxItemCount(typedValue.MaxItemCount)));
            }
            return valueMap;
        }
        
        private object? FormatFrom(string? input)
        {
            // A null value skips the inner formatter and passes through unchanged. FormatTo and
            // FormatMaxItemCount follow the same rule.
            if (input is null)
            {
                return input;
            }
            return _stringFormatter.Format(input);
        }
        
        private object? FormatTo(string? input)
        {
            if (input is null)
            {
                return input;
            }
            return _stringFormatter.Format(input);
        }
        
        private object? FormatMaxItemCount(int? input)
        {
            if (input is null)
            {
                return input;
            }
            return _intFormatter.Format(input);
        }
    }
}
