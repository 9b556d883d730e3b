/*
 * Turns a SaleInput object into the list of name/value pairs that StrawberryShake sends as a
 * GraphQL input variable. Initialize must be called first; it resolves, by schema type name, the
 * formatters for the nested inputs, the Language and TicketMedium enums, and the String and Int
 * scalars. Format then checks each ISaleInputInfo set flag in a fixed order and adds only the
 * assigned fields. Each field goes through a helper that checks for null and delegates to the
 * resolved formatter. Unlike the string and list fields, fdmRef and costCenter are optional: an
 * assigned null is sent as null rather than rejected.
 */
#pragma warning disable CS1591
namespace Checkbox.Fdm.GraphQl
{
    /// <summary>
    /// Keeps only the formatter references cached by Initialize; each Format call returns a new
    /// list.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "15.1.10.0")]
    internal class SaleInputInputValueFormatter
        : global::StrawberryShake.Serialization.IInputObjectFormatter
    {
        /// <summary>
        /// Formatters for the two optional nested inputs, used only when a non-null value is
        /// present.
        /// </summary>
        private global::StrawberryShake.Serialization.IInputValueFormatter? _fdmReferenceInputFormatter;
        private global::StrawberryShake.Serialization.IInputValueFormatter? _costCenterInputFormatter;
        /// <summary>
        /// The transaction object uses its own formatter, and financials items use the
        /// PaymentLineInput formatter on the next line.
        /// </summary>
        private global::StrawberryShake.Serialization.IInputValueFormatter? _transactionInputFormatter;
        private global::StrawberryShake.Serialization.IInputValueFormatter? _paymentLineInputFormatter;
        private global::StrawberryShake.Serialization.IInputValueFormatter? _languageFormatter;
        /// <summary>
        /// Shared by the eight string fields; the Int formatter on the next line serves only
        /// posFiscalTicketNo.
        /// </summary>
        private global::StrawberryShake.Serialization.IInputValueFormatter? _stringFormatter;
        private global::StrawberryShake.Serialization.IInputValueFormatter? _intFormatter;
        private global::StrawberryShake.Serialization.IInputValueFormatter? _ticketMediumFormatter;

        public string TypeName => "SaleInput";

        /// <summary>
        /// Every field stays null until this runs, and every helper dereferences these fields with
        /// !, so Format must not be called before it.
        /// </summary>
        public void Initialize(global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            _fdmReferenceInputFormatter = serializerResolver.GetInputValueFormatter("FdmReferenceInput");
            _costCenterInputFormatter = serializerResolver.GetInputValueFormatter("CostCenterInput");
            _transactionInputFormatter = serializerResolver.GetInputValueFormatter("TransactionInput");
            _paymentLineInputFormatter = serializerResolver.GetInputValueFormatter("PaymentLineInput");
            _languageFormatter = serializerResolver.GetInputValueFormatter("Language");
            _stringFormatter = serializerResolver.GetInputValueFormatter("String");
            _intFormatter = serializerResolver.GetInputValueFormatter("Int");
            _ticketMediumFormatter = serializerResolver.GetInputValueFormatter("TicketMedium");
        }

        /// <summary>
        /// Returns null for a null input; otherwise returns the pairs for the assigned fields in
        /// the order checked below.
        /// </summary>
        public object? Format(object? runtimeValue)
        {
            if (runtimeValue is null)
            {
                return null;
            }

            // Needs both the concrete SaleInput for the values and ISaleInputInfo for the flags;
            // anything else throws ArgumentException.
            if (runtimeValue is not global::Checkbox.Fdm.GraphQl.SaleInput runtimeObj
                || runtimeValue is not global::Checkbox.Fdm.GraphQl.State.ISaleInputInfo updatedValues)
            {
                throw new global::System.ArgumentException(nameof(runtimeValue));
            }

            // An unassigned property adds no pair at all, so it differs from one assigned a
            // default value.
            global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<string, object?>> fields = new();

            // An fdmRef explicitly set to null still adds a pair, with a null value. If fdmRef is
            // never set, no pair is added at all.
            if (updatedValues.IsFdmRefSet)
            {
                fields.Add(new(
                    "fdmRef",
                    FormatFdmRef(runtimeObj.FdmRef)));
            }

            if (updatedValues.IsCostCenterSet)
            {
                fields.Add(new(
                    "costCenter",
                    FormatCostCenter(runtimeObj.CostCenter)));
            }

            // Unlike fdmRef and costCenter, an assigned null transaction throws
            // ArgumentNullException in FormatTransaction.
            if (updatedValues.IsTransactionSet)
            {
                fields.Add(new(
                    "transaction",
                    FormatTransaction(runtimeObj.Transaction)));
            }

            // Example: financials holding two payment lines produces a pair whose value is a
            // two-item list, in the same order as the source.
            if (updatedValues.IsFinancialsSet)
            {
                fields.Add(new(
                    "financials",
                    FormatFinancials(runtimeObj.Financials)));
            }

            if (updatedValues.IsLanguageSet)
            {
                fields.Add(new(
                    "language",
                    FormatLanguage(runtimeObj.Language)));
            }

            if (updatedValues.IsVatNoSet)
            {
                fields.Add(new(
                    "vatNo",
                    FormatVatNo(runtimeObj.VatNo)));
            }

            if (updatedValues.IsEstNoSet)
            {
                fields.Add(new(
                    "estNo",
                    FormatEstNo(runtimeObj.EstNo)));
            }

            if (updatedValues.IsPosIdSet)
            {
                fields.Add(new(
                    "posId",
                    FormatPosId(runtimeObj.PosId)));
            }

            if (updatedValues.IsPosFiscalTicketNoSet)
            {
                fields.Add(new(
                    "posFiscalTicketNo",
                    FormatPosFiscalTicketNo(runtimeObj.PosFiscalTicketNo)));
            }

            if (updatedValues.IsPosDateTimeSet)
            {
                fields.Add(new(
                    "posDateTime",
                    FormatPosDateTime(runtimeObj.PosDateTime)));
            }

            if (updatedValues.IsPosSwVersionSet)
            {
                fields.Add(new(
                    "posSwVersion",
                    FormatPosSwVersion(runtimeObj.PosSwVersion)));
            }

            if (updatedValues.IsTerminalIdSet)
            {
                fields.Add(new(
                    "terminalId",
                    FormatTerminalId(runtimeObj.TerminalId)));
            }

            if (updatedValues.IsDeviceIdSet)
            {
                fields.Add(new(
                    "deviceId",
                    FormatDeviceId(runtimeObj.DeviceId)));
            }

            if (updatedValues.IsBookingPeriodIdSet)
            {
                fields.Add(new(
                    "bookingPeriodId",
                    FormatBookingPeriodId(runtimeObj.BookingPeriodId)));
            }

            if (updatedValues.IsBookingDateSet)
            {
                fields.Add(new(
                    "bookingDate",
                    FormatBookingDate(runtimeObj.BookingDate)));
            }

            if (updatedValues.IsTicketMediumSet)
            {
                fields.Add(new(
                    "ticketMedium",
                    FormatTicketMedium(runtimeObj.TicketMedium)));
            }

            if (updatedValues.IsEmployeeIdSet)
            {
                fields.Add(new(
                    "employeeId",
                    FormatEmployeeId(runtimeObj.EmployeeId)));
            }

            // Empty when no property of the SaleInput was ever assigned.
            return fields;
        }

        /// <summary>
        /// Nullable parameter: null is returned unchanged instead of throwing. This helper and
        /// FormatCostCenter are the only ones in this class that allow null.
        /// </summary>
        private object? FormatFdmRef(global::Checkbox.Fdm.GraphQl.FdmReferenceInput? input)
        {
            if (input is null)
            {
                return input;
            }
            return _fdmReferenceInputFormatter!.Format(input);
        }

        /// <summary>
        /// Same pass-through rule as FormatFdmRef, delegating non-null values to the
        /// CostCenterInput formatter.
        /// </summary>
        private object? FormatCostCenter(global::Checkbox.Fdm.GraphQl.CostCenterInput? input)
        {
            if (input is null)
            {
                return input;
            }
            return _costCenterInputFormatter!.Format(input);
        }

        /// <summary>
        /// Required nested object: null throws ArgumentNullException naming input.
        /// </summary>
        private object? FormatTransaction(global::Checkbox.Fdm.GraphQl.TransactionInput input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            return _transactionInputFormatter!.Format(input);
        }

        /// <summary>
        /// Builds a new list in source order. A null list throws naming input, and a null element
        /// throws naming input_elm. An empty list is sent as an empty list.
        /// </summary>
        private object? FormatFinancials(global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.PaymentLineInput> input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            global::System.Collections.Generic.List<object?> inputList = new();
            foreach (global::Checkbox.Fdm.GraphQl.PaymentLineInput current in input)
            {
                if (current is null)
                {
                    throw new global::System.ArgumentNullException("input_elm");
                }

                inputList.Add(_paymentLineInputFormatter!.Format(current));
            }

            return inputList;
        }

        /// <summary>
        /// Enum value type, so whatever is stored is formatted, including the default.
        /// </summary>
        private object? FormatLanguage(global::Checkbox.Fdm.GraphQl.Language input)
        {
            return _languageFormatter!.Format(input);
        }

        /// <summary>
        /// String fields here reject null the same way; the helpers that follow for strings repeat
        /// this check.
        /// </summary>
        private object? FormatVatNo(global::System.String input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            return _stringFormatter!.Format(input);
        }

        private object? FormatEstNo(global::System.String input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            return _stringFormatter!.Format(input);
        }

        private object? FormatPosId(global::System.String input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            return _stringFormatter!.Format(input);
        }

        /// <summary>
        /// Int32 has no null path; the boxed value goes to the Int formatter.
        /// </summary>
        private object? FormatPosFiscalTicketNo(global::System.Int32 input)
        {
            return _intFormatter!.Format(input);
        }

        private object? FormatPosDateTime(global::System.String input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            return _stringFormatter!.Format(input);
        }

        private object? FormatPosSwVersion(global::System.String input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            return _stringFormatter!.Format(input);
        }

        private object? FormatTerminalId(global::System.String input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            return _stringFormatter!.Format(input);
        }

        private object? FormatDeviceId(global::System.String input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            return _stringFormatter!.Format(input);
        }

        private object? FormatBookingPeriodId(global::System.String input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            return _stringFormatter!.Format(input);
        }

        private object? FormatBookingDate(global::System.String input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            return _stringFormatter!.Format(input);
        }

        /// <summary>
        /// Enum value goes straight to the TicketMedium formatter.
        /// </summary>
        private object? FormatTicketMedium(global::Checkbox.Fdm.GraphQl.TicketMedium input)
        {
            return _ticketMediumFormatter!.Format(input);
        }

        /// <summary>
        /// Last field Format checks, so when set it is the final pair in the list.
        /// </summary>
        private object? FormatEmployeeId(global::System.String input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            return _stringFormatter!.Format(input);
        }
    }
}
#pragma warning restore
