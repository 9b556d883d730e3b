/*
 * Converts a MoneyInOutInput into the ordered name/value pairs used for the GraphQL
 * MoneyInOutInput type. Initialize has to be called first so that the formatters for each type,
 * looked up by GraphQL type name, are in place. Format then checks each set flag and hands only
 * assigned fields to their formatter, with financial lines going one by one through the
 * MoneyInOutLineInput formatter. An assigned null string, a null Financials list or a null line
 * throws ArgumentNullException.
 */
using StrawberryShake.Serialization;

namespace Checkbox.Fdm.GraphQl
{
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal class MoneyInOutInputInputValueFormatter : global::StrawberryShake.Serialization.IInputObjectFormatter
    {
        /// <summary>
        /// The GraphQL input type name this formatter reports through IInputObjectFormatter.
        /// </summary>
        public global::System.String TypeName => "MoneyInOutInput";

        /// <summary>
        /// Each formatter stays null until Initialize runs, so Format must not be called earlier.
        /// </summary>
        private global::StrawberryShake.Serialization.IInputValueFormatter _moneyInOutLineInputFormatter = default!;
        private global::StrawberryShake.Serialization.IInputValueFormatter _languageFormatter = default!;
        private global::StrawberryShake.Serialization.IInputValueFormatter _stringFormatter = default!;
        private global::StrawberryShake.Serialization.IInputValueFormatter _intFormatter = default!;
        private global::StrawberryShake.Serialization.IInputValueFormatter _ticketMediumFormatter = default!;
        
        /// <summary>
        /// Five lookups cover all fourteen fields: one for the lines, one each for the two
        /// value-typed fields and the int, and String for the ten text fields.
        /// </summary>
        public void Initialize(global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            _moneyInOutLineInputFormatter = serializerResolver.GetInputValueFormatter("MoneyInOutLineInput");
            _languageFormatter = serializerResolver.GetInputValueFormatter("Language");
            _stringFormatter = serializerResolver.GetInputValueFormatter("String");
            _intFormatter = serializerResolver.GetInputValueFormatter("Int");
            _ticketMediumFormatter = serializerResolver.GetInputValueFormatter("TicketMedium");
        }

        /// <summary>
        /// A null value is returned as null. A value of any other type throws ArgumentException
        /// before any field is read.
        /// </summary>
        public object Format(object runtimeValue)
        {
            if (runtimeValue is null)
            {
                return null;
            }

            // The interface test cannot fail once the class test passes, because MoneyInOutInput
            // implements IMoneyInOutInputInfo. It supplies stateInfo for reading the explicit set
            // flags.
            if (runtimeValue is not global::Checkbox.Fdm.GraphQl.MoneyInOutInput input || 
                runtimeValue is not global::Checkbox.Fdm.GraphQl.State.IMoneyInOutInputInfo stateInfo)
            {
                throw new global::System.ArgumentException(nameof(runtimeValue));
            }

            // Pairs are appended in the fixed order of these checks. Example: a value with only
            // Financials set to two lines and TicketMedium assigned yields financials holding a
            // two-element list, then ticketMedium.
            var fields = new global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<string, object>>();
            if (stateInfo.IsFinancialsSet)
            {
                fields.Add(new(
                    "financials",
                    FormatFinancials((global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.MoneyInOutLineInput>)input.Financials)));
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
            // An assigned ticket number of 0 is emitted like any other value, since only the flag
            // is checked.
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
        /// Builds a new list, formatting each line in order through the MoneyInOutLineInput
        /// formatter. An empty Financials yields an empty list. A null list or a null line throws
        /// ArgumentNullException, and the partly built list is dropped.
        /// </summary>
        private object FormatFinancials(global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.MoneyInOutLineInput> input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            var list = new global::System.Collections.Generic.List<object>();
            foreach (global::Checkbox.Fdm.GraphQl.MoneyInOutLineInput input_elm in input)
            {
                if (input_elm is null)
                {
                    throw new global::System.ArgumentNullException("input_elm");
                }
                object? formatted_elm = _moneyInOutLineInputFormatter.Format(
                    input_elm);
                list.Add(formatted_elm);
            }

            return list;
        }
        /// <summary>
        /// There is no null check because Language is a value type, so it always reaches its
        /// formatter.
        /// </summary>
        private object FormatLanguage(global::Checkbox.Fdm.GraphQl.Language input)
        {
            object? formatted = _languageFormatter.Format(input);
            return formatted;
        }
        /// <summary>
        /// Each string formatter that follows has this shape: a set null string throws
        /// ArgumentNullException, and any other string goes to the shared String formatter.
        /// </summary>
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
        /// The int is boxed into the Int formatter, with no range check here.
        /// </summary>
        private object FormatPosFiscalTicketNo(int input)
        {
            object? formatted = _intFormatter.Format(input);
            return formatted;
        }
        /// <summary>
        /// PosDateTime is plain text to this formatter, and no date parsing happens before it is
        /// passed on.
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
        /// BookingDate, like PosDateTime, is passed on as an unparsed string.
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
        /// TicketMedium needs no null check because it is a value type.
        /// </summary>
        private object FormatTicketMedium(global::Checkbox.Fdm.GraphQl.TicketMedium input)
        {
            object? formatted = _ticketMediumFormatter.Format(input);
            return formatted;
        }
        /// <summary>
        /// EmployeeId is the last field Format can append, and it follows the same null rule as the
        /// other strings.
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
