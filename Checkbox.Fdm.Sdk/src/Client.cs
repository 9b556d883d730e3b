/*
 * Defines GraphQL input objects for StrawberryShake and the formatters that turn them into request
 * values. Each input class pairs every property with a private flag that its setter raises. Those
 * flags are exposed only through an explicit State interface. A formatter casts a value to that
 * interface and emits a field only when its flag is up, so unassigned properties are left out
 * rather than sent as defaults. Initialize must run first, fetching one child formatter per
 * GraphQL type name. Format then delegates each field to those children and returns an ordered
 * name/value list.
 */
#pragma warning disable 1591

#pragma warning restore 1591

namespace Checkbox.Fdm.GraphQl {
    /// <summary>
    /// Input object with two fields, each backed by a value field and an assigned flag. Equality
    /// and hashing compare values only. So an instance whose Amount was assigned 0 equals one whose
    /// Amount was never assigned, provided their InvoiceNo values match.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "15.1.10.0")]
    internal class InvoiceTotalInput : global::Checkbox.Fdm.GraphQl.State.IInvoiceTotalInputInfo, global::System.IEquatable<InvoiceTotalInput>
    {
        /// <summary>
        /// Starts as null despite the non-nullable declared type, so reading InvoiceNo before any
        /// assignment yields null.
        /// </summary>
        private string _value_invoiceNo = default!;
        /// <summary>
        /// Raised by the InvoiceNo setter and never lowered again. IsInvoiceNoSet reports it,
        /// letting a formatter tell an unassigned field from one assigned its default.
        /// </summary>
        private bool _set_invoiceNo;
        /// <summary>
        /// Starts at 0m. _set_amount is the only thing that distinguishes this default from an
        /// explicit assignment of 0.
        /// </summary>
        private decimal _value_amount = default!;
        private bool _set_amount;
        /// <summary>
        /// Object-level equality. Null and any value whose exact runtime type differs are unequal,
        /// so a subclass instance never equals a base instance. Otherwise it defers to the typed
        /// overload.
        /// </summary>
        public override bool Equals(object? obj)
        {
            if (obj is null)
            {
                return false;
            }

            // Same instance short-circuits to true without comparing fields.
            if (global::System.Object.ReferenceEquals(this, obj))
            {
                return true;
            }

            if (obj.GetType() != this.GetType())
            {
                return false;
            }

            return this.Equals((InvoiceTotalInput)obj);
        }

        /// <summary>
        /// Compares field values only and ignores both set flags. The exact-type check is repeated
        /// because this overload can be called directly with a subclass instance.
        /// </summary>
        public virtual bool Equals(InvoiceTotalInput? other)
        {
            if (other is null)
            {
                return false;
            }

            if (global::System.Object.ReferenceEquals(this, other))
            {
                return true;
            }

            if (other.GetType() != this.GetType())
            {
                return false;
            }

            // InvoiceNo uses string ordinal equality. Amount goes through object.Equals on boxed
            // decimals, which compares numeric value, so 1.0m and 1.00m count as equal.
            return this.InvoiceNo.Equals(other.InvoiceNo) && object.Equals(this.Amount, other.Amount);
        }

        /// <summary>
        /// Mixes each field hash into a seed of 5 by XOR after multiplying it by 397. The unchecked
        /// block lets the multiply wrap on overflow instead of throwing, whatever the project's
        /// overflow setting.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int i = 5;
                i ^= 397 * this.InvoiceNo.GetHashCode();
                i ^= 397 * this.Amount.GetHashCode();
                return i;
            }
        }

        /// <summary>
        /// Assigning marks the field as set, even when the value is null or equal to the current
        /// one. Nothing clears the flag afterwards.
        /// </summary>
        public string InvoiceNo
        {
            get
            {
                return _value_invoiceNo;
            }
            set
            {
                _set_invoiceNo = true;
                _value_invoiceNo = value;
            }
        }

        /// <summary>
        /// Explicit interface member, so the flag is reachable only through IInvoiceTotalInputInfo,
        /// which is how formatters read it.
        /// </summary>
        bool global::Checkbox.Fdm.GraphQl.State.IInvoiceTotalInputInfo.IsInvoiceNoSet => _set_invoiceNo;

        /// <summary>
        /// Same set-on-assign rule as InvoiceNo. Because decimal is a value type, the flag is the
        /// only sign that an assignment happened.
        /// </summary>
        public decimal Amount
        {
            get
            {
                return _value_amount;
            }
            set
            {
                _set_amount = true;
                _value_amount = value;
            }
        }

        bool global::Checkbox.Fdm.GraphQl.State.IInvoiceTotalInputInfo.IsAmountSet => _set_amount;

    }
}
#pragma warning disable 1591

#pragma warning restore 1591

namespace Checkbox.Fdm.GraphQl {
    /// <summary>
    /// Serializes a ReportTurnoverZInput into an ordered list of name/value pairs for the
    /// ReportTurnoverZInput GraphQL type. It holds one child formatter per scalar, enum or nested
    /// input type its fields use. All of them are null until Initialize runs.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "15.1.10.0")]
    internal class ReportTurnoverZInputInputValueFormatter : global::StrawberryShake.Serialization.IInputObjectFormatter
    {
        /// <summary>
        /// Shared by the reportNo and posFiscalTicketNo fields.
        /// </summary>
        private global::StrawberryShake.Serialization.IInputValueFormatter _intFormatter = default!;
        /// <summary>
        /// Shared by all eleven string fields: reportBookingDate, vatNo, estNo, posId, posDateTime,
        /// posSwVersion, terminalId, deviceId, bookingPeriodId, bookingDate and employeeId.
        /// </summary>
        private global::StrawberryShake.Serialization.IInputValueFormatter _stringFormatter = default!;
        /// <summary>
        /// Applied once per element of posDevices, never to the list as a whole; the fdmDevices
        /// formatter below is used the same way.
        /// </summary>
        private global::StrawberryShake.Serialization.IInputValueFormatter _posDeviceInputFormatter = default!;
        private global::StrawberryShake.Serialization.IInputValueFormatter _fdmDeviceInputFormatter = default!;
        private global::StrawberryShake.Serialization.IInputValueFormatter _turnoverInputFormatter = default!;
        private global::StrawberryShake.Serialization.IInputValueFormatter _languageFormatter = default!;
        private global::StrawberryShake.Serialization.IInputValueFormatter _ticketMediumFormatter = default!;
        /// <summary>
        /// The GraphQL type name this formatter answers to when the serializer resolver looks it
        /// up.
        /// </summary>
        public string TypeName => "ReportTurnoverZInput";

        /// <summary>
        /// Must run before Format. Each lookup is by GraphQL type name, and until it runs every
        /// child formatter is null, so Format would fail on the first assigned field.
        /// </summary>
        public void Initialize(global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            _intFormatter = serializerResolver.GetInputValueFormatter("Int");
            _stringFormatter = serializerResolver.GetInputValueFormatter("String");
            _posDeviceInputFormatter = serializerResolver.GetInputValueFormatter("PosDeviceInput");
            _fdmDeviceInputFormatter = serializerResolver.GetInputValueFormatter("FdmDeviceInput");
            _turnoverInputFormatter = serializerResolver.GetInputValueFormatter("TurnoverInput");
            _languageFormatter = serializerResolver.GetInputValueFormatter("Language");
            _ticketMediumFormatter = serializerResolver.GetInputValueFormatter("TicketMedium");
        }

        /// <summary>
        /// Returns null for null input and rejects anything that is not a ReportTurnoverZInput with
        /// ArgumentException. Otherwise it emits one entry per assigned field in the fixed order
        /// below. For example, with only ReportNo = 7 and Language assigned, the result is two
        /// entries, reportNo then language, each value produced by its child formatter.
        /// </summary>
        public object? Format(object? runtimeValue)
        {
            if (runtimeValue is null)
            {
                return default;
            }
            // The second pattern always matches when the first does, since ReportTurnoverZInput
            // implements IReportTurnoverZInputInfo. It is still needed because the IsXSet flags
            // are explicit interface members, reachable only through the interface variable.
            if (!(runtimeValue is global::Checkbox.Fdm.GraphQl.ReportTurnoverZInput valueInputInfo
                && runtimeValue is global::Checkbox.Fdm.GraphQl.State.IReportTurnoverZInputInfo input))
            {
                throw new global::System.ArgumentException(nameof(runtimeValue));
            }

            // A list rather than a dictionary keeps the entries in exactly the order they are
            // added here.
            var inputFields = new global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<string, object?>>();
            if (input.IsReportNoSet)
            {
                inputFields.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("reportNo", this.FormatReportNo(valueInputInfo.ReportNo)));
            }

            // A reference-typed field assigned null still passes its set check. It then reaches a
            // helper that throws ArgumentNullException, so explicit null is never sent.
            if (input.IsReportBookingDateSet)
            {
                inputFields.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("reportBookingDate", this.FormatReportBookingDate(valueInputInfo.ReportBookingDate)));
            }

            // An assigned but empty list still produces a posDevices entry holding an empty list.
            // An unassigned one produces no entry at all.
            if (input.IsPosDevicesSet)
            {
                inputFields.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("posDevices", this.FormatPosDevices(valueInputInfo.PosDevices)));
            }

            if (input.IsFdmDevicesSet)
            {
                inputFields.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("fdmDevices", this.FormatFdmDevices(valueInputInfo.FdmDevices)));
            }

            // Turnover is a single nested input, formatted as a whole by the TurnoverInput child
            // formatter rather than field by field here.
            if (input.IsTurnoverSet)
            {
                inputFields.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("turnover", this.FormatTurnover(valueInputInfo.Turnover)));
            }

            // Language and TicketMedium are value types in these signatures, so an assigned enum
            // always formats without a null check.
            if (input.IsLanguageSet)
            {
                inputFields.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("language", this.FormatLanguage(valueInputInfo.Language)));
            }

            if (input.IsVatNoSet)
            {
                inputFields.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("vatNo", this.FormatVatNo(valueInputInfo.VatNo)));
            }

            if (input.IsEstNoSet)
            {
                inputFields.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("estNo", this.FormatEstNo(valueInputInfo.EstNo)));
            }

            if (input.IsPosIdSet)
            {
                inputFields.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("posId", this.FormatPosId(valueInputInfo.PosId)));
            }

            if (input.IsPosFiscalTicketNoSet)
            {
                inputFields.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("posFiscalTicketNo", this.FormatPosFiscalTicketNo(valueInputInfo.PosFiscalTicketNo)));
            }

            if (input.IsPosDateTimeSet)
            {
                inputFields.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("posDateTime", this.FormatPosDateTime(valueInputInfo.PosDateTime)));
            }

            if (input.IsPosSwVersionSet)
            {
                inputFields.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("posSwVersion", this.FormatPosSwVersion(valueInputInfo.PosSwVersion)));
            }

            if (input.IsTerminalIdSet)
            {
                inputFields.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("terminalId", this.FormatTerminalId(valueInputInfo.TerminalId)));
            }

            if (input.IsDeviceIdSet)
            {
                inputFields.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("deviceId", this.FormatDeviceId(valueInputInfo.DeviceId)));
            }

            if (input.IsBookingPeriodIdSet)
            {
                inputFields.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("bookingPeriodId", this.FormatBookingPeriodId(valueInputInfo.BookingPeriodId)));
            }

            if (input.IsBookingDateSet)
            {
                inputFields.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("bookingDate", this.FormatBookingDate(valueInputInfo.BookingDate)));
            }

            if (input.IsTicketMediumSet)
            {
                inputFields.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("ticketMedium", this.FormatTicketMedium(valueInputInfo.TicketMedium)));
            }

            if (input.IsEmployeeIdSet)
            {
                inputFields.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("employeeId", this.FormatEmployeeId(valueInputInfo.EmployeeId)));
            }

            // With zero assigned fields the result is an empty list, not null.
            return inputFields;
        }

        /// <summary>
        /// int is a value type, so no null guard is needed before delegating.
        /// </summary>
        private object? FormatReportNo(int input)
        {
            return _intFormatter.Format(input);
        }

        /// <summary>
        /// Every string helper has this shape: reject null, then hand the string unchanged to the
        /// shared String formatter.
        /// </summary>
        private object? FormatReportBookingDate(global::System.String input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }
            return _stringFormatter.Format(input);
        }

        /// <summary>
        /// Builds a new list by formatting each element in order. A null list or a null element
        /// throws ArgumentNullException, so one bad entry aborts the whole Format call. The ! only
        /// silences the nullable warning on the child formatter's result.
        /// </summary>
        private object? FormatPosDevices(global::System.Collections.Generic.IReadOnlyList<PosDeviceInput> input)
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
                list.Add(_posDeviceInputFormatter.Format(input_elm)!);
            }
            return list;
        }

        /// <summary>
        /// Same element-wise rule as FormatPosDevices, using the FdmDeviceInput child formatter for
        /// each element.
        /// </summary>
        private object? FormatFdmDevices(global::System.Collections.Generic.IReadOnlyList<FdmDeviceInput> input)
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
                list.Add(_fdmDeviceInputFormatter.Format(input_elm)!);
            }
            return list;
        }

        /// <summary>
        /// A turnover assigned null is rejected here; its inner fields are left entirely to the
        /// TurnoverInput formatter.
        /// </summary>
        private object? FormatTurnover(TurnoverInput input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }
            return _turnoverInputFormatter.Format(input);
        }

        /// <summary>
        /// Enum values pass straight to the Language formatter with no range check, so any
        /// underlying number reaches it.
        /// </summary>
        private object? FormatLanguage(global::Checkbox.Fdm.GraphQl.Language input)
        {
            return _languageFormatter.Format(input);
        }

        private object? FormatVatNo(global::System.String input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }
            return _stringFormatter.Format(input);
        }

        private object? FormatEstNo(global::System.String input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }
            return _stringFormatter.Format(input);
        }

        private object? FormatPosId(global::System.String input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }
            return _stringFormatter.Format(input);
        }

        /// <summary>
        /// No range check happens here, so any int, including 0 or a negative number, passes
        /// through to the Int formatter.
        /// </summary>
        private object? FormatPosFiscalTicketNo(int input)
        {
            return _intFormatter.Format(input);
        }

        private object? FormatPosDateTime(global::System.String input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }
            return _stringFormatter.Format(input);
        }

        private object? FormatPosSwVersion(global::System.String input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }
            return _stringFormatter.Format(input);
        }

        private object? FormatTerminalId(global::System.String input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }
            return _stringFormatter.Format(input);
        }

        private object? FormatDeviceId(global::System.String input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }
            return _stringFormatter.Format(input);
        }

        private object? FormatBookingPeriodId(global::System.String input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }
            return _stringFormatter.Format(input);
        }

        private object? FormatBookingDate(global::System.String input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }
            return _stringFormatter.Format(input);
        }

        /// <summary>
        /// The only field that uses the TicketMedium child formatter.
        /// </summary>
        private object? FormatTicketMedium(global::Checkbox.Fdm.GraphQl.TicketMedium input)
        {
            return _ticketMediumFormatter.Format(input);
        }

        /// <summary>
        /// Last field in the emitted order; null is rejected like every other string field.
        /// </summary>
        private object? FormatEmployeeId(global::System.String input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }
            return _stringFormatter.Format(input);
        }
    }
}
#pragma warning disable 1591

#pragma warning restore 1591

namespace Checkbox.Fdm.GraphQl {
    /// <summary>
    /// Input object with eighteen fields, each a value field plus an assigned flag that only its
    /// setter raises. The formatter above reads those flags through IReportTurnoverZInputInfo to
    /// decide which fields to send.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "15.1.10.0")]
    internal class ReportTurnoverZInput : global::Checkbox.Fdm.GraphQl.State.IReportTurnoverZInputInfo, global::System.IEquatable<ReportTurnoverZInput>
    {
        /// <summary>
        /// Values start at their type defaults: 0 for ints, null for strings, lists and turnover,
        /// and the zero value for the two enums.
        /// </summary>
        private int _value_reportNo = default!;
        /// <summary>
        /// Each flag starts false and becomes true on the first assignment; nothing resets it.
        /// </summary>
        private bool _set_reportNo;
        private string _value_reportBookingDate = default!;
        private bool _set_reportBookingDate;
        /// <summary>
        /// Stores the list reference as given. Later changes to a mutable list passed in are
        /// therefore seen by Equals, GetHashCode and the formatter.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyList<PosDeviceInput> _value_posDevices = default!;
        private bool _set_posDevices;
        private global::System.Collections.Generic.IReadOnlyList<FdmDeviceInput> _value_fdmDevices = default!;
        private bool _set_fdmDevices;
        private TurnoverInput _value_turnover = default!;
        private bool _set_turnover;
        private global::Checkbox.Fdm.GraphQl.Language _value_language = default!;
        private bool _set_language;
        private string _value_vatNo = default!;
        private bool _set_vatNo;
        private string _value_estNo = default!;
        private bool _set_estNo;
        private string _value_posId = default!;
        private bool _set_posId;
        private int _value_posFiscalTicketNo = default!;
        private bool _set_posFiscalTicketNo;
        private string _value_posDateTime = default!;
        private bool _set_posDateTime;
        private string _value_posSwVersion = default!;
        private bool _set_posSwVersion;
        private string _value_terminalId = default!;
        private bool _set_terminalId;
        private string _value_deviceId = default!;
        private bool _set_deviceId;
        private string _value_bookingPeriodId = default!;
        private bool _set_bookingPeriodId;
        private string _value_bookingDate = default!;
        private bool _set_bookingDate;
        private global::Checkbox.Fdm.GraphQl.TicketMedium _value_ticketMedium = default!;
        private bool _set_ticketMedium;
        private string _value_employeeId = default!;
        private bool _set_employeeId;
        /// <summary>
        /// Object-level equality with the same rules as InvoiceTotalInput. Null or a different
        /// exact runtime type gives false; otherwise it defers to the typed overload.
        /// </summary>
        public override bool Equals(object? obj)
        {
            if (obj is null)
            {
                return false;
            }

            if (global::System.Object.ReferenceEquals(this, obj))
            {
                return true;
            }

            if (obj.GetType() != this.GetType())
            {
                return false;
            }

            return this.Equals((ReportTurnoverZInput)obj);
        }

        /// <summary>
        /// Compares all eighteen values and ignores the set flags. The two device lists go through
        /// ComparisonHelper.SequenceEqual rather than reference equality.
        /// </summary>
        public virtual bool Equals(ReportTurnoverZInput? other)
        {
            if (other is null)
            {
                return false;
            }

            if (global::System.Object.ReferenceEquals(this, other))
            {
                return true;
            }

            if (other.GetType() != this.GetType())
            {
                return false;
            }

            // The two ints are compared through object.Equals on boxed values, while the other
            // fields call their own Equals. The chain stops at the first mismatch.
            return object.Equals(this.ReportNo, other.ReportNo) && this.ReportBookingDate.Equals(other.ReportBookingDate) && global::StrawberryShake.Internal.ComparisonHelper.SequenceEqual(this.PosDevices, other.PosDevices) && global::StrawberryShake.Internal.ComparisonHelper.SequenceEqual(this.FdmDevices, other.FdmDevices) && this.Turnover.Equals(other.Turnover) && this.Language.Equals(other.Language) && this.VatNo.Equals(other.VatNo) && this.EstNo.Equals(other.EstNo) && this.PosId.Equals(other.PosId) && object.Equals(this.PosFiscalTicketNo, other.PosFiscalTicketNo) && this.PosDateTime.Equals(other.PosDateTime) && this.PosSwVersion.Equals(other.PosSwVersion) && this.TerminalId.Equals(other.TerminalId) && this.DeviceId.Equals(other.DeviceId) && this.BookingPeriodId.Equals(other.BookingPeriodId) && this.BookingDate.Equals(other.BookingDate) && this.TicketMedium.Equals(other.TicketMedium) && this.EmployeeId.Equals(other.EmployeeId);
        }

        /// <summary>
        /// Folds every field into a seed of 5 by XOR with each hash times 397. Both device lists
        /// are walked element by element, so the hash follows their contents rather than the list
        /// references.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int i = 5;
                // With ReportNo = 1 the contribution is 397, so the running value goes from 5 to 5
                // ^ 397 = 392.
                i ^= 397 * this.ReportNo.GetHashCode();
                i ^= 397 * this.ReportBookingDate.GetHashCode();
                // Each element hash is mixed in separately, so this contribution changes when
                // elements change even if the list object stays the same.
                foreach (var value in this.PosDevices)
                {
                    i ^= 397 * value.GetHashCode();
                }

                foreach (var value_1 in this.FdmDevices)
                {
                    i ^= 397 * value_1.GetHashCode();
                }

                i ^= 397 * this.Turnover.GetHashCode();
                i ^= 397 * this.Language.GetHashCode();
                i ^= 397 * this.VatNo.GetHashCode();
                i ^= 397 * this.EstNo.GetHashCode();
                i ^= 397 * this.PosId.GetHashCode();
                i ^= 397 * this.PosFiscalTicketNo.GetHashCode();
                i ^= 397 * this.PosDateTime.GetHashCode();
                i ^= 397 * this.PosSwVersion.GetHashCode();
                i ^= 397 * this.TerminalId.GetHashCode();
                i ^= 397 * this.DeviceId.GetHashCode();
                i ^= 397 * this.BookingPeriodId.GetHashCode();
                i ^= 397 * this.BookingDate.GetHashCode();
                i ^= 397 * this.TicketMedium.GetHashCode();
                i ^= 397 * this.EmployeeId.GetHashCode();
                return i;
            }
        }

        /// <summary>
        /// Assigning marks reportNo as set even for 0, so the formatter sends it. Leaving it
        /// unassigned omits it, although the getter also reads 0.
        /// </summary>
        public int ReportNo
        {
            get
            {
                return _value_reportNo;
            }
            set
            {
                _set_reportNo = true;
                _value_reportNo = value;
            }
        }

        /// <summary>
        /// Explicit interface member; only code holding IReportTurnoverZInputInfo sees this flag.
        /// </summary>
        bool global::Checkbox.Fdm.GraphQl.State.IReportTurnoverZInputInfo.IsReportNoSet => _set_reportNo;

        public string ReportBookingDate
        {
            get
            {
                return _value_reportBookingDate;
            }
            set
            {
                _set_reportBookingDate = true;
                _value_reportBookingDate = value;
            }
        }

        bool global::Checkbox.Fdm.GraphQl.State.IReportTurnoverZInputInfo.IsReportBookingDateSet => _set_reportBookingDate;

        /// <summary>
        /// Assigning null counts as set. Formatting then throws ArgumentNullException instead of
        /// omitting the field.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<PosDeviceInput> PosDevices
        {
            get
            {
                return _value_posDevices;
            }
            set
            {
                _set_posDevices = true;
                _value_posDevices = value;
            }
        }

        bool global::Checkbox.Fdm.GraphQl.State.IReportTurnoverZInputInfo.IsPosDevicesSet => _set_posDevices;

        public global::System.Collections.Generic.IReadOnlyList<FdmDeviceInput> FdmDevices
        {
            get
            {
                return _value_fdmDevices;
            }
            set
            {
                _set_fdmDevices = true;
                _value_fdmDevices = value;
            }
        }

        bool global::Checkbox.Fdm.GraphQl.State.IReportTurnoverZInputInfo.IsFdmDevicesSet => _set_fdmDevices;

        /// <summary>
        /// Same rule for the nested turnover input: null assigned here is set, and the formatter
        /// rejects it.
        /// </summary>
        public TurnoverInput Turnover
        {
            get
            {
                return _value_turnover;
            }
            set
            {
                _set_turnover = true;
                _value_turnover = value;
            }
        }

        bool global::Checkbox.Fdm.GraphQl.State.IReportTurnoverZInputInfo.IsTurnoverSet => _set_turnover;

        /// <summary>
        /// An unassigned Language reads as the enum's zero value but is not sent, because its flag
        /// stays false.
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

        bool global::Checkbox.Fdm.GraphQl.State.IReportTurnoverZInputInfo.IsLanguageSet => _set_language;

        public string VatNo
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

        bool global::Checkbox.Fdm.GraphQl.State.IReportTurnoverZInputInfo.IsVatNoSet => _set_vatNo;

        public string EstNo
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

        bool global::Checkbox.Fdm.GraphQl.State.IReportTurnoverZInputInfo.IsEstNoSet => _set_estNo;

        public string PosId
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

        bool global::Checkbox.Fdm.GraphQl.State.IReportTurnoverZInputInfo.IsPosIdSet => _set_posId;

        /// <summary>
        /// Like ReportNo, an unassigned value reads 0 and only the flag tells it apart from an
        /// assigned 0.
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

        bool global::Checkbox.Fdm.GraphQl.State.IReportTurnoverZInputInfo.IsPosFiscalTicketNoSet => _set_posFiscalTicketNo;

        public string PosDateTime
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

        bool global::Checkbox.Fdm.GraphQl.State.IReportTurnoverZInputInfo.IsPosDateTimeSet => _set_posDateTime;

        public string PosSwVersion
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

        bool global::Checkbox.Fdm.GraphQl.State.IReportTurnoverZInputInfo.IsPosSwVersionSet => _set_posSwVersion;

        public string TerminalId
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

        bool global::Checkbox.Fdm.GraphQl.State.IReportTurnoverZInputInfo.IsTerminalIdSet => _set_terminalId;

        public string DeviceId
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

        bool global::Checkbox.Fdm.GraphQl.State.IReportTurnoverZInputInfo.IsDeviceIdSet => _set_deviceId;

        public string BookingPeriodId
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

        bool global::Checkbox.Fdm.GraphQl.State.IReportTurnoverZInputInfo.IsBookingPeriodIdSet => _set_bookingPeriodId;

        public string BookingDate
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

        bool global::Checkbox.Fdm.GraphQl.State.IReportTurnoverZInputInfo.IsBookingDateSet => _set_bookingDate;

        /// <summary>
        /// As with Language, reading the default enum value says nothing about whether the field
        /// will be sent.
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

        bool global::Checkbox.Fdm.GraphQl.State.IReportTurnoverZInputInfo.IsTicketMediumSet => _set_ticketMedium;

        public string EmployeeId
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

        bool global::Checkbox.Fdm.GraphQl.State.IReportTurnoverZInputInfo.IsEmployeeIdSet => _set_employeeId;

    }
}
#pragma warning disable 1591

#pragma warning restore 1591

namespace Checkbox.Fdm.GraphQl {
    /// <summary>
    /// Serializes a ReportUserXInput the same way as the Z formatter. It drops reportNo,
    /// reportBookingDate and turnover and adds a users list formatted per element. The remaining
    /// fields keep the same relative order.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "15.1.10.0")]
    internal class ReportUserXInputInputValueFormatter : global::StrawberryShake.Serialization.IInputObjectFormatter
    {
        private global::StrawberryShake.Serialization.IInputValueFormatter _posDeviceInputFormatter = default!;
        private global::StrawberryShake.Serialization.IInputValueFormatter _fdmDeviceInputFormatter = default!;
        private global::StrawberryShake.Serialization.IInputValueFormatter _userItemInputFormatter = default!;
        private global::StrawberryShake.Serialization.IInputValueFormatter _languageFormatter = default!;
        private global::StrawberryShake.Serialization.IInputValueFormatter _stringFormatter = default!;
        /// <summary>
        /// Used here only by posFiscalTicketNo.
        /// </summary>
        private global::StrawberryShake.Serialization.IInputValueFormatter _intFormatter = default!;
        private global::StrawberryShake.Serialization.IInputValueFormatter _ticketMediumFormatter = default!;
        public string TypeName => "ReportUserXInput";

        public void Initialize(global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            _posDeviceInputFormatter = serializerResolver.GetInputValueFormatter("PosDeviceInput");
            _fdmDeviceInputFormatter = serializerResolver.GetInputValueFormatter("FdmDeviceInput");
            _userItemInputFormatter = serializerResolver.GetInputValueFormatter("UserItemInput");
            _languageFormatter = serializerResolver.GetInputValueFormatter("Language");
            _stringFormatter = serializerResolver.GetInputValueFormatter("String");
            _intFormatter = serializerResolver.GetInputValueFormatter("Int");
            _ticketMediumFormatter = serializerResolver.GetInputValueFormatter("TicketMedium");
        }

        /// <summary>
        /// Returns null for null input and otherwise one entry per assigned field. For example, a
        /// value with only Users assigned as an empty list yields a single users entry whose value
        /// is an empty list.
        /// </summary>
        public object? Format(object? runtimeValue)
        {
            if (runtimeValue is null)
            {
                return default;
            }
            // ReportUserXInput supplies the values and IReportUserXInputInfo the explicit set
            // flags. A value failing either test is rejected with ArgumentException.
            if (!(runtimeValue is global::Checkbox.Fdm.GraphQl.ReportUserXInput valueInputInfo
                && runtimeValue is global::Checkbox.Fdm.GraphQl.State.IReportUserXInputInfo input))
            {
                throw new global::System.ArgumentException(nameof(runtimeValue));
            }

            var inputFields = new global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<string, object?>>();
            if (input.IsPosDevicesSet)
            {
                inputFields.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("posDevices", this.FormatPosDevices(valueInputInfo.PosDevices)));
            }

            if (input.IsFdmDevicesSet)
            {
                inputFields.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("fdmDevices", this.FormatFdmDevices(valueInputInfo.FdmDevices)));
            }

            // users sits between fdmDevices and language, where the Z input places turnover.
            if (input.IsUsersSet)
            {
                inputFields.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("users", this.FormatUsers(valueInputInfo.Users)));
            }

            if (input.IsLanguageSet)
            {
                inputFields.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("language", this.FormatLanguage(valueInputInfo.Language)));
            }

            if (input.IsVatNoSet)
            {
                inputFields.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("vatNo", this.FormatVatNo(valueInputInfo.VatNo)));
            }

            if (input.IsEstNoSet)
            {
                inputFields.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("estNo", this.FormatEstNo(valueInputInfo.EstNo)));
            }

            if (input.IsPosIdSet)
            {
                inputFields.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("posId", this.FormatPosId(valueInputInfo.PosId)));
            }

            if (input.IsPosFiscalTicketNoSet)
            {
                inputFields.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("posFiscalTicketNo", this.FormatPosFiscalTicketNo(valueInputInfo.PosFiscalTicketNo)));
            }

            if (input.IsPosDateTimeSet)
            {
                inputFields.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("posDateTime", this.FormatPosDateTime(valueInputInfo.PosDateTime)));
            }

            if (input.IsPosSwVersionSet)
            {
                inputFields.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("posSwVersion", this.FormatPosSwVersion(valueInputInfo.PosSwVersion)));
            }

            if (input.IsTerminalIdSet)
            {
                inputFields.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("terminalId", this.FormatTerminalId(valueInputInfo.TerminalId)));
            }

            if (input.IsDeviceIdSet)
            {
                inputFields.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("deviceId", this.FormatDeviceId(valueInputInfo.DeviceId)));
            }

            if (input.IsBookingPeriodIdSet)
            {
                inputFields.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("bookingPeriodId", this.FormatBookingPeriodId(valueInputInfo.BookingPeriodId)));
            }

            if (input.IsBookingDateSet)
            {
                inputFields.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("bookingDate", this.FormatBookingDate(valueInputInfo.BookingDate)));
            }

            if (input.IsTicketMediumSet)
            {
                inputFields.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("ticketMedium", this.FormatTicketMedium(valueInputInfo.TicketMedium)));
            }

            if (input.IsEmployeeIdSet)
            {
                inputFields.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("employeeId", this.FormatEmployeeId(valueInputInfo.EmployeeId)));
            }

            // Entries follow the order of the checks above, and only assigned fields appear.
            return inputFields;
        }

        private object? FormatPosDevices(global::System.Collections.Generic.IReadOnlyList<PosDeviceInput> input)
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
                list.Add(_posDeviceInputFormatter.Format(input_elm)!);
            }
            return list;
        }

        private object? FormatFdmDevices(global::System.Collections.Generic.IReadOnlyList<FdmDeviceInput> input)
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
                list.Add(_fdmDeviceInputFormatter.Format(input_elm)!);
            }
            return list;
        }

        /// <summary>
        /// A null list or any null element throws ArgumentNullException. Otherwise each element
        /// becomes one formatted item, in order, via the UserItemInput formatter.
        /// </summary>
        private object? FormatUsers(global::System.Collections.Generic.IReadOnlyList<UserItemInput> input)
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
                list.Add(_userItemInputFormatter.Format(input_elm)!);
            }
            return list;
        }

        private object? FormatLanguage(global::Checkbox.Fdm.GraphQl.Language input)
        {
            return _languageFormatter.Format(input);
        }

        private object? FormatVatNo(global::System.String input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }
            return _stringFormatter.Format(input);
        }

        private object? FormatEstNo(global::System.String input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }
            return _stringFormatter.Format(input);
        }

        private object? FormatPosId(global::System.String input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }
            return _stringFormatter.Format(input);
        }

        /// <summary>
        /// Any int passes unchanged to the Int formatter; no range check is made here.
        /// </summary>
        private object? FormatPosFiscalTicketNo(int input)
        {
            return _intFormatter.Format(input);
        }

        private object? FormatPosDateTime(global::System.String input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }
            return _stringFormatter.Format(input);
        }

        private object? FormatPosSwVersion(global::System.String input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }
            return _stringFormatter.Format(input);
        }

        private object? FormatTerminalId(global::System.String input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }
            return _stringFormatter.Format(input);
        }

        private object? FormatDeviceId(global::System.String input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }
            return _stringFormatter.Format(input);
        }

        private object? FormatBookingPeriodId(global::System.String input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }
            return _stringFormatter.Format(input);
        }

        private object? FormatBookingDate(global::System.String input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }
            return _stringFormatter.Format(input);
        }

        /// <summary>
        /// Enum value with no null or range check, handed to the TicketMedium formatter.
        /// </summary>
        private object? FormatTicketMedium(global::Checkbox.Fdm.GraphQl.TicketMedium input)
        {
            return _ticketMediumFormatter.Format(input);
        }

        /// <summary>
        /// Null is rejected like every string field. No trimming or format check is done before the
        /// String formatter.
        /// </summary>
        private object? FormatEmployeeId(global::System.String input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }
            return _stringFormatter.Format(input);
        }
    }
}
