using System.CodeDom.Compiler;

namespace Checkbox.Fdm.GraphQl;

[GeneratedCode("StrawberryShake", "15.1.10.0")]
internal class TransactionLineInputInputValueFormatter : global::StrawberryShake.Serialization.IInputObjectFormatter
{

    public string TypeName
    {
        get
        {
            return "TransactionLineInput";
        }
    }

    private global::StrawberryShake.Serialization.IInputValueFormatter _transactionLineTypeFormatter;
    private global::StrawberryShake.Serialization.IInputValueFormatter _productInputFormatter;
    private global::StrawberryShake.Serialization.IInputValueFormatter _costCenterInputFormatter;
    private global::StrawberryShake.Serialization.IInputValueFormatter _decimalFormatter;

    public void Initialize(global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
    {
        _transactionLineTypeFormatter = serializerResolver.GetInputValueFormatter("TransactionLineType");
        _productInputFormatter = serializerResolver.GetInputValueFormatter("ProductInput");
        _costCenterInputFormatter = serializerResolver.GetInputValueFormatter("CostCenterInput");
        _decimalFormatter = serializerResolver.GetInputValueFormatter("Decimal");
    }

    public object Format(object? runtimeValue)
    {
        if (runtimeValue is null)
        {
            return null!;
        }

        if (runtimeValue is not global::Checkbox.Fdm.GraphQl.TransactionLineInput input
            || runtimeValue is not global::Checkbox.Fdm.GraphQl.State.ITransactionLineInputInfo valueMapInfo)
        {
            throw new global::System.ArgumentException(nameof(runtimeValue));
        }

        var valueMap = new global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<string, object>>();

        if (valueMapInfo.IsLineTypeSet)
        {
            valueMap.Add(new global::System.Collections.Generic.KeyValuePair<string, object>("lineType", FormatLineType(input.LineType)));
        }

        if (valueMapInfo.IsMainProductSet)
        {
            valueMap.Add(new global::System.Collections.Generic.KeyValuePair<string, object>("mainProduct", FormatMainProduct(input.MainProduct)));
        }

        if (valueMapInfo.IsSubProductsSet)
        {
            valueMap.Add(new global::System.Collections.Generic.KeyValuePair<string, object>("subProducts", FormatSubProducts(input.SubProducts)));
        }

        if (valueMapInfo.IsCostCenterSet)
        {
            valueMap.Add(new global::System.Collections.Generic.KeyValuePair<string, object>("costCenter", FormatCostCenter(input.CostCenter)));
        }

        if (valueMapInfo.IsLineTotalSet)
        {
            valueMap.Add(new global::System.Collections.Generic.KeyValuePair<string, object>("lineTotal", FormatLineTotal(input.LineTotal)));
        }


        return valueMap;
    }

    private object FormatLineType(global::Checkbox.Fdm.GraphQl.TransactionLineType input)
    {

        return _transactionLineTypeFormatter.Format(input);

    }

    private object FormatMainProduct(global::Checkbox.Fdm.GraphQl.ProductInput input)
    {

        if (input == null)
        {
            throw new global::System.ArgumentNullException(nameof(input));
        }

        return _productInputFormatter.Format(input);

    }

    private object FormatSubProducts(global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.ProductInput> input)
    {

        if (input == null)
        {
            return input!;
        }

        var list_input = new global::System.Collections.Generic.List<global::System.Object>();
        foreach (var input_elm in input)
        {
            if (input_elm == null)
            {
                throw new global::System.ArgumentNullException(nameof(input_elm));
            }
            list_input.Add(_productInputFormatter.Format(input_elm));
        }

        return list_input;

    }

    private object FormatCostCenter(global::Checkbox.Fdm.GraphQl.CostCenterInput input)
    {

        if (input == null)
        {
            return input!;
        }

        return _costCenterInputFormatter.Format(input);

    }

    private object FormatLineTotal(global::System.Decimal input)
    {
        return _decimalFormatter.Format(input);

    }
}
