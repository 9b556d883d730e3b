/*
 * Serializes a TurnoverInput into the ordered name/value list that StrawberryShake sends as a
 * GraphQL input object. Initialize resolves eight formatters by GraphQL type name, one for each
 * list's element type plus Int for the drawer count, and must run before Format. Format adds a
 * pair for each field whose set flag is raised. Each list helper builds a new list by handing
 * every element to the nested input formatter, so the output is a tree of pair lists and element
 * lists. A null invoices list passes through as null, whereas a null in any other list, or any
 * null element, throws.
 */
using System;
using System.Collections.Generic;
using StrawberryShake;
using StrawberryShake.Serialization;
using StrawberryShake.Json;

namespace Checkbox.Fdm.GraphQl
{
    /// <summary>
    /// Represents a input formatter/serializer for the TurnoverInput input object.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal class TurnoverInputInputValueFormatter
        : global::StrawberryShake.Serialization.IInputObjectFormatter
        , global::StrawberryShake.Serialization.IInputValueFormatter
        , global::StrawberryShake.Serialization.ISerializer
    {
        /// <summary>
        /// All start as null and are filled only by Initialize. Calling Format earlier throws
        /// NullReferenceException as soon as a set count or a non-empty list reaches one of them;
        /// assigned empty lists format without touching them.
        /// </summary>
        private global::StrawberryShake.Serialization.IInputValueFormatter _eventTotalInputFormatter = null!;
        private global::StrawberryShake.Serialization.IInputValueFormatter _departmentTotalInputFormatter = null!;
        private global::StrawberryShake.Serialization.IInputValueFormatter _vatTotalInputFormatter = null!;
        private global::StrawberryShake.Serialization.IInputValueFormatter _paymentTotalInputFormatter = null!;
        private global::StrawberryShake.Serialization.IInputValueFormatter _intFormatter = null!;
        private global::StrawberryShake.Serialization.IInputValueFormatter _negQuantityTotalInputFormatter = null!;
        private global::StrawberryShake.Serialization.IInputValueFormatter _priceChangeTotalInputFormatter = null!;
        private global::StrawberryShake.Serialization.IInputValueFormatter _invoiceTotalInputFormatter = null!;

        /// <inheritdoc />
        public string TypeName => "TurnoverInput";

        /// <inheritdoc />
        public void Initialize(global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            // Each lookup uses a GraphQL type name, such as DepartmentTotalInput for the
            // departments elements, the same kind of name this class reports through TypeName.
            _eventTotalInputFormatter = serializerResolver.GetInputValueFormatter("EventTotalInput");
            _departmentTotalInputFormatter = serializerResolver.GetInputValueFormatter("DepartmentTotalInput");
            _vatTotalInputFormatter = serializerResolver.GetInputValueFormatter("VatTotalInput");
            _paymentTotalInputFormatter = serializerResolver.GetInputValueFormatter("PaymentTotalInput");
            _intFormatter = serializerResolver.GetInputValueFormatter("Int");
            _negQuantityTotalInputFormatter = serializerResolver.GetInputValueFormatter("NegQuantityTotalInput");
            _priceChangeTotalInputFormatter = serializerResolver.GetInputValueFormatter("PriceChangeTotalInput");
            _invoiceTotalInputFormatter = serializerResolver.GetInputValueFormatter("InvoiceTotalInput");
        }

        /// <inheritdoc />
        public object? Format(object? runtimeValue)
        {
            // A null TurnoverInput formats to null rather than to an empty list of pairs.
            if (runtimeValue is null)
            {
                return null;
            }

            // Every TurnoverInput passes both tests since it implements ITurnoverInputInfo
            // explicitly; anything else throws ArgumentException with the message runtimeValue.
            if (runtimeValue is not Checkbox.Fdm.GraphQl.TurnoverInput valueOfT ||
                !(runtimeValue is Checkbox.Fdm.GraphQl.State.ITurnoverInputInfo stateInfo))
            {
                throw new global::System.ArgumentException(nameof(runtimeValue));
            }

            // Pairs follow declaration order and appear only for flagged fields: with only Vats
            // and DrawersOpenCount assigned the result is vats then drawersOpenCount. An assigned
            // empty list still adds a pair whose value is an empty list.
            var fields = new global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<string, object?>>();

            if (stateInfo.IsTransactionsSet)
            {
                fields.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>(
                        "transactions",
                        FormatTransactions(valueOfT.Transactions)));
            }
            
            if (stateInfo.IsDepartmentsSet)
            {
                fields.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>(
                        "departments",
                        FormatDepartments(valueOfT.Departments)));
            }
            
            if (stateInfo.IsVatsSet)
            {
                fields.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>(
                        "vats",
                        FormatVats(valueOfT.Vats)));
            }
            
            if (stateInfo.IsPaymentsSet)
            {
                fields.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>(
                        "payments",
                        FormatPayments(valueOfT.Payments)));
            }
            
            // drawersOpenCount sits between payments and negQuantities in the output, matching the
            // property order of TurnoverInput.
            if (stateInfo.IsDrawersOpenCountSet)
            {
                fields.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>(
                        "drawersOpenCount",
                        FormatDrawersOpenCount(valueOfT.DrawersOpenCount)));
            }
            
            if (stateInfo.IsNegQuantitiesSet)
            {
                fields.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>(
                        "negQuantities",
                        FormatNegQuantities(valueOfT.NegQuantities)));
            }
            
            if (stateInfo.IsPriceChangesSet)
            {
                fields.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>(
                        "priceChanges",
                        FormatPriceChanges(valueOfT.PriceChanges)));
            }
            
            // invoices is the only key that can carry a null value: an assigned null adds the pair
            // with null, while an unassigned Invoices drops the key.
            if (stateInfo.IsInvoicesSet)
            {
                fields.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>(
                        "invoices",
                        FormatInvoices(valueOfT.Invoices)));
            }

            // The caller receives a List of pairs; nested values inside it are the List<object?>
            // instances built by the helpers below.
            return fields;
        }

        private object? FormatTransactions(IReadOnlyList<Checkbox.Fdm.GraphQl.EventTotalInput> input)
        {
            // A non-nullable list that was assigned null throws ArgumentNullException rather than
            // being sent as null.
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            var list = new global::System.Collections.Generic.List<object?>();
            foreach (var input_elm in input)
            {
                // A null element throws too, discarding the elements already formatted: for [e1,
                // null], e1 is formatted first and then the exception names input_elm.
                if (input_elm is null)
                {
                    throw new global::System.ArgumentNullException(nameof(input_elm));
                }
                // The new list keeps the input order with one formatted value per element; an
                // empty input gives an empty list.
                list.Add(_eventTotalInputFormatter.Format(input_elm));
            }
            return list;
        }

        /// <summary>
        /// Same shape as FormatTransactions, with DepartmentTotalInput elements going to the
        /// departments formatter. The vats, payments, negQuantities and priceChanges helpers differ
        /// only in element type and nested formatter.
        /// </summary>
        private object? FormatDepartments(IReadOnlyList<Checkbox.Fdm.GraphQl.DepartmentTotalInput> input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            var list = new global::System.Collections.Generic.List<object?>();
            foreach (var input_elm in input)
            {
                if (input_elm is null)
                {
                    throw new global::System.ArgumentNullException(nameof(input_elm));
                }
                list.Add(_departmentTotalInputFormatter.Format(input_elm));
            }
            return list;
        }

        private object? FormatVats(IReadOnlyList<Checkbox.Fdm.GraphQl.VatTotalInput> input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            var list = new global::System.Collections.Generic.List<object?>();
            foreach (var input_elm in input)
            {
                if (input_elm is null)
                {
                    throw new global::System.ArgumentNullException(nameof(input_elm));
                }
                list.Add(_vatTotalInputFormatter.Format(input_elm));
            }
            return list;
        }

        private object? FormatPayments(IReadOnlyList<Checkbox.Fdm.GraphQl.PaymentTotalInput> input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            var list = new global::System.Collections.Generic.List<object?>();
            foreach (var input_elm in input)
            {
                if (input_elm is null)
                {
                    throw new global::System.ArgumentNullException(nameof(input_elm));
                }
                list.Add(_paymentTotalInputFormatter.Format(input_elm));
            }
            return list;
        }

        /// <summary>
        /// The count needs no null handling; an assigned 0 is sent as 0.
        /// </summary>
        private object? FormatDrawersOpenCount(int input)
        {
            return _intFormatter.Format(input);
        }

        private object? FormatNegQuantities(IReadOnlyList<Checkbox.Fdm.GraphQl.NegQuantityTotalInput> input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            var list = new global::System.Collections.Generic.List<object?>();
            foreach (var input_elm in input)
            {
                if (input_elm is null)
                {
                    throw new global::System.ArgumentNullException(nameof(input_elm));
                }
                list.Add(_negQuantityTotalInputFormatter.Format(input_elm));
            }
            return list;
        }

        private object? FormatPriceChanges(IReadOnlyList<Checkbox.Fdm.GraphQl.PriceChangeTotalInput> input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            var list = new global::System.Collections.Generic.List<object?>();
            foreach (var input_elm in input)
            {
                if (input_elm is null)
                {
                    throw new global::System.ArgumentNullException(nameof(input_elm));
                }
                list.Add(_priceChangeTotalInputFormatter.Format(input_elm));
            }
            return list;
        }

        private object? FormatInvoices(IReadOnlyList<Checkbox.Fdm.GraphQl.InvoiceTotalInput>? input)
        {
            // Unlike the other list helpers, a null Invoices is returned as it is, so the pair
            // invoices carries null.
            if (input is null)
            {
                return input;
            }

            var list = new global::System.Collections.Generic.List<object?>();
            foreach (var input_elm in input)
            {
                // Elements must still be non-null even though the list itself may be null.
                if (input_elm is null)
                {
                    throw new global::System.ArgumentNullException(nameof(input_elm));
                }
                list.Add(_invoiceTotalInputFormatter.Format(input_elm));
            }
            // An assigned empty invoices list gives an empty list, distinct from the null case
            // above.
            return list;
        }
    }
}
