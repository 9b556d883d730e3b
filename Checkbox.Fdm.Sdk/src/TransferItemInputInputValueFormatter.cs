using System;
using System.Collections.Generic;
using StrawberryShake;
using StrawberryShake.Serialization;
using Checkbox.Fdm.GraphQl.State;

namespace Checkbox.Fdm.GraphQl
{
    [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal class TransferItemInputInputValueFormatter : IInputObjectFormatter
    {
        private IInputValueFormatter _costCenterInputFormatter = default!;
        private IInputValueFormatter _transactionInputFormatter = default!;

        public string TypeName => "TransferItemInput";

        public void Initialize(ISerializerResolver serializerResolver)
        {
            _costCenterInputFormatter = serializerResolver.GetInputValueFormatter("CostCenterInput");
            _transactionInputFormatter = serializerResolver.GetInputValueFormatter("TransactionInput");
        }

        public object? Format(object? runtimeValue)
        {
            if (runtimeValue is null)
            {
                return null;
            }

            if (runtimeValue is not TransferItemInput input
                || runtimeValue is not ITransferItemInputInfo info)
            {
                throw new ArgumentException("runtimeValue");
            }

            var dict = new List<KeyValuePair<string, object?>>();

            if (info.IsCostCenterSet)
            {
                dict.Add(new KeyValuePair<string, object?>("costCenter", FormatCostCenter(input.CostCenter)));
            }

            if (info.IsTransactionSet)
            {
                dict.Add(new KeyValuePair<string, object?>("transaction", FormatTransaction(input.Transaction)));
            }

            return dict;
        }

        private object? FormatCostCenter(CostCenterInput? input)
        {
            if (input is null)
            {
                return null;
            }

            return _costCenterInputFormatter.Format(input);
        }

        private object? FormatTransaction(TransactionInput? input)
        {
            if (input is null)
            {
                return null;
            }

            return _transactionInputFormatter.Format(input);
        }
    }
}
