using System.CodeDom.Compiler;
using System;
using System.Collections.Generic;
using System.Text.Json;
using StrawberryShake;
using StrawberryShake.Json;
using StrawberryShake.Serialization;
using Checkbox.Fdm.GraphQl;
using Checkbox.Fdm.GraphQl.State;

namespace Checkbox.Fdm.GraphQl
{
    [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal class InOutItemInputInputValueFormatter
        : global::StrawberryShake.Serialization.IInputObjectFormatter
        , global::StrawberryShake.Serialization.IInputValueFormatter
        , global::StrawberryShake.Serialization.ISerializer
    {
        private global::StrawberryShake.Serialization.IInputValueFormatter _stringFormatter = default !;

        private global::StrawberryShake.Serialization.IInputValueFormatter _inOutFormatter = default !;

        public string TypeName
        {
            get
            {
                return "InOutItemInput";
            }
        }

        public void Initialize(global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            _stringFormatter = serializerResolver.GetInputValueFormatter("String");
            _inOutFormatter = serializerResolver.GetInputValueFormatter("InOut");
        }

        public object? Format(object? runtimeValue)
        {
            if (runtimeValue is null)
            {
                return null;
            }

            var input = runtimeValue as global::Checkbox.Fdm.GraphQl.InOutItemInput;
            var inputInfo = runtimeValue as global::Checkbox.Fdm.GraphQl.State.IInOutItemInputInfo;

            if (input is null || inputInfo is null)
            {
                throw new System.ArgumentException("runtimeValue");
            }
            var fields = new global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<string, object>>();
            if (inputInfo.IsPosDateTimeSet)
            {
                fields.Add(new global::System.Collections.Generic.KeyValuePair<string, object>("posDateTime", FormatPosDateTime(input.PosDateTime)));
            }

            if (inputInfo.IsInOutSet)
            {
                fields.Add(new global::System.Collections.Generic.KeyValuePair<string, object>("inOut", FormatInOut(input.InOut)));
            }

            return fields;
        }

        private object FormatPosDateTime(string input)
        {
            if (input is null)
            {
                throw new System.ArgumentNullException(nameof(input));
            }

            return _stringFormatter.Format(input)!;
        }

        private object FormatInOut(global::Checkbox.Fdm.GraphQl.InOut input)
        {
            return _inOutFormatter.Format(input)!;
        }
    }
}
