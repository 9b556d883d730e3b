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
    internal class UserItemInputInputValueFormatter
        : global::StrawberryShake.Serialization.IInputObjectFormatter
        , global::StrawberryShake.Serialization.IInputValueFormatter
        , global::StrawberryShake.Serialization.ISerializer
    {
        private global::StrawberryShake.Serialization.IInputValueFormatter _stringFormatter = default !;
        private global::StrawberryShake.Serialization.IInputValueFormatter _decimalFormatter = default !;

        private global::StrawberryShake.Serialization.IInputValueFormatter _inOutItemInputFormatter = default !;

        private global::StrawberryShake.Serialization.IInputValueFormatter _paymentTotalInputFormatter = default !;

        public string TypeName
        {
            get
            {
                return "UserItemInput";
            }
        }

        public void Initialize(global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            _stringFormatter = serializerResolver.GetInputValueFormatter("String");
            _decimalFormatter = serializerResolver.GetInputValueFormatter("Decimal");
            _inOutItemInputFormatter = serializerResolver.GetInputValueFormatter("InOutItemInput");
            _paymentTotalInputFormatter = serializerResolver.GetInputValueFormatter("PaymentTotalInput");
        }

        public object? Format(object? runtimeValue)
        {
            if (runtimeValue is null)
            {
                return null;
            }

            var input = runtimeValue as global::Checkbox.Fdm.GraphQl.UserItemInput;
            var inputInfo = runtimeValue as global::Checkbox.Fdm.GraphQl.State.IUserItemInputInfo;

            if (input is null || inputInfo is null)
            {
                throw new System.ArgumentException("runtimeValue");
            }
            var fields = new global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<string, object>>();
            if (inputInfo.IsEmployeeIdSet)
            {
                fields.Add(new global::System.Collections.Generic.KeyValuePair<string, object>("employeeId", FormatEmployeeId(input.EmployeeId)));
            }

            if (inputInfo.IsTotalAmountSet)
            {
                fields.Add(new global::System.Collections.Generic.KeyValuePair<string, object>("totalAmount", FormatTotalAmount(input.TotalAmount)));
            }

            if (inputInfo.IsFirstPosDateTimeSet)
            {
                fields.Add(new global::System.Collections.Generic.KeyValuePair<string, object>("firstPosDateTime", FormatFirstPosDateTime(input.FirstPosDateTime)));
            }

            if (inputInfo.IsLastPosDateTimeSet)
            {
                fields.Add(new global::System.Collections.Generic.KeyValuePair<string, object>("lastPosDateTime", FormatLastPosDateTime(input.LastPosDateTime)));
            }

            if (inputInfo.IsSocialEventsSet)
            {
                fields.Add(new global::System.Collections.Generic.KeyValuePair<string, object>("socialEvents", FormatSocialEvents(input.SocialEvents)));
            }

            if (inputInfo.IsPaymentsSet)
            {
                fields.Add(new global::System.Collections.Generic.KeyValuePair<string, object>("payments", FormatPayments(input.Payments)));
            }

            return fields;
        }

        private object FormatEmployeeId(string input)
        {
            if (input is null)
            {
                throw new System.ArgumentNullException(nameof(input));
            }

            return _stringFormatter.Format(input)!;
        }

        private object FormatTotalAmount(decimal input)
        {
            return _decimalFormatter.Format(input)!;
        }

        private object FormatFirstPosDateTime(string input)
        {
            if (input is null)
            {
                throw new System.ArgumentNullException(nameof(input));
            }

            return _stringFormatter.Format(input)!;
        }

        private object FormatLastPosDateTime(string input)
        {
            if (input is null)
            {
                throw new System.ArgumentNullException(nameof(input));
            }

            return _stringFormatter.Format(input)!;
        }

        private object FormatSocialEvents(global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.InOutItemInput> input)
        {
            if (input is null)
            {
                throw new System.ArgumentNullException(nameof(input));
            }

            var list = new global::System.Collections.Generic.List<object>();
            foreach (var input_elm in input)
            {
                if (input_elm is null)
                {
                    throw new System.ArgumentNullException("input_elm");
                }

                list.Add(_inOutItemInputFormatter.Format(input_elm)!);
            }

            return list;
        }

        private object FormatPayments(global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.PaymentTotalInput> input)
        {
            if (input is null)
            {
                throw new System.ArgumentNullException(nameof(input));
            }

            var list = new global::System.Collections.Generic.List<object>();
            foreach (var input_elm in input)
            {
                if (input_elm is null)
                {
                    throw new System.ArgumentNullException("input_elm");
                }

                list.Add(_paymentTotalInputFormatter.Format(input_elm)!);
            }

            return list;
        }
    }
}
