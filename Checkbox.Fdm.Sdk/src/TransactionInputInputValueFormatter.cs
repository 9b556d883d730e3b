using System.CodeDom.Compiler;

namespace Checkbox.Fdm.GraphQl;

[GeneratedCode("StrawberryShake", "15.1.10.0")]
internal class TransactionInputInputValueFormatter : global::StrawberryShake.Serialization.IInputObjectFormatter
{

    public string TypeName
    {
        get
        {
            return "TransactionInput";
        }
    }

    private global::StrawberryShake.Serialization.IInputValueFormatter _transactionLineInputFormatter;
    private global::StrawberryShake.Serialization.IInputValueFormatter _decimalFormatter;

    public void Initialize(global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
    {
        _transactionLineInputFormatter = serializerResolver.GetInputValueFormatter("TransactionLineInput");
        _decimalFormatter = serializerResolver.GetInputValueFormatter("Decimal");
    }

    public object Format(object? runtimeValue)
    {
        if (runtimeValue is null)
        {
            return null!;
        }

        if (runtimeValue is not global::Checkbox.Fdm.GraphQl.TransactionInput input
            || runtimeValue is not global::Checkbox.Fdm.GraphQl.State.ITransactionInputInfo valueMapInfo)
        {
            throw new global::System.ArgumentException(nameof(runtimeValue));
        }

        var valueMap = new global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<string, object>>();

        if (valueMapInfo.IsTransactionLinesSet)
        {
            valueMap.Add(new global::System.Collections.Generic.KeyValuePair<string, object>("transactionLines", FormatTransactionLines(input.TransactionLines)));
        }

        if (valueMapInfo.IsTransactionTotalSet)
        {
            valueMap.Add(new global::System.Collections.Generic.KeyValuePair<string, object>("transactionTotal", FormatTransactionTotal(input.TransactionTotal)));
        }


        return valueMap;
    }

    private object FormatTransactionLines(global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.TransactionLineInput> input)
    {

        if (input == null)
        {
            throw new global::System.ArgumentNullException(nameof(input));
        }

        var list_input = new global::System.Collections.Generic.List<global::System.Object>();
        foreach (var input_elm in input)
        {
            if (input_elm == null)
            {
                throw new global::System.ArgumentNullException(nameof(input_elm));
            }
            list_input.Add(_transactionLineInputFormatter.Format(input_elm));
        }

        return list_input;

    }

    private object FormatTransactionTotal(global::System.Decimal input)
    {
        return _decimalFormatter.Format(input);

    }
}
