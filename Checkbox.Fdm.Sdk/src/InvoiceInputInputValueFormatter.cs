/*
 * Turns an InvoiceInput into the ordered list of name/value pairs used for the GraphQL
 * InvoiceInput type. Initialize must run first, because it looks up by name the formatter for each
 * field's GraphQL type, and Format then hands every assigned field to the matching one. Only
 * fields whose set flag is on are emitted, in a fixed order, so an untouched field is absent from
 * the output rather than sent as null. String fields and the FdmRefs list reject null values with
 * ArgumentNullException, while CostCenter lets null through.
 */
using StrawberryShake.Serialization;

namespace Checkbox.Fdm.GraphQl
{
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal class InvoiceInputInputValueFormatter : global::StrawberryShake.Serialization.IInputObjectFormatter
    {
        /// <summary>
        /// The GraphQL input type name this formatter reports through IInputObjectFormatter.
        /// </summary>
        public global::System.String TypeName => "InvoiceInput";

        /// <summary>
        /// default! leaves each formatter null until Initialize assigns it, so Format depends on
        /// Initialize having run.
        /// </summary>
        private global::StrawberryShake.Serialization.IInputValueFormatter _stringFormatter = default!;
        private global::StrawberryShake.Serialization.IInputValueFormatter _costCenterInputFormatter = default!;
        private global::StrawberryShake.Serialization.IInputValueFormatter _fdmReferenceInputFormatter = default!;
        private global::StrawberryShake.Serialization.IInputValueFormatter _languageFormatter = default!;
        private global::StrawberryShake.Serialization.IInputValueFormatter _intFormatter = default!;
        private global::StrawberryShake.Serialization.IInputValueFormatter _ticketMediumFormatter = default!;
        
        /// <summary>
        /// Resolves each dependency by GraphQL type name. String is shared by all twelve string
        /// fields, and the other five lookups cover the nested inputs, the two value-typed fields
        /// and the int.
        /// </summary>
        public void Initialize(global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            _stringFormatter = serializerResolver.GetInputValueFormatter("String");
            _costCenterInputFormatter = serializerResolver.GetInputValueFormatter("CostCenterInput");
            _fdmReferenceInputFormatter = serializerResolver.GetInputValueFormatter("FdmReferenceInput");
            _languageFormatter = serializerResolver.GetInputValueFormatter("Language");
            _intFormatter = serializerResolver.GetInputValueFormatter("Int");
            _ticketMediumFormatter = serializerResolver.GetInputValueFormatter("TicketMedium");
        }

        /// <summary>
        /// A null value passes straight through as null. A value of any other type than
        /// InvoiceInput throws ArgumentException before any field is read.
        /// </summary>
        public object Format(object runtimeValue)
        {
            if (runtimeValue is null)
            {
                return null;
            }

            // The second pattern always matches once the first does, because InvoiceInput
            // implements IInvoiceInputInfo. It binds stateInfo, the view through which the
            // explicitly implemented set flags can be read.
            if (runtimeValue is not global::Checkbox.Fdm.GraphQl.InvoiceInput input || 
                runtimeValue is not global::Checkbox.Fdm.GraphQl.State.IInvoiceInputInfo stateInfo)
            {
                throw new global::System.ArgumentException(nameof(runtimeValue));
            }

            // Field order comes from the sequence of checks below, not from the order in which the
            // caller assigned properties. Example: an input with only PosId and then InvoiceNo
            // assigned yields two pairs, invoiceNo first and then posId.
            var fields = new global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<string, object>>();
            if (stateInfo.IsInvoiceNoSet)
            {
                fields.Add(new(
                    "invoiceNo",
                    FormatInvoiceNo((string)input.InvoiceNo)));
            }
            if (stateInfo.IsCustomerVatNoSet)
            {
                fields.Add(new(
                    "customerVatNo",
                    FormatCustomerVatNo((string)input.CustomerVatNo)));
            }
            // An assigned null CostCenter is still emitted, paired with null. Leaving CostCenter
            // unassigned produces no costCenter pair at all.
            if (stateInfo.IsCostCenterSet)
            {
                fields.Add(new(
                    "costCenter",
                    FormatCostCenter((global::Checkbox.Fdm.GraphQl.CostCenterInput)input.CostCenter)));
            }
            // An FdmRefs that is set but empty produces an fdmRefs pair holding an empty list.
            if (stateInfo.IsFdmRefsSet)
            {
                fields.Add(new(
                    "fdmRefs",
                    FormatFdmRefs((global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.FdmReferenceInput>)input.FdmRefs)));
            }
            if (stateInfo.IsLanguageSet)
            {
                fields.Add(new(
                    "language",
                    FormatLanguage((global::Checkbox.Fdm.GraphQl.Language)input.Language)));
            }
            if (stateInfo.IsVatNoSet)
            {
                fields.Add(new(
                    "vatNo",
                    FormatVatNo((string)input.VatNo)));
            }
            if (stateInfo.IsEstNoSet)
            {
                fields.Add(new(
                    "estNo",
                    FormatEstNo((string)input.EstNo)));
            }
            if (stateInfo.IsPosIdSet)
            {
                fields.Add(new(
                    "posId",
                    FormatPosId((string)input.PosId)));
            }
            // Only the flag is checked for the int, so an assigned 0 is sent as a real value.
            if (stateInfo.IsPosFiscalTicketNoSet)
            {
                fields.Add(new(
                    "posFiscalTicketNo",
                    FormatPosFiscalTicketNo((int)input.PosFiscalTicketNo)));
            }
            if (stateInfo.IsPosDateTimeSet)
            {
                fields.Add(new(
                    "posDateTime",
                    FormatPosDateTime((string)input.PosDateTime)));
            }
            if (stateInfo.IsPosSwVersionSet)
            {
                fields.Add(new(
                    "posSwVersion",
                    FormatPosSwVersion((string)input.PosSwVersion)));
            }
            if (stateInfo.IsTerminalIdSet)
            {
                fields.Add(new(
                    "terminalId",
                    FormatTerminalId((string)input.TerminalId)));
            }
            if (stateInfo.IsDeviceIdSet)
            {
                fields.Add(new(
                    "deviceId",
                    FormatDeviceId((string)input.DeviceId)));
            }
            if (stateInfo.IsBookingPeriodIdSet)
            {
                fields.Add(new(
                    "bookingPeriodId",
                    FormatBookingPeriodId((string)input.BookingPeriodId)));
            }
            if (stateInfo.IsBookingDateSet)
            {
                fields.Add(new(
                    "bookingDate",
                    FormatBookingDate((string)input.BookingDate)));
            }
            if (stateInfo.IsTicketMediumSet)
            {
                fields.Add(new(
                    "ticketMedium",
                    FormatTicketMedium((global::Checkbox.Fdm.GraphQl.TicketMedium)input.TicketMedium)));
            }
            if (stateInfo.IsEmployeeIdSet)
            {
                fields.Add(new(
                    "employeeId",
                    FormatEmployeeId((string)input.EmployeeId)));
            }

            // If no flag is set, the returned list is empty.
            return fields;
        }
        /// <summary>
        /// A set string that is null throws ArgumentNullException; any non-null string goes to the
        /// shared String formatter.
        /// </summary>
        private object FormatInvoiceNo(string input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            object? formatted = _stringFormatter.Format(input);
            return formatted;
        }
        private object FormatCustomerVatNo(string input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            object? formatted = _stringFormatter.Format(input);
            return formatted;
        }
        /// <summary>
        /// Unlike the string fields, a null CostCenter is returned as null without calling the
        /// nested formatter.
        /// </summary>
        private object FormatCostCenter(global::Checkbox.Fdm.GraphQl.CostCenterInput input)
        {
            if (input is null)
            {
                return input!;
            }

            object? formatted = _costCenterInputFormatter.Format(input);
            return formatted;
        }
        /// <summary>
        /// Formats each element in order through the FdmReferenceInput formatter into a new list. A
        /// null list or any null element throws ArgumentNullException, and the elements formatted
        /// before the failure are dropped with the local list.
        /// </summary>
        private object FormatFdmRefs(global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.FdmReferenceInput> input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            var list = new global::System.Collections.Generic.List<object>();
            foreach (global::Checkbox.Fdm.GraphQl.FdmReferenceInput input_elm in input)
            {
                if (input_elm is null)
                {
                    throw new global::System.ArgumentNullException("input_elm");
                }
                object? formatted_elm = _fdmReferenceInputFormatter.Format(
                    input_elm);
                list.Add(formatted_elm);
            }

            return list;
        }
        /// <summary>
        /// Language is a value type, so there is no null check and every assigned value reaches the
        /// Language formatter.
        /// </summary>
        private object FormatLanguage(global::Checkbox.Fdm.GraphQl.Language input)
        {
            object? formatted = _languageFormatter.Format(input);
            return formatted;
        }
        private object FormatVatNo(string input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            object? formatted = _stringFormatter.Format(input);
            return formatted;
        }
        private object FormatEstNo(string input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            object? formatted = _stringFormatter.Format(input);
            return formatted;
        }
        private object FormatPosId(string input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            object? formatted = _stringFormatter.Format(input);
            return formatted;
        }
        /// <summary>
        /// An int cannot be null; it is boxed and passed to the Int formatter with no range check
        /// here.
        /// </summary>
        private object FormatPosFiscalTicketNo(int input)
        {
            object? formatted = _intFormatter.Format(input);
            return formatted;
        }
        /// <summary>
        /// PosDateTime is formatted as a plain String, so its text is passed on as given, with no
        /// date parsing in this class.
        /// </summary>
        private object FormatPosDateTime(string input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            object? formatted = _stringFormatter.Format(input);
            return formatted;
        }
        private object FormatPosSwVersion(string input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            object? formatted = _stringFormatter.Format(input);
            return formatted;
        }
        private object FormatTerminalId(string input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            object? formatted = _stringFormatter.Format(input);
            return formatted;
        }
        private object FormatDeviceId(string input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            object? formatted = _stringFormatter.Format(input);
            return formatted;
        }
        private object FormatBookingPeriodId(string input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            object? formatted = _stringFormatter.Format(input);
            return formatted;
        }
        /// <summary>
        /// BookingDate is likewise handled as plain text by the String formatter, with no date
        /// format checked.
        /// </summary>
        private object FormatBookingDate(string input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            object? formatted = _stringFormatter.Format(input);
            return formatted;
        }
        /// <summary>
        /// TicketMedium is a value type, so whatever it holds, including its default when assigned
        /// that way, goes straight to the TicketMedium formatter.
        /// </summary>
        private object FormatTicketMedium(global::Checkbox.Fdm.GraphQl.TicketMedium input)
        {
            object? formatted = _ticketMediumFormatter.Format(input);
            return formatted;
        }
        /// <summary>
        /// EmployeeId follows the same null rule as the other strings and is the last pair Format
        /// can append.
        /// </summary>
        private object FormatEmployeeId(string input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            object? formatted = _stringFormatter.Format(input);
            return formatted;
        }
    }
}
