using System;
using System.Collections.Generic;
using System.Linq;
using StrawberryShake;
using StrawberryShake.Serialization;
using Checkbox.Fdm.GraphQl.State;

namespace Checkbox.Fdm.GraphQl
{
    [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal class TransferInputInputValueFormatter : IInputObjectFormatter
    {
        private IInputValueFormatter _transferItemInputFormatter = default!;

        public string TypeName => "TransferInput";

        public void Initialize(ISerializerResolver serializerResolver)
        {
            _transferItemInputFormatter = serializerResolver.GetInputValueFormatter("TransferItemInput");
        }

        public object? Format(object? runtimeValue)
        {
            if (runtimeValue is null)
            {
                return null;
            }

            if (runtimeValue is not TransferInput input
                || runtimeValue is not ITransferInputInfo info)
            {
                throw new ArgumentException("runtimeValue");
            }

            var dict = new List<KeyValuePair<string, object?>>();

            if (info.IsFromSet)
            {
                dict.Add(new KeyValuePair<string, object?>("from", FormatFrom(input.From)));
            }

            if (info.IsToSet)
            {
                dict.Add(new KeyValuePair<string, object?>("to", FormatTo(input.To)));
            }

            return dict;
        }

        private object? FormatFrom(IReadOnlyList<TransferItemInput>? input)
        {
            if (input is null)
            {
                throw new ArgumentNullException(nameof(input));
            }

            var list = new List<object?>();
            foreach (TransferItemInput input_elm in input)
            {
                if (input_elm is null)
                {
                    throw new ArgumentNullException(nameof(input_elm));
                }

                list.Add(_transferItemInputFormatter.Format(input_elm));
            }

            return list;
        }

        private object? FormatTo(IReadOnlyList<TransferItemInput>? input)
        {
            if (input is null)
            {
                throw new ArgumentNullException(nameof(input));
            }

            var list = new List<object?>();
            foreach (TransferItemInput input_elm in input)
            {
                if (input_elm is null)
                {
                    throw new ArgumentNullException(nameof(input_elm));
                }

                list.Add(_transferItemInputFormatter.Format(input_elm));
            }

            return list;
        }
    }
}
