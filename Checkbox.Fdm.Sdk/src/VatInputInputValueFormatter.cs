using System.CodeDom.Compiler;

namespace Checkbox.Fdm.GraphQl;

[GeneratedCode("StrawberryShake", "15.1.10.0")]
internal class VatInputInputValueFormatter : global::StrawberryShake.Serialization.IInputObjectFormatter
{

    public string TypeName
    {
        get
        {
            return "VatInput";
        }
    }

    private global::StrawberryShake.Serialization.IInputValueFormatter _vatLabelFormatter;
    private global::StrawberryShake.Serialization.IInputValueFormatter _decimalFormatter;
    private global::StrawberryShake.Serialization.IInputValueFormatter _priceChangeInputFormatter;

    public void Initialize(global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
    {
        _vatLabelFormatter = serializerResolver.GetInputValueFormatter("VatLabel");
        _decimalFormatter = serializerResolver.GetInputValueFormatter("Decimal");
        _priceChangeInputFormatter = serializerResolver.GetInputValueFormatter("PriceChangeInput");
    }

    public object Format(object? runtimeValue)
    {
        if (runtimeValue is null)
        {
            return null!;
        }

        if (runtimeValue is not global::Checkbox.Fdm.GraphQl.VatInput input
            || runtimeValue is not global::Checkbox.Fdm.GraphQl.State.IVatInputInfo valueMapInfo)
        {
            throw new global::System.ArgumentException(nameof(runtimeValue));
        }

        var valueMap = new global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<string, object>>();

        if (valueMapInfo.IsLabelSet)
        {
            valueMap.Add(new global::System.Collections.Generic.KeyValuePair<string, object>("label", FormatLabel(input.Label)));
        }

        if (valueMapInfo.IsPriceSet)
        {
            valueMap.Add(new global::System.Collections.Generic.KeyValuePair<string, object>("price", FormatPrice(input.Price)));
        }

        if (valueMapInfo.IsPriceChangesSet)
        {
            valueMap.Add(new global::System.Collections.Generic.KeyValuePair<string, object>("priceChanges", FormatPriceChanges(input.PriceChanges)));
        }


        return valueMap;
    }

    private object FormatLabel(global::Checkbox.Fdm.GraphQl.VatLabel input)
    {

        return _vatLabelFormatter.Format(input);

    }

    private object FormatPrice(global::System.Decimal input)
    {
        return _decimalFormatter.Format(input);

    }

    private object FormatPriceChanges(global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.PriceChangeInput> input)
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
            list_input.Add(_priceChangeInputFormatter.Format(input_elm));
        }

        return list_input;

    }
}
