using System;
using System.Collections.Generic;
using StrawberryShake;
using StrawberryShake.Serialization;
using Checkbox.Fdm.GraphQl.State;

namespace Checkbox.Fdm.GraphQl
{
    [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal class FdmReferenceInputInputValueFormatter : IInputObjectFormatter
    {
        private IInputValueFormatter _stringFormatter = default!;
        private IInputValueFormatter _eventLabelFormatter = default!;
        private IInputValueFormatter _intFormatter = default!;

        public string TypeName => "FdmReferenceInput";

        public void Initialize(ISerializerResolver serializerResolver)
        {
            _stringFormatter = serializerResolver.GetInputValueFormatter("String");
            _eventLabelFormatter = serializerResolver.GetInputValueFormatter("EventLabel");
            _intFormatter = serializerResolver.GetInputValueFormatter("Int");
        }

        public object? Format(object? runtimeValue)
        {
            if (runtimeValue is null)
            {
                return null;
            }

            if (runtimeValue is not FdmReferenceInput input
                || runtimeValue is not IFdmReferenceInputInfo info)
            {
                throw new ArgumentException("runtimeValue");
            }

            var dict = new List<KeyValuePair<string, object?>>();

            if (info.IsFdmIdSet)
            {
                dict.Add(new KeyValuePair<string, object?>("fdmId", FormatFdmId(input.FdmId)));
            }

            if (info.IsFdmDateTimeSet)
            {
                dict.Add(new KeyValuePair<string, object?>("fdmDateTime", FormatFdmDateTime(input.FdmDateTime)));
            }

            if (info.IsEventLabelSet)
            {
                dict.Add(new KeyValuePair<string, object?>("eventLabel", FormatEventLabel(input.EventLabel)));
            }

            if (info.IsEventCounterSet)
            {
                dict.Add(new KeyValuePair<string, object?>("eventCounter", FormatEventCounter(input.EventCounter)));
            }

            if (info.IsTotalCounterSet)
            {
                dict.Add(new KeyValuePair<string, object?>("totalCounter", FormatTotalCounter(input.TotalCounter)));
            }

            return dict;
        }

        private object? FormatFdmId(string? input)
        {
            if (input is null)
            {
                throw new ArgumentNullException(nameof(input));
            }

            return _stringFormatter.Format(input);
        }

        private object? FormatFdmDateTime(string? input)
        {
            if (input is null)
            {
                throw new ArgumentNullException(nameof(input));
            }

            return _stringFormatter.Format(input);
        }

        private object? FormatEventLabel(EventLabel input)
        {
            return _eventLabelFormatter.Format(input);
        }

        private object? FormatEventCounter(int input)
        {
            return _intFormatter.Format(input);
        }

        private object? FormatTotalCounter(int input)
        {
            return _intFormatter.Format(input);
        }
    }
}
