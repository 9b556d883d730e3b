using System;
using StrawberryShake;
using StrawberryShake.Serialization;

namespace Checkbox.Fdm.GraphQl
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "15.1.10.0")]
    internal class MoneyInOutLineTypeSerializer
        : global::StrawberryShake.Serialization.IInputValueFormatter
        , global::StrawberryShake.Serialization.ISerializer
        , global::StrawberryShake.Serialization.ILeafValueParser<
            string, global::Checkbox.Fdm.GraphQl.MoneyInOutLineType>
    {
        public string TypeName => "MoneyInOutLineType";

        public global::Checkbox.Fdm.GraphQl.MoneyInOutLineType Parse(string serializedValue) =>
            serializedValue switch
            {
                "MONEY_IN_OUT" => global::Checkbox.Fdm.GraphQl.MoneyInOutLineType.MoneyInOut,
                "TIP" => global::Checkbox.Fdm.GraphQl.MoneyInOutLineType.Tip,
                "DRAWER_DECLARATION" => global::Checkbox.Fdm.GraphQl.MoneyInOutLineType.DrawerDeclaration,
                _ => throw new global::StrawberryShake.GraphQLClientException($"String value '{serializedValue}' can't be converted to enum MoneyInOutLineType")
            };

        public object Format(object runtimeValue) => 
            runtimeValue is global::Checkbox.Fdm.GraphQl.MoneyInOutLineType v
                ? v switch
                {
                    global::Checkbox.Fdm.GraphQl.MoneyInOutLineType.MoneyInOut => "MONEY_IN_OUT",
                    global::Checkbox.Fdm.GraphQl.MoneyInOutLineType.Tip => "TIP",
                    global::Checkbox.Fdm.GraphQl.MoneyInOutLineType.DrawerDeclaration => "DRAWER_DECLARATION",
                    _ => throw new global::StrawberryShake.GraphQLClientException(
                        $"Enum MoneyInOutLineType value '{runtimeValue}' can't be converted to string")
                }
                : throw new global::StrawberryShake.GraphQLClientException(
                    $"Enum MoneyInOutLineType value '{runtimeValue}' can't be converted to string");
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "15.1.10.0")]
    internal class PaymentLineTypeSerializer
        : global::StrawberryShake.Serialization.IInputValueFormatter
        , global::StrawberryShake.Serialization.ISerializer
        , global::StrawberryShake.Serialization.ILeafValueParser<
            string, global::Checkbox.Fdm.GraphQl.PaymentLineType>
    {
        public string TypeName => "PaymentLineType";

        public global::Checkbox.Fdm.GraphQl.PaymentLineType Parse(string serializedValue) =>
            serializedValue switch
            {
                "PAYMENT" => global::Checkbox.Fdm.GraphQl.PaymentLineType.Payment,
                "TIP" => global::Checkbox.Fdm.GraphQl.PaymentLineType.Tip,
                "ROUNDING" => global::Checkbox.Fdm.GraphQl.PaymentLineType.Rounding,
                _ => throw new global::StrawberryShake.GraphQLClientException($"String value '{serializedValue}' can't be converted to enum PaymentLineType")
            };

        public object Format(object runtimeValue) => 
            runtimeValue is global::Checkbox.Fdm.GraphQl.PaymentLineType v
                ? v switch
                {
                    global::Checkbox.Fdm.GraphQl.PaymentLineType.Payment => "PAYMENT",
                    global::Checkbox.Fdm.GraphQl.PaymentLineType.Tip => "TIP",
                    global::Checkbox.Fdm.GraphQl.PaymentLineType.Rounding => "ROUNDING",
                    _ => throw new global::StrawberryShake.GraphQLClientException(
                        $"Enum PaymentLineType value '{runtimeValue}' can't be converted to string")
                }
                : throw new global::StrawberryShake.GraphQLClientException(
                    $"Enum PaymentLineType value '{runtimeValue}' can't be converted to string");
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "15.1.10.0")]
    internal class InOutSerializer
        : global::StrawberryShake.Serialization.IInputValueFormatter
        , global::StrawberryShake.Serialization.ISerializer
        , global::StrawberryShake.Serialization.ILeafValueParser<
            string, global::Checkbox.Fdm.GraphQl.InOut>
    {
        public string TypeName => "InOut";

        public global::Checkbox.Fdm.GraphQl.InOut Parse(string serializedValue) =>
            serializedValue switch
            {
                "IN" => global::Checkbox.Fdm.GraphQl.InOut.In,
                "OUT" => global::Checkbox.Fdm.GraphQl.InOut.Out,
                _ => throw new global::StrawberryShake.GraphQLClientException($"String value '{serializedValue}' can't be converted to enum InOut")
            };

        public object Format(object runtimeValue) => 
            runtimeValue is global::Checkbox.Fdm.GraphQl.InOut v
                ? v switch
                {
                    global::Checkbox.Fdm.GraphQl.InOut.In => "IN",
                    global::Checkbox.Fdm.GraphQl.InOut.Out => "OUT",
                    _ => throw new global::StrawberryShake.GraphQLClientException(
                        $"Enum InOut value '{runtimeValue}' can't be converted to string")
                }
                : throw new global::StrawberryShake.GraphQLClientException(
                    $"Enum InOut value '{runtimeValue}' can't be converted to string");
    }
}
