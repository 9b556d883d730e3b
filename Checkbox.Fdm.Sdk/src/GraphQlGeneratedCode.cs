/*
 * Builds GraphQL input objects for orders and payment corrections, and formatters that turn
 * payment-correction and payment-line inputs into ordered lists of name/value pairs. Each input
 * property pairs a stored value with a flag that its setter raises. A formatter reads those flags
 * through the matching State info interface and emits only the fields that were assigned. A field
 * that was never assigned is left out, while one assigned null is either rejected or passed on as
 * null, depending on the field. Nested values and scalars are handed to other formatters, which
 * are looked up by GraphQL type name in Initialize, so Initialize must run before Format.
 */
using StrawberryShake;
using System.Linq;
using System.Text.Json;
using System.Runtime.CompilerServices;
using System;
using Checkbox.Fdm.GraphQl.State;
using System.Collections.Generic;
using StrawberryShake.Serialization;

#pragma warning disable 1591

namespace Checkbox.Fdm.GraphQl
{
    /// <summary>
    /// Holds the fields of an order input. Each value is kept next to a flag, so IOrderInputInfo
    /// can report which properties a caller actually assigned, apart from the values themselves.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "15.1.10.0")]
    internal class OrderInput : global::Checkbox.Fdm.GraphQl.State.IOrderInputInfo, global::System.IEquatable<OrderInput>
    {
        /// <summary>
        /// Each _value_ field has a matching _set_ flag because the value alone can't tell "never
        /// assigned" from "assigned null or default". For example, PosFiscalTicketNo reads 0 in
        /// both cases. Flags start false, only the property setters raise them, and nothing in this
        /// class lowers them again.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.CostCenterInput? _value_costCenter;
        private bool _set_costCenter;
        private global::Checkbox.Fdm.GraphQl.TransactionInput? _value_transaction;
        private bool _set_transaction;
        private global::Checkbox.Fdm.GraphQl.Language _value_language;
        private bool _set_language;
        private string? _value_vatNo;
        private bool _set_vatNo;
        private string? _value_estNo;
        private bool _set_estNo;
        private string? _value_posId;
        private bool _set_posId;
        private int _value_posFiscalTicketNo;
        private bool _set_posFiscalTicketNo;
        private string? _value_posDateTime;
        private bool _set_posDateTime;
        private string? _value_posSwVersion;
        private bool _set_posSwVersion;
        private string? _value_terminalId;
        private bool _set_terminalId;
        private string? _value_deviceId;
        private bool _set_deviceId;
        private string? _value_bookingPeriodId;
        private bool _set_bookingPeriodId;
        private string? _value_bookingDate;
        private bool _set_bookingDate;
        private global::Checkbox.Fdm.GraphQl.TicketMedium _value_ticketMedium;
        private bool _set_ticketMedium;
        private string? _value_employeeId;
        private bool _set_employeeId;

        /// <summary>
        /// Rejects null and other runtime types before delegating to the typed overload. The
        /// ReferenceEquals check returns early when the same instance is passed in.
        /// </summary>
        public override bool Equals(global::System.Object? obj)
        {
            if (obj is null)
            {
                return false;
            }

            if (ReferenceEquals(this, obj))
            {
                return true;
            }

            // This requires an exact runtime type match, so an instance of a derived type never
            // equals a base instance with the same values. That keeps a.Equals(b) and b.Equals(a)
            // in agreement.
            if (obj.GetType() != this.GetType())
            {
                return false;
            }

            return Equals((OrderInput)obj);
        }

        /// <summary>
        /// Compares the values of all fifteen properties. The _set_ flags are not compared, so an
        /// object whose VatNo was assigned null equals one whose VatNo was never touched, even
        /// though formatting could treat them differently. CostCenter and Transaction rely on their
        /// own Equals implementations.
        /// </summary>
        public virtual bool Equals(OrderInput? other)
        {
            if (other is null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            if (other.GetType() != this.GetType())
            {
                return false;
            }

            // PosFiscalTicketNo is compared boxed through Object.Equals. The reference fields also
            // go through Object.Equals, which accepts null. The enums use their own Equals.
            return global::System.Object.Equals(CostCenter, other.CostCenter) && global::System.Object.Equals(Transaction, other.Transaction) && Language.Equals(other.Language) && global::System.Object.Equals(VatNo, other.VatNo) && global::System.Object.Equals(EstNo, other.EstNo) && global::System.Object.Equals(PosId, other.PosId) && global::System.Object.Equals((object?)PosFiscalTicketNo, (object?)other.PosFiscalTicketNo) && global::System.Object.Equals(PosDateTime, other.PosDateTime) && global::System.Object.Equals(PosSwVersion, other.PosSwVersion) && global::System.Object.Equals(TerminalId, other.TerminalId) && global::System.Object.Equals(DeviceId, other.DeviceId) && global::System.Object.Equals(BookingPeriodId, other.BookingPeriodId) && global::System.Object.Equals(BookingDate, other.BookingDate) && TicketMedium.Equals(other.TicketMedium) && global::System.Object.Equals(EmployeeId, other.EmployeeId);
        }

        /// <summary>
        /// Folds in the same fifteen properties that Equals compares, and likewise ignores the
        /// _set_ flags, so two objects that compare equal produce the same hash.
        /// </summary>
        public override int GetHashCode()
        {
            // The unchecked block lets 397 times a large hash wrap around instead of throwing
            // OverflowException when the build enables overflow checking.
            unchecked
            {
                // Worked example: the hash starts at 5 and each null reference property
                // contributes 397 * 0 = 0. With every other contribution at zero and
                // PosFiscalTicketNo = 3, the term is 397 * 3 = 1191, and 5 ^ 1191 = 1186.
                int hash = 5;
                hash ^= 397 * (CostCenter?.GetHashCode() ?? 0);
                hash ^= 397 * (Transaction?.GetHashCode() ?? 0);
                // XOR gives the same result in any order, so the order of these lines has no
                // effect. A new property needs one line here and one term in Equals to keep the
                // two consistent.
                hash ^= 397 * Language.GetHashCode();
                hash ^= 397 * (VatNo?.GetHashCode() ?? 0);
                hash ^= 397 * (EstNo?.GetHashCode() ?? 0);
                hash ^= 397 * (PosId?.GetHashCode() ?? 0);
                // int.GetHashCode returns the value itself, so the ticket number feeds straight
                // into the product.
                hash ^= 397 * PosFiscalTicketNo.GetHashCode();
                hash ^= 397 * (PosDateTime?.GetHashCode() ?? 0);
                hash ^= 397 * (PosSwVersion?.GetHashCode() ?? 0);
                hash ^= 397 * (TerminalId?.GetHashCode() ?? 0);
                hash ^= 397 * (DeviceId?.GetHashCode() ?? 0);
                hash ^= 397 * (BookingPeriodId?.GetHashCode() ?? 0);
                hash ^= 397 * (BookingDate?.GetHashCode() ?? 0);
                hash ^= 397 * TicketMedium.GetHashCode();
                hash ^= 397 * (EmployeeId?.GetHashCode() ?? 0);
                // Returns the XOR of the seed with every weighted property hash.
                return hash;
            }
        }

        /// <summary>
        /// The getter never looks at the flag. An unassigned CostCenter simply reads null.
        /// </summary>
        public global::Checkbox.Fdm.GraphQl.CostCenterInput? CostCenter
        {
            get
            {
                return _value_costCenter;
            }
            set
            {
                // The flag is raised before the value is stored and regardless of the value, so
                // assigning null still counts as "set" and will be sent if a formatter reads this
                // flag.
                _set_costCenter = true;
                _value_costCenter = value;
            }
        }
        /// <summary>
        /// This is an explicit interface implementation, so IsCostCenterSet can only be reached
        /// through IOrderInputInfo and is not part of the class's public surface.
        /// </summary>
        bool global::Checkbox.Fdm.GraphQl.State.IOrderInputInfo.IsCostCenterSet => _set_costCenter;

        public global::Checkbox.Fdm.GraphQl.TransactionInput? Transaction
        {
            get
            {
                return _value_transaction;
            }
            set
            {
                _set_transaction = true;
                _value_transaction = value;
            }
        }
        bool global::Checkbox.Fdm.GraphQl.State.IOrderInputInfo.IsTransactionSet => _set_transaction;

        /// <summary>
        /// Language is an enum and can never be null. Before assignment it holds the enum's default
        /// value, and only IsLanguageSet shows whether a caller chose it.
        /// </summary>
        public global::Checkbox.Fdm.GraphQl.Language Language
        {
            get
            {
                return _value_language;
            }
            set
            {
                _set_language = true;
                _value_language = value;
            }
        }
        bool global::Checkbox.Fdm.GraphQl.State.IOrderInputInfo.IsLanguageSet => _set_language;

        public string? VatNo
        {
            get
            {
                return _value_vatNo;
            }
            set
            {
                _set_vatNo = true;
                _value_vatNo = value;
            }
        }
        bool global::Checkbox.Fdm.GraphQl.State.IOrderInputInfo.IsVatNoSet => _set_vatNo;

        public string? EstNo
        {
            get
            {
                return _value_estNo;
            }
            set
            {
                _set_estNo = true;
                _value_estNo = value;
            }
        }
        bool global::Checkbox.Fdm.GraphQl.State.IOrderInputInfo.IsEstNoSet => _set_estNo;

        public string? PosId
        {
            get
            {
                return _value_posId;
            }
            set
            {
                _set_posId = true;
                _value_posId = value;
            }
        }
        bool global::Checkbox.Fdm.GraphQl.State.IOrderInputInfo.IsPosIdSet => _set_posId;

        /// <summary>
        /// PosFiscalTicketNo is a non-nullable int. An unassigned instance reads 0, so the flag is
        /// the only way to tell a deliberate 0 from a missing value.
        /// </summary>
        public int PosFiscalTicketNo
        {
            get
            {
                return _value_posFiscalTicketNo;
            }
            set
            {
                _set_posFiscalTicketNo = true;
                _value_posFiscalTicketNo = value;
            }
        }
        bool global::Checkbox.Fdm.GraphQl.State.IOrderInputInfo.IsPosFiscalTicketNoSet => _set_posFiscalTicketNo;

        public string? PosDateTime
        {
            get
            {
                return _value_posDateTime;
            }
            set
            {
                _set_posDateTime = true;
                _value_posDateTime = value;
            }
        }
        bool global::Checkbox.Fdm.GraphQl.State.IOrderInputInfo.IsPosDateTimeSet => _set_posDateTime;

        public string? PosSwVersion
        {
            get
            {
                return _value_posSwVersion;
            }
            set
            {
                _set_posSwVersion = true;
                _value_posSwVersion = value;
            }
        }
        bool global::Checkbox.Fdm.GraphQl.State.IOrderInputInfo.IsPosSwVersionSet => _set_posSwVersion;

        public string? TerminalId
        {
            get
            {
                return _value_terminalId;
            }
            set
            {
                _set_terminalId = true;
                _value_terminalId = value;
            }
        }
        bool global::Checkbox.Fdm.GraphQl.State.IOrderInputInfo.IsTerminalIdSet => _set_terminalId;

        public string? DeviceId
        {
            get
            {
                return _value_deviceId;
            }
            set
            {
                _set_deviceId = true;
                _value_deviceId = value;
            }
        }
        bool global::Checkbox.Fdm.GraphQl.State.IOrderInputInfo.IsDeviceIdSet => _set_deviceId;

        public string? BookingPeriodId
        {
            get
            {
                return _value_bookingPeriodId;
            }
            set
            {
                _set_bookingPeriodId = true;
                _value_bookingPeriodId = value;
            }
        }
        bool global::Checkbox.Fdm.GraphQl.State.IOrderInputInfo.IsBookingPeriodIdSet => _set_bookingPeriodId;

        public string? BookingDate
        {
            get
            {
                return _value_bookingDate;
            }
            set
            {
                _set_bookingDate = true;
                _value_bookingDate = value;
            }
        }
        bool global::Checkbox.Fdm.GraphQl.State.IOrderInputInfo.IsBookingDateSet => _set_bookingDate;

        /// <summary>
        /// TicketMedium follows the same rule as Language: it holds its default until assigned, and
        /// the flag records the assignment.
        /// </summary>
        public global::Checkbox.Fdm.GraphQl.TicketMedium TicketMedium
        {
            get
            {
                return _value_ticketMedium;
            }
            set
            {
                _set_ticketMedium = true;
                _value_ticketMedium = value;
            }
        }
        bool global::Checkbox.Fdm.GraphQl.State.IOrderInputInfo.IsTicketMediumSet => _set_ticketMedium;

        /// <summary>
        /// EmployeeId is the last of the fifteen value/flag pairs. Any new pair must also be added
        /// to Equals and GetHashCode above.
        /// </summary>
        public string? EmployeeId
        {
            get
            {
                return _value_employeeId;
            }
            set
            {
                _set_employeeId = true;
                _value_employeeId = value;
            }
        }
        bool global::Checkbox.Fdm.GraphQl.State.IOrderInputInfo.IsEmployeeIdSet => _set_employeeId;
    }
}

namespace Checkbox.Fdm.GraphQl
{
    /// <summary>
    /// Turns a PaymentCorrectionInput into a list of GraphQL field name/value pairs. Only flagged
    /// fields are included, and each value is delegated to a scalar, enum or input-object
    /// formatter.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "15.1.10.0")]
    internal class PaymentCorrectionInputInputValueFormatter : global::StrawberryShake.Serialization.IInputObjectFormatter
    {
        /// <summary>
        /// These stay null, hidden by default!, until Initialize assigns them. Calling Format first
        /// would dereference null as soon as any field is flagged.
        /// </summary>
        private global::StrawberryShake.Serialization.IInputValueFormatter _paymentLineInputFormatter = default!;
        private global::StrawberryShake.Serialization.IInputValueFormatter _fdmReferenceInputFormatter = default!;
        private global::StrawberryShake.Serialization.IInputValueFormatter _languageFormatter = default!;
        private global::StrawberryShake.Serialization.IInputValueFormatter _stringFormatter = default!;
        private global::StrawberryShake.Serialization.IInputValueFormatter _intFormatter = default!;
        private global::StrawberryShake.Serialization.IInputValueFormatter _ticketMediumFormatter = default!;

        /// <summary>
        /// This is the GraphQL input type name this formatter answers to. It is the same kind of
        /// key that Initialize passes to the resolver, as with "PaymentLineInput" below.
        /// </summary>
        public string TypeName => "PaymentCorrectionInput";

        /// <summary>
        /// Resolves one formatter per GraphQL type name used by the fields. All string-typed fields
        /// share _stringFormatter. "PaymentLineInput" matches the TypeName of the payment-line
        /// formatter further down, which is used for each Financials element.
        /// </summary>
        public void Initialize(global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            _paymentLineInputFormatter = serializerResolver.GetInputValueFormatter("PaymentLineInput");
            _fdmReferenceInputFormatter = serializerResolver.GetInputValueFormatter("FdmReferenceInput");
            _languageFormatter = serializerResolver.GetInputValueFormatter("Language");
            _stringFormatter = serializerResolver.GetInputValueFormatter("String");
            _intFormatter = serializerResolver.GetInputValueFormatter("Int");
            _ticketMediumFormatter = serializerResolver.GetInputValueFormatter("TicketMedium");
        }

        /// <summary>
        /// A null correction formats as null, not as an empty object.
        /// </summary>
        public object? Format(global::System.Object? runtimeValue)
        {
            if (runtimeValue == null)
            {
                return null;
            }
            // The two as casts serve different needs: the concrete type supplies the values and
            // the info interface supplies the set flags. PaymentCorrectionInput implements the
            // interface, so for that type both casts succeed together. Any other object fails the
            // check and throws ArgumentException.
            var input = runtimeValue as global::Checkbox.Fdm.GraphQl.PaymentCorrectionInput;
            var inputInfo = runtimeValue as global::Checkbox.Fdm.GraphQl.State.IPaymentCorrectionInputInfo;
            if (input is null || inputInfo is null)
            {
                throw new System.ArgumentException("runtimeValue");
            }
            // Pairs are appended in the order of the checks below, and only for fields whose flag
            // is set. An object with nothing assigned yields an empty list.
            var fields = new global::System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, object>>();

            // The flag decides, not the value. If Financials was assigned null, it still reaches
            // FormatFinancials and throws ArgumentNullException. The ! operator only silences the
            // compiler's nullable warning.
            if (inputInfo.IsFinancialsSet)
            {
                fields.Add(new global::System.Collections.Generic.KeyValuePair<string, object>("financials", FormatFinancials(input.Financials!)));
            }

            if (inputInfo.IsFdmRefSet)
            {
                fields.Add(new global::System.Collections.Generic.KeyValuePair<string, object>("fdmRef", FormatFdmRef(input.FdmRef!)));
            }

            // Value-type fields such as Language, PosFiscalTicketNo and TicketMedium are emitted
            // whenever flagged, even at their default value of 0.
            if (inputInfo.IsLanguageSet)
            {
                fields.Add(new global::System.Collections.Generic.KeyValuePair<string, object>("language", FormatLanguage(input.Language)));
            }

            if (inputInfo.IsVatNoSet)
            {
                fields.Add(new global::System.Collections.Generic.KeyValuePair<string, object>("vatNo", FormatVatNo(input.VatNo!)));
            }

            if (inputInfo.IsEstNoSet)
            {
                fields.Add(new global::System.Collections.Generic.KeyValuePair<string, object>("estNo", FormatEstNo(input.EstNo!)));
            }

            if (inputInfo.IsPosIdSet)
            {
                fields.Add(new global::System.Collections.Generic.KeyValuePair<string, object>("posId", FormatPosId(input.PosId!)));
            }

            if (inputInfo.IsPosFiscalTicketNoSet)
            {
                fields.Add(new global::System.Collections.Generic.KeyValuePair<string, object>("posFiscalTicketNo", FormatPosFiscalTicketNo(input.PosFiscalTicketNo)));
            }

            if (inputInfo.IsPosDateTimeSet)
            {
                fields.Add(new global::System.Collections.Generic.KeyValuePair<string, object>("posDateTime", FormatPosDateTime(input.PosDateTime!)));
            }

            if (inputInfo.IsPosSwVersionSet)
            {
                fields.Add(new global::System.Collections.Generic.KeyValuePair<string, object>("posSwVersion", FormatPosSwVersion(input.PosSwVersion!)));
            }

            if (inputInfo.IsTerminalIdSet)
            {
                fields.Add(new global::System.Collections.Generic.KeyValuePair<string, object>("terminalId", FormatTerminalId(input.TerminalId!)));
            }

            if (inputInfo.IsDeviceIdSet)
            {
                fields.Add(new global::System.Collections.Generic.KeyValuePair<string, object>("deviceId", FormatDeviceId(input.DeviceId!)));
            }

            if (inputInfo.IsBookingPeriodIdSet)
            {
                fields.Add(new global::System.Collections.Generic.KeyValuePair<string, object>("bookingPeriodId", FormatBookingPeriodId(input.BookingPeriodId!)));
            }

            if (inputInfo.IsBookingDateSet)
            {
                fields.Add(new global::System.Collections.Generic.KeyValuePair<string, object>("bookingDate", FormatBookingDate(input.BookingDate!)));
            }

            if (inputInfo.IsTicketMediumSet)
            {
                fields.Add(new global::System.Collections.Generic.KeyValuePair<string, object>("ticketMedium", FormatTicketMedium(input.TicketMedium)));
            }

            if (inputInfo.IsEmployeeIdSet)
            {
                fields.Add(new global::System.Collections.Generic.KeyValuePair<string, object>("employeeId", FormatEmployeeId(input.EmployeeId!)));
            }

            // The caller receives a List of KeyValuePair entries, one per assigned field, in the
            // fixed order above.
            return fields;
        }

        /// <summary>
        /// A null list throws, and so does a null element, with the parameter name input_elm. An
        /// empty list returns an empty list, so "financials" is still sent, with no items.
        /// </summary>
        private object FormatFinancials(global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.PaymentLineInput> input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            var list = new global::System.Collections.Generic.List<object>();
            foreach (global::Checkbox.Fdm.GraphQl.PaymentLineInput input_elm in input)
            {
                if (input_elm is null)
                {
                    throw new global::System.ArgumentNullException(nameof(input_elm));
                }

                // Each element goes through the resolved "PaymentLineInput" formatter. With the
                // formatter below, that is itself a list of pairs, so the result is a list of
                // lists in the original element order.
                list.Add(_paymentLineInputFormatter.Format(input_elm)!);
            }

            return list;
        }

        /// <summary>
        /// A flagged FdmRef that is null is rejected here instead of being sent as null.
        /// </summary>
        private object FormatFdmRef(global::Checkbox.Fdm.GraphQl.FdmReferenceInput input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            return _fdmReferenceInputFormatter.Format(input)!;
        }

        /// <summary>
        /// No null check is needed because an enum is a value type.
        /// </summary>
        private object FormatLanguage(global::Checkbox.Fdm.GraphQl.Language input)
        {
            return _languageFormatter.Format(input)!;
        }

        /// <summary>
        /// Every string helper in this class has the same shape: a null value that was flagged
        /// throws ArgumentNullException named "input", and anything else, including an empty
        /// string, goes to the shared String formatter.
        /// </summary>
        private object FormatVatNo(string input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            return _stringFormatter.Format(input)!;
        }

        private object FormatEstNo(string input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            return _stringFormatter.Format(input)!;
        }

        private object FormatPosId(string input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            return _stringFormatter.Format(input)!;
        }

        /// <summary>
        /// The int is boxed into the call and needs no null check.
        /// </summary>
        private object FormatPosFiscalTicketNo(int input)
        {
            return _intFormatter.Format(input)!;
        }

        private object FormatPosDateTime(string input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            return _stringFormatter.Format(input)!;
        }

        private object FormatPosSwVersion(string input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            return _stringFormatter.Format(input)!;
        }

        private object FormatTerminalId(string input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            return _stringFormatter.Format(input)!;
        }

        private object FormatDeviceId(string input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            return _stringFormatter.Format(input)!;
        }

        private object FormatBookingPeriodId(string input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            return _stringFormatter.Format(input)!;
        }

        private object FormatBookingDate(string input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            return _stringFormatter.Format(input)!;
        }

        /// <summary>
        /// Same as FormatLanguage, using the TicketMedium enum formatter.
        /// </summary>
        private object FormatTicketMedium(global::Checkbox.Fdm.GraphQl.TicketMedium input)
        {
            return _ticketMediumFormatter.Format(input)!;
        }

        private object FormatEmployeeId(string input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            return _stringFormatter.Format(input)!;
        }
    }
}

namespace Checkbox.Fdm.GraphQl
{
    /// <summary>
    /// Holds the fields of a payment correction, using the same value/flag pattern as OrderInput.
    /// It carries a list of payment lines (Financials) and an FdmRef in place of OrderInput's
    /// CostCenter and Transaction.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "15.1.10.0")]
    internal class PaymentCorrectionInput : global::Checkbox.Fdm.GraphQl.State.IPaymentCorrectionInputInfo, global::System.IEquatable<PaymentCorrectionInput>
    {
        /// <summary>
        /// The setter stores the list reference it is given. Equality and hashing read whatever
        /// that list contains at the time they run.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.PaymentLineInput>? _value_financials;
        private bool _set_financials;
        private global::Checkbox.Fdm.GraphQl.FdmReferenceInput? _value_fdmRef;
        private bool _set_fdmRef;
        private global::Checkbox.Fdm.GraphQl.Language _value_language;
        private bool _set_language;
        private string? _value_vatNo;
        private bool _set_vatNo;
        private string? _value_estNo;
        private bool _set_estNo;
        private string? _value_posId;
        private bool _set_posId;
        private int _value_posFiscalTicketNo;
        private bool _set_posFiscalTicketNo;
        private string? _value_posDateTime;
        private bool _set_posDateTime;
        private string? _value_posSwVersion;
        private bool _set_posSwVersion;
        private string? _value_terminalId;
        private bool _set_terminalId;
        private string? _value_deviceId;
        private bool _set_deviceId;
        private string? _value_bookingPeriodId;
        private bool _set_bookingPeriodId;
        private string? _value_bookingDate;
        private bool _set_bookingDate;
        private global::Checkbox.Fdm.GraphQl.TicketMedium _value_ticketMedium;
        private bool _set_ticketMedium;
        private string? _value_employeeId;
        private bool _set_employeeId;

        public override bool Equals(global::System.Object? obj)
        {
            if (obj is null)
            {
                return false;
            }

            if (ReferenceEquals(this, obj))
            {
                return true;
            }

            if (obj.GetType() != this.GetType())
            {
                return false;
            }

            return Equals((PaymentCorrectionInput)obj);
        }

        /// <summary>
        /// Financials goes through ComparisonHelper.SequenceEqual, so two different list instances
        /// can still match when their items compare equal in sequence. The other fourteen
        /// properties are compared as in OrderInput, and the set flags are again ignored.
        /// </summary>
        public virtual bool Equals(PaymentCorrectionInput? other)
        {
            if (other is null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            if (other.GetType() != this.GetType())
            {
                return false;
            }

            return global::StrawberryShake.Internal.ComparisonHelper.SequenceEqual(Financials, other.Financials) && global::System.Object.Equals(FdmRef, other.FdmRef) && Language.Equals(other.Language) && global::System.Object.Equals(VatNo, other.VatNo) && global::System.Object.Equals(EstNo, other.EstNo) && global::System.Object.Equals(PosId, other.PosId) && global::System.Object.Equals((object?)PosFiscalTicketNo, (object?)other.PosFiscalTicketNo) && global::System.Object.Equals(PosDateTime, other.PosDateTime) && global::System.Object.Equals(PosSwVersion, other.PosSwVersion) && global::System.Object.Equals(TerminalId, other.TerminalId) && global::System.Object.Equals(DeviceId, other.DeviceId) && global::System.Object.Equals(BookingPeriodId, other.BookingPeriodId) && global::System.Object.Equals(BookingDate, other.BookingDate) && TicketMedium.Equals(other.TicketMedium) && global::System.Object.Equals(EmployeeId, other.EmployeeId);
        }

        /// <summary>
        /// Combines the Financials items and the other fourteen properties with the same XOR-of-397
        /// scheme as OrderInput.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 5;
                // A null Financials is replaced by an empty array, so null and empty lists both
                // leave the hash at 5 after the loop.
                foreach (var item in Financials ?? global::System.Array.Empty<global::Checkbox.Fdm.GraphQl.PaymentLineInput>())
                {
                    // Each item is weighted separately. For example, a one-item list whose item
                    // hash is h gives 5 ^ (397 * h), and a null item contributes 0.
                    hash ^= 397 * (item?.GetHashCode() ?? 0);
                }

                hash ^= 397 * (FdmRef?.GetHashCode() ?? 0);
                hash ^= 397 * Language.GetHashCode();
                hash ^= 397 * (VatNo?.GetHashCode() ?? 0);
                hash ^= 397 * (EstNo?.GetHashCode() ?? 0);
                hash ^= 397 * (PosId?.GetHashCode() ?? 0);
                hash ^= 397 * PosFiscalTicketNo.GetHashCode();
                hash ^= 397 * (PosDateTime?.GetHashCode() ?? 0);
                hash ^= 397 * (PosSwVersion?.GetHashCode() ?? 0);
                hash ^= 397 * (TerminalId?.GetHashCode() ?? 0);
                hash ^= 397 * (DeviceId?.GetHashCode() ?? 0);
                hash ^= 397 * (BookingPeriodId?.GetHashCode() ?? 0);
                hash ^= 397 * (BookingDate?.GetHashCode() ?? 0);
                hash ^= 397 * TicketMedium.GetHashCode();
                hash ^= 397 * (EmployeeId?.GetHashCode() ?? 0);
                return hash;
            }
        }

        /// <summary>
        /// Assigning this raises the flag even when the value is null, and the formatter then
        /// rejects that null when it runs.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.PaymentLineInput>? Financials
        {
            get
            {
                return _value_financials;
            }
            set
            {
                _set_financials = true;
                _value_financials = value;
            }
        }
        bool global::Checkbox.Fdm.GraphQl.State.IPaymentCorrectionInputInfo.IsFinancialsSet => _set_financials;

        public global::Checkbox.Fdm.GraphQl.FdmReferenceInput? FdmRef
        {
            get
            {
                return _value_fdmRef;
            }
            set
            {
                _set_fdmRef = true;
                _value_fdmRef = value;
            }
        }
        bool global::Checkbox.Fdm.GraphQl.State.IPaymentCorrectionInputInfo.IsFdmRefSet => _set_fdmRef;

        public global::Checkbox.Fdm.GraphQl.Language Language
        {
            get
            {
                return _value_language;
            }
            set
            {
                _set_language = true;
                _value_language = value;
            }
        }
        bool global::Checkbox.Fdm.GraphQl.State.IPaymentCorrectionInputInfo.IsLanguageSet => _set_language;

        public string? VatNo
        {
            get
            {
                return _value_vatNo;
            }
            set
            {
                _set_vatNo = true;
                _value_vatNo = value;
            }
        }
        bool global::Checkbox.Fdm.GraphQl.State.IPaymentCorrectionInputInfo.IsVatNoSet => _set_vatNo;

        public string? EstNo
        {
            get
            {
                return _value_estNo;
            }
            set
            {
                _set_estNo = true;
                _value_estNo = value;
            }
        }
        bool global::Checkbox.Fdm.GraphQl.State.IPaymentCorrectionInputInfo.IsEstNoSet => _set_estNo;

        public string? PosId
        {
            get
            {
                return _value_posId;
            }
            set
            {
                _set_posId = true;
                _value_posId = value;
            }
        }
        bool global::Checkbox.Fdm.GraphQl.State.IPaymentCorrectionInputInfo.IsPosIdSet => _set_posId;

        /// <summary>
        /// Like OrderInput.PosFiscalTicketNo, this reads 0 until assigned, and only the flag
        /// distinguishes the two cases.
        /// </summary>
        public int PosFiscalTicketNo
        {
            get
            {
                return _value_posFiscalTicketNo;
            }
            set
            {
                _set_posFiscalTicketNo = true;
                _value_posFiscalTicketNo = value;
            }
        }
        bool global::Checkbox.Fdm.GraphQl.State.IPaymentCorrectionInputInfo.IsPosFiscalTicketNoSet => _set_posFiscalTicketNo;

        public string? PosDateTime
        {
            get
            {
                return _value_posDateTime;
            }
            set
            {
                _set_posDateTime = true;
                _value_posDateTime = value;
            }
        }
        bool global::Checkbox.Fdm.GraphQl.State.IPaymentCorrectionInputInfo.IsPosDateTimeSet => _set_posDateTime;

        public string? PosSwVersion
        {
            get
            {
                return _value_posSwVersion;
            }
            set
            {
                _set_posSwVersion = true;
                _value_posSwVersion = value;
            }
        }
        bool global::Checkbox.Fdm.GraphQl.State.IPaymentCorrectionInputInfo.IsPosSwVersionSet => _set_posSwVersion;

        public string? TerminalId
        {
            get
            {
                return _value_terminalId;
            }
            set
            {
                _set_terminalId = true;
                _value_terminalId = value;
            }
        }
        bool global::Checkbox.Fdm.GraphQl.State.IPaymentCorrectionInputInfo.IsTerminalIdSet => _set_terminalId;

        public string? DeviceId
        {
            get
            {
                return _value_deviceId;
            }
            set
            {
                _set_deviceId = true;
                _value_deviceId = value;
            }
        }
        bool global::Checkbox.Fdm.GraphQl.State.IPaymentCorrectionInputInfo.IsDeviceIdSet => _set_deviceId;

        public string? BookingPeriodId
        {
            get
            {
                return _value_bookingPeriodId;
            }
            set
            {
                _set_bookingPeriodId = true;
                _value_bookingPeriodId = value;
            }
        }
        bool global::Checkbox.Fdm.GraphQl.State.IPaymentCorrectionInputInfo.IsBookingPeriodIdSet => _set_bookingPeriodId;

        public string? BookingDate
        {
            get
            {
                return _value_bookingDate;
            }
            set
            {
                _set_bookingDate = true;
                _value_bookingDate = value;
            }
        }
        bool global::Checkbox.Fdm.GraphQl.State.IPaymentCorrectionInputInfo.IsBookingDateSet => _set_bookingDate;

        public global::Checkbox.Fdm.GraphQl.TicketMedium TicketMedium
        {
            get
            {
                return _value_ticketMedium;
            }
            set
            {
                _set_ticketMedium = true;
                _value_ticketMedium = value;
            }
        }
        bool global::Checkbox.Fdm.GraphQl.State.IPaymentCorrectionInputInfo.IsTicketMediumSet => _set_ticketMedium;

        public string? EmployeeId
        {
            get
            {
                return _value_employeeId;
            }
            set
            {
                _set_employeeId = true;
                _value_employeeId = value;
            }
        }
        bool global::Checkbox.Fdm.GraphQl.State.IPaymentCorrectionInputInfo.IsEmployeeIdSet => _set_employeeId;
    }
}

namespace Checkbox.Fdm.GraphQl
{
    /// <summary>
    /// Turns a PaymentLineInput into name/value pairs for up to ten fields. Id and Name are
    /// rejected when flagged but null. Provider, ForeignCurrency, Reference and Drawer pass a null
    /// through as a null value.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "15.1.10.0")]
    internal class PaymentLineInputInputValueFormatter : global::StrawberryShake.Serialization.IInputObjectFormatter
    {
        private global::StrawberryShake.Serialization.IInputValueFormatter _stringFormatter = default!;
        private global::StrawberryShake.Serialization.IInputValueFormatter _paymentTypeFormatter = default!;
        private global::StrawberryShake.Serialization.IInputValueFormatter _inputMethodFormatter = default!;
        private global::StrawberryShake.Serialization.IInputValueFormatter _decimalFormatter = default!;
        private global::StrawberryShake.Serialization.IInputValueFormatter _paymentLineTypeFormatter = default!;
        private global::StrawberryShake.Serialization.IInputValueFormatter _foreignCurrencyInputFormatter = default!;
        /// <summary>
        /// As in the correction formatter, these fields are null until Initialize runs.
        /// </summary>
        private global::StrawberryShake.Serialization.IInputValueFormatter _drawerInputFormatter = default!;

        public string TypeName => "PaymentLineInput";

        /// <summary>
        /// Resolves the String, Decimal, enum and nested-object formatters by GraphQL type name.
        /// Id, Name, Provider and Reference all share _stringFormatter.
        /// </summary>
        public void Initialize(global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            _stringFormatter = serializerResolver.GetInputValueFormatter("String");
            _paymentTypeFormatter = serializerResolver.GetInputValueFormatter("PaymentType");
            _inputMethodFormatter = serializerResolver.GetInputValueFormatter("InputMethod");
            _decimalFormatter = serializerResolver.GetInputValueFormatter("Decimal");
            _paymentLineTypeFormatter = serializerResolver.GetInputValueFormatter("PaymentLineType");
            _foreignCurrencyInputFormatter = serializerResolver.GetInputValueFormatter("ForeignCurrencyInput");
            _drawerInputFormatter = serializerResolver.GetInputValueFormatter("DrawerInput");
        }

        public object? Format(global::System.Object? runtimeValue)
        {
            if (runtimeValue == null)
            {
                return null;
            }
            var input = runtimeValue as global::Checkbox.Fdm.GraphQl.PaymentLineInput;
            var inputInfo = runtimeValue as global::Checkbox.Fdm.GraphQl.State.IPaymentLineInputInfo;
            if (input is null || inputInfo is null)
            {
                throw new System.ArgumentException("runtimeValue");
            }
            // Fields are appended in check order, and an empty list results when nothing was
            // assigned.
            var fields = new global::System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, object>>();

            if (inputInfo.IsIdSet)
            {
                fields.Add(new global::System.Collections.Generic.KeyValuePair<string, object>("id", FormatId(input.Id!)));
            }

            if (inputInfo.IsNameSet)
            {
                fields.Add(new global::System.Collections.Generic.KeyValuePair<string, object>("name", FormatName(input.Name!)));
            }

            if (inputInfo.IsTypeSet)
            {
                fields.Add(new global::System.Collections.Generic.KeyValuePair<string, object>("type", FormatType(input.Type)));
            }

            if (inputInfo.IsProviderSet)
            {
                fields.Add(new global::System.Collections.Generic.KeyValuePair<string, object>("provider", FormatProvider(input.Provider!)));
            }

            if (inputInfo.IsInputMethodSet)
            {
                fields.Add(new global::System.Collections.Generic.KeyValuePair<string, object>("inputMethod", FormatInputMethod(input.InputMethod)));
            }

            // Amount is a decimal, so when flagged it is always emitted, with 0 sent as 0.
            if (inputInfo.IsAmountSet)
            {
                fields.Add(new global::System.Collections.Generic.KeyValuePair<string, object>("amount", FormatAmount(input.Amount)));
            }

            if (inputInfo.IsAmountTypeSet)
            {
                fields.Add(new global::System.Collections.Generic.KeyValuePair<string, object>("amountType", FormatAmountType(input.AmountType!)));
            }

            if (inputInfo.IsForeignCurrencySet)
            {
                fields.Add(new global::System.Collections.Generic.KeyValuePair<string, object>("foreignCurrency", FormatForeignCurrency(input.ForeignCurrency!)));
            }

            if (inputInfo.IsReferenceSet)
            {
                fields.Add(new global::System.Collections.Generic.KeyValuePair<string, object>("reference", FormatReference(input.Reference!)));
            }

            if (inputInfo.IsDrawerSet)
            {
                fields.Add(new global::System.Collections.Generic.KeyValuePair<string, object>("drawer", FormatDrawer(input.Drawer!)));
            }

            return fields;
        }

        /// <summary>
        /// A flagged Id that is null throws. FormatName applies the same rule.
        /// </summary>
        private object FormatId(string input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            return _stringFormatter.Format(input)!;
        }

        private object FormatName(string input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            return _stringFormatter.Format(input)!;
        }

        private object FormatType(global::Checkbox.Fdm.GraphQl.PaymentType input)
        {
            return _paymentTypeFormatter.Format(input)!;
        }

        /// <summary>
        /// A null Provider is returned as is, so an assigned null becomes a ("provider", null)
        /// pair. An unassigned Provider is left out entirely.
        /// </summary>
        private object FormatProvider(string? input)
        {
            if (input is null)
            {
                return input!;
            }

            return _stringFormatter.Format(input)!;
        }

        private object FormatInputMethod(global::Checkbox.Fdm.GraphQl.InputMethod input)
        {
            return _inputMethodFormatter.Format(input)!;
        }

        /// <summary>
        /// The decimal goes to the "Decimal" formatter without any check.
        /// </summary>
        private object FormatAmount(decimal input)
        {
            return _decimalFormatter.Format(input)!;
        }

        /// <summary>
        /// AmountType is an enum, so it is formatted without a null check.
        /// </summary>
        private object FormatAmountType(global::Checkbox.Fdm.GraphQl.PaymentLineType input)
        {
            return _paymentLineTypeFormatter.Format(input)!;
        }

        /// <summary>
        /// A null ForeignCurrency is passed through as a null value instead of going to the nested
        /// formatter.
        /// </summary>
        private object FormatForeignCurrency(global::Checkbox.Fdm.GraphQl.ForeignCurrencyInput input)
        {
            if (input is null)
            {
                return input!;
            }

            return _foreignCurrencyInputFormatter.Format(input)!;
        }

        /// <summary>
        /// The parameter is declared as a non-nullable string, but a null value still passes
        /// through as null, unlike Id and Name.
        /// </summary>
        private object FormatReference(string input)
        {
            if (input is null)
            {
                return input!;
            }

            return _stringFormatter.Format(input)!;
        }

        /// <summary>
        /// A null Drawer is passed through as a null value. Otherwise the "DrawerInput" formatter
        /// produces the nested value.
        /// </summary>
        private object FormatDrawer(global::Checkbox.Fdm.GraphQl.DrawerInput input)
        {
            if (input is null)
            {
                return input!;
            }

            return _drawerInputFormatter.Format(input)!;
        }
    }
}

#pragma warning restore 1591
