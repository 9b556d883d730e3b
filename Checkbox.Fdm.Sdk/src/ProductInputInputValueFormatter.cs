using System.CodeDom.Compiler;

namespace Checkbox.Fdm.GraphQl;

[GeneratedCode("StrawberryShake", "15.1.10.0")]
internal class ProductInputInputValueFormatter : global::StrawberryShake.Serialization.IInputObjectFormatter
{

    public string TypeName
    {
        get
        {
            return "ProductInput";
        }
    }

    private global::StrawberryShake.Serialization.IInputValueFormatter _stringFormatter;
    private global::StrawberryShake.Serialization.IInputValueFormatter _decimalFormatter;
    private global::StrawberryShake.Serialization.IInputValueFormatter _quantityTypeFormatter;
    private global::StrawberryShake.Serialization.IInputValueFormatter _negQuantityReasonFormatter;
    private global::StrawberryShake.Serialization.IInputValueFormatter _vatInputFormatter;

    public void Initialize(global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
    {
        _stringFormatter = serializerResolver.GetInputValueFormatter("String");
        _decimalFormatter = serializerResolver.GetInputValueFormatter("Decimal");
        _quantityTypeFormatter = serializerResolver.GetInputValueFormatter("QuantityType");
        _negQuantityReasonFormatter = serializerResolver.GetInputValueFormatter("NegQuantityReason");
        _vatInputFormatter = serializerResolver.GetInputValueFormatter("VatInput");
    }

    public object Format(object? runtimeValue)
    {
        if (runtimeValue is null)
        {
            return null!;
        }

        if (runtimeValue is not global::Checkbox.Fdm.GraphQl.ProductInput input
            || runtimeValue is not global::Checkbox.Fdm.GraphQl.State.IProductInputInfo valueMapInfo)
        {
            throw new global::System.ArgumentException(nameof(runtimeValue));
        }

        var valueMap = new global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<string, object>>();

        if (valueMapInfo.IsGtinSet)
        {
            valueMap.Add(new global::System.Collections.Generic.KeyValuePair<string, object>("gtin", FormatGtin(input.Gtin)));
        }

        if (valueMapInfo.IsProductIdSet)
        {
            valueMap.Add(new global::System.Collections.Generic.KeyValuePair<string, object>("productId", FormatProductId(input.ProductId)));
        }

        if (valueMapInfo.IsProductNameSet)
        {
            valueMap.Add(new global::System.Collections.Generic.KeyValuePair<string, object>("productName", FormatProductName(input.ProductName)));
        }

        if (valueMapInfo.IsDepartmentIdSet)
        {
            valueMap.Add(new global::System.Collections.Generic.KeyValuePair<string, object>("departmentId", FormatDepartmentId(input.DepartmentId)));
        }

        if (valueMapInfo.IsDepartmentNameSet)
        {
            valueMap.Add(new global::System.Collections.Generic.KeyValuePair<string, object>("departmentName", FormatDepartmentName(input.DepartmentName)));
        }

        if (valueMapInfo.IsQuantitySet)
        {
            valueMap.Add(new global::System.Collections.Generic.KeyValuePair<string, object>("quantity", FormatQuantity(input.Quantity)));
        }

        if (valueMapInfo.IsQuantityTypeSet)
        {
            valueMap.Add(new global::System.Collections.Generic.KeyValuePair<string, object>("quantityType", FormatQuantityType(input.QuantityType)));
        }

        if (valueMapInfo.IsNegQuantityReasonSet)
        {
            valueMap.Add(new global::System.Collections.Generic.KeyValuePair<string, object>("negQuantityReason", FormatNegQuantityReason(input.NegQuantityReason)));
        }

        if (valueMapInfo.IsUnitPriceSet)
        {
            valueMap.Add(new global::System.Collections.Generic.KeyValuePair<string, object>("unitPrice", FormatUnitPrice(input.UnitPrice)));
        }

        if (valueMapInfo.IsVatsSet)
        {
            valueMap.Add(new global::System.Collections.Generic.KeyValuePair<string, object>("vats", FormatVats(input.Vats)));
        }


        return valueMap;
    }

    private object FormatGtin(string input)
    {

        if (input == null)
        {
            return input!;
        }

        return _stringFormatter.Format(input);

    }

    private object FormatProductId(string input)
    {

        if (input == null)
        {
            throw new global::System.ArgumentNullException(nameof(input));
        }

        return _stringFormatter.Format(input);

    }

    private object FormatProductName(string input)
    {

        if (input == null)
        {
            throw new global::System.ArgumentNullException(nameof(input));
        }

        return _stringFormatter.Format(input);

    }

    private object FormatDepartmentId(string input)
    {

        if (input == null)
        {
            throw new global::System.ArgumentNullException(nameof(input));
        }

        return _stringFormatter.Format(input);

    }

    private object FormatDepartmentName(string input)
    {

        if (input == null)
        {
            throw new global::System.ArgumentNullException(nameof(input));
        }

        return _stringFormatter.Format(input);

    }

    private object FormatQuantity(global::System.Decimal input)
    {
        return _decimalFormatter.Format(input);

    }

    private object FormatQuantityType(global::Checkbox.Fdm.GraphQl.QuantityType input)
    {

        return _quantityTypeFormatter.Format(input);

    }

    private object FormatNegQuantityReason(global::System.Nullable<global::Checkbox.Fdm.GraphQl.NegQuantityReason> input)
    {

        if (!input.HasValue)
        {
            return input!;
        }

        return _negQuantityReasonFormatter.Format(input);

    }

    private object FormatUnitPrice(global::System.Decimal input)
    {
        return _decimalFormatter.Format(input);

    }

    private object FormatVats(global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.VatInput> input)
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
            list_input.Add(_vatInputFormatter.Format(input_elm));
        }

        return list_input;

    }
}
