using System;
using System.Collections.Generic;
using StrawberryShake;
using StrawberryShake.Serialization;
using Checkbox.Fdm.GraphQl.State;

namespace Checkbox.Fdm.GraphQl
{
    [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal class CostCenterInputInputValueFormatter : IInputObjectFormatter
    {
        private IInputValueFormatter _stringFormatter = default!;
        private IInputValueFormatter _costCenterTypeFormatter = default!;
        private IInputValueFormatter _costCenterInputFormatter = default!;

        public string TypeName => "CostCenterInput";

        public void Initialize(ISerializerResolver serializerResolver)
        {
            _stringFormatter = serializerResolver.GetInputValueFormatter("String");
            _costCenterTypeFormatter = serializerResolver.GetInputValueFormatter("CostCenterType");
            _costCenterInputFormatter = serializerResolver.GetInputValueFormatter("CostCenterInput");
        }

        public object? Format(object? runtimeValue)
        {
            if (runtimeValue is null)
            {
                return null;
            }

            if (runtimeValue is not CostCenterInput input
                || runtimeValue is not ICostCenterInputInfo info)
            {
                throw new ArgumentException("runtimeValue");
            }

            var dict = new List<KeyValuePair<string, object?>>();

            if (info.IsIdSet)
            {
                dict.Add(new KeyValuePair<string, object?>("id", FormatId(input.Id)));
            }

            if (info.IsTypeSet)
            {
                dict.Add(new KeyValuePair<string, object?>("type", FormatType(input.Type)));
            }

            if (info.IsReferenceSet)
            {
                dict.Add(new KeyValuePair<string, object?>("reference", FormatReference(input.Reference)));
            }

            if (info.IsCostCenterSet)
            {
                dict.Add(new KeyValuePair<string, object?>("costCenter", FormatCostCenter(input.CostCenter)));
            }

            return dict;
        }

        private object? FormatId(string? input)
        {
            if (input is null)
            {
                throw new ArgumentNullException(nameof(input));
            }

            return _stringFormatter.Format(input);
        }

        private object? FormatType(CostCenterType input)
        {
            return _costCenterTypeFormatter.Format(input);
        }

        private object? FormatReference(string? input)
        {
            if (input is null)
            {
                throw new ArgumentNullException(nameof(input));
            }

            return _stringFormatter.Format(input);
        }

        private object? FormatCostCenter(CostCenterInput? input)
        {
            if (input is null)
            {
                return input;
            }

            return _costCenterInputFormatter.Format(input);
        }
    }
}
