/*
 * Describes the CopyInput GraphQL input object and the formatter that turns it into the list of
 * name/value pairs that Format returns. For each of its fourteen fields, CopyInput keeps a value
 * and a flag that the setter raises. The flags can be seen only through the explicitly implemented
 * ICopyInputInfo members. The formatter resolves one value formatter per GraphQL type in
 * Initialize. In Format it reads the flags and emits a pair only for fields that were assigned,
 * passing each value to the matching formatter. Initialize must run before Format, because the
 * formatter fields stay null until then.
 */
using System.Collections.Generic;
using System.Text.Json;
using StrawberryShake;
using StrawberryShake.Internal;
using StrawberryShake.Serialization;
using Checkbox.Fdm.GraphQl.State;

namespace Checkbox.Fdm.GraphQl
{
    /// <summary>
    /// Apart from the five formatters resolved once in Initialize, the class keeps no state, so one
    /// initialized instance can serve any number of Format calls.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal class CopyInputInputValueFormatter : IInputObjectFormatter
    {
        /// <summary>
        /// Each of these fields stays null, hidden behind default!, until Initialize fills it. The
        /// ten string fields share one formatter, so five formatters cover all fourteen fields.
        /// </summary>
        private IInputValueFormatter _fdmReferenceInputFormatter = default!;
        private IInputValueFormatter _languageFormatter = default!;
        private IInputValueFormatter _stringFormatter = default!;
        private IInputValueFormatter _intFormatter = default!;
        private IInputValueFormatter _ticketMediumFormatter = default!;

        /// <summary>
        /// Gets the name of the runtime type.
        /// </summary>
        public string TypeName { get; } = "CopyInput";

        /// <summary>
        /// Initializes the input object formatter.
        /// </summary>
        public void Initialize(ISerializerResolver serializerResolver)
        {
            // Lookups use GraphQL type names, so each string here must match a type name the
            // resolver knows.
            _fdmReferenceInputFormatter = serializerResolver.GetInputValueFormatter("FdmReferenceInput");
            _languageFormatter = serializerResolver.GetInputValueFormatter("Language");
            // This single String formatter is used for all ten string fields of the input.
            _stringFormatter = serializerResolver.GetInputValueFormatter("String");
            _intFormatter = serializerResolver.GetInputValueFormatter("Int");
            _ticketMediumFormatter = serializerResolver.GetInputValueFormatter("TicketMedium");
        }

        /// <summary>
        /// Gets the runtime value formatted to a literal input.
        /// </summary>
        /// <param name="runtimeValue">
        /// The runtime value that shall be formatted.
        /// </param>
        public object? Format(object? runtimeValue)
        {
            // A null input becomes a null literal instead of an error.
            if (runtimeValue is null)
            {
                return null;
            }

            // The second pattern exists only to bind typeInfo, because the Is...Set members are
            // explicit interface implementations and cannot be reached through the CopyInput
            // variable. Any other runtime type is rejected with ArgumentException.
            if (runtimeValue is not global::Checkbox.Fdm.GraphQl.CopyInput type ||
                runtimeValue is not global::Checkbox.Fdm.GraphQl.State.ICopyInputInfo typeInfo)
            {
                throw new global::System.ArgumentException(nameof(runtimeValue));
            }

            // Pairs are added in a fixed field order, whatever order the properties were assigned
            // in. Example: assigning only Language and PosFiscalTicketNo = 7 yields two pairs,
            // language then posFiscalTicketNo. Every other field is left out of the list rather
            // than sent as null.
            var formattedValue = new global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<string, object?>>();
            if (typeInfo.IsFdmRefSet)
            {
                // fdmRef is the only pair that can carry a null value, and only when FdmRef was
                // explicitly set to null.
                formattedValue.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("fdmRef", FormatFdmRef(type.FdmRef)));
            }
            if (typeInfo.IsLanguageSet)
            {
                formattedValue.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("language", FormatLanguage(type.Language)));
            }
            if (typeInfo.IsVatNoSet)
            {
                // Only set fields are formatted, so an unset string field, which still holds null,
                // never reaches the null guard. A string field that was set to null does reach it,
                // and Format throws.
                formattedValue.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("vatNo", FormatVatNo(type.VatNo)));
            }
            if (typeInfo.IsEstNoSet)
            {
                formattedValue.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("estNo", FormatEstNo(type.EstNo)));
            }
            if (typeInfo.IsPosIdSet)
            {
                formattedValue.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("posId", FormatPosId(type.PosId)));
            }
            if (typeInfo.IsPosFiscalTicketNoSet)
            {
                // An int field that was assigned 0 is still sent as 0; only a field that was never
                // assigned is omitted.
                formattedValue.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("posFiscalTicketNo", FormatPosFiscalTicketNo(type.PosFiscalTicketNo)));
            }
            if (typeInfo.IsPosDateTimeSet)
            {
                formattedValue.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("posDateTime", FormatPosDateTime(type.PosDateTime)));
            }
            if (typeInfo.IsPosSwVersionSet)
            {
                formattedValue.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("posSwVersion", FormatPosSwVersion(type.PosSwVersion)));
            }
            if (typeInfo.IsTerminalIdSet)
            {
                formattedValue.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("terminalId", FormatTerminalId(type.TerminalId)));
            }
            if (typeInfo.IsDeviceIdSet)
            {
                formattedValue.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("deviceId", FormatDeviceId(type.DeviceId)));
            }
            if (typeInfo.IsBookingPeriodIdSet)
            {
                formattedValue.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("bookingPeriodId", FormatBookingPeriodId(type.BookingPeriodId)));
            }
            if (typeInfo.IsBookingDateSet)
            {
                formattedValue.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("bookingDate", FormatBookingDate(type.BookingDate)));
            }
            if (typeInfo.IsTicketMediumSet)
            {
                formattedValue.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("ticketMedium", FormatTicketMedium(type.TicketMedium)));
            }
            if (typeInfo.IsEmployeeIdSet)
            {
                formattedValue.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("employeeId", FormatEmployeeId(type.EmployeeId)));
            }

            // The list itself is returned. An input with no field set gives an empty list, not
            // null.
            return formattedValue;
        }

        /// <summary>
        /// FdmRef is the one nullable field here; a set null passes through as an explicit null,
        /// otherwise the nested object is formatted by the FdmReferenceInput formatter, which applies its
        /// own set-field rules.
        /// </summary>
        private object? FormatFdmRef(global::Checkbox.Fdm.GraphQl.FdmReferenceInput? input)
        {
            if (input is null)
            {
                return input;
            }

            return _fdmReferenceInputFormatter.Format(input);
        }

        /// <summary>
        /// Enum and int values go straight to their formatters; a value type cannot be null, so
        /// there is nothing to guard.
        /// </summary>
        private object? FormatLanguage(global::Checkbox.Fdm.GraphQl.Language input)
        {
            return _languageFormatter.Format(input);
        }

        /// <summary>
        /// Every string field repeats this guard. Because the field is non-nullable, a null that
        /// was set throws ArgumentNullException with the parameter name input instead of being
        /// sent.
        /// </summary>
        private object? FormatVatNo(string input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            return _stringFormatter.Format(input);
        }

        private object? FormatEstNo(string input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            return _stringFormatter.Format(input);
        }

        private object? FormatPosId(string input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            return _stringFormatter.Format(input);
        }

        /// <summary>
        /// The int formatter receives the value boxed, so any int, including 0 or a negative
        /// number, is passed on without a check.
        /// </summary>
        private object? FormatPosFiscalTicketNo(int input)
        {
            return _intFormatter.Format(input);
        }

        private object? FormatPosDateTime(string input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            return _stringFormatter.Format(input);
        }

        private object? FormatPosSwVersion(string input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            return _stringFormatter.Format(input);
        }

        private object? FormatTerminalId(string input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            return _stringFormatter.Format(input);
        }

        private object? FormatDeviceId(string input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            return _stringFormatter.Format(input);
        }

        private object? FormatBookingPeriodId(string input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            return _stringFormatter.Format(input);
        }

        private object? FormatBookingDate(string input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            return _stringFormatter.Format(input);
        }

        /// <summary>
        /// TicketMedium, like Language, is an enum and goes to its own formatter without a null
        /// check.
        /// </summary>
        private object? FormatTicketMedium(global::Checkbox.Fdm.GraphQl.TicketMedium input)
        {
            return _ticketMediumFormatter.Format(input);
        }

        private object? FormatEmployeeId(string input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            return _stringFormatter.Format(input);
        }
    }

    /// <summary>
    /// A mutable holder whose setters record that they were called. No member ever clears a set
    /// flag, so once a property has been assigned it is always included by Format, even if it was
    /// assigned its default value.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal class CopyInput
        : ICopyInputInfo
        , global::System.IEquatable<CopyInput>
    {
        /// <summary>
        /// Each _value_ field pairs with a _set_ flag. default! only silences nullability warnings,
        /// so at runtime an unassigned string field holds null and an unassigned enum or int holds
        /// zero.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.FdmReferenceInput? _value_fdmRef;
        private bool _set_fdmRef;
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
        /// The same-type check comes before the cast, so the cast cannot fail and a subclass never
        /// equals this type.
        /// </summary>
        public override bool Equals(object? obj)
        {
            if (obj is null)
            {
                return false;
            }

            if (ReferenceEquals(this, obj))
            {
                return true;
            }

            if (obj.GetType() != GetType())
            {
                return false;
            }

            return Equals((CopyInput)obj);
        }

        /// <summary>
        /// Compares values only and ignores the set flags. An unassigned PosFiscalTicketNo and one
        /// assigned 0 compare equal, even though Format sends the second and omits the first. Every
        /// string field is dereferenced here, so both objects need non-null values in all ten
        /// string fields.
        /// </summary>
        public virtual bool Equals(CopyInput? other)
        {
            if (other is null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            if (other.GetType() != GetType())
            {
                return false;
            }

            // FdmRef is compared with a null check on this side; when this FdmRef is non-null the
            // comparison relies on FdmReferenceInput.Equals handling a null argument, which it does by
            // returning false.
            return (FdmRef is null && other.FdmRef is null || FdmRef is not null && FdmRef.Equals(other.FdmRef))
                && Language.Equals(other.Language)
                && VatNo.Equals(other.VatNo)
                && EstNo.Equals(other.EstNo)
                && PosId.Equals(other.PosId)
                && Equals(PosFiscalTicketNo, other.PosFiscalTicketNo)
                && PosDateTime.Equals(other.PosDateTime)
                && PosSwVersion.Equals(other.PosSwVersion)
                && TerminalId.Equals(other.TerminalId)
                && DeviceId.Equals(other.DeviceId)
                && BookingPeriodId.Equals(other.BookingPeriodId)
                && BookingDate.Equals(other.BookingDate)
                && TicketMedium.Equals(other.TicketMedium)
                && EmployeeId.Equals(other.EmployeeId);
        }

        /// <summary>
        /// Combining fields by XOR of 397-scaled hashes ignores their order. Two inputs that swap
        /// the same two strings between VatNo and EstNo hash alike, and two string fields that hold
        /// the same value cancel each other out. Unequal inputs may still share a hash.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                var hash = 5;
                // A null FdmRef is skipped in the hash, while every other field is always mixed
                // in.
                if (FdmRef is not null)
                {
                    hash ^= 397 * FdmRef.GetHashCode();
                }
                hash ^= 397 * Language.GetHashCode();
                hash ^= 397 * VatNo.GetHashCode();
                hash ^= 397 * EstNo.GetHashCode();
                hash ^= 397 * PosId.GetHashCode();
                // Example: a PosFiscalTicketNo of 7 contributes 397 * 7 = 2779; unchecked lets
                // products of large string hashes wrap around instead of throwing.
                hash ^= 397 * PosFiscalTicketNo.GetHashCode();
                hash ^= 397 * PosDateTime.GetHashCode();
                hash ^= 397 * PosSwVersion.GetHashCode();
                hash ^= 397 * TerminalId.GetHashCode();
                hash ^= 397 * DeviceId.GetHashCode();
                hash ^= 397 * BookingPeriodId.GetHashCode();
                hash ^= 397 * BookingDate.GetHashCode();
                hash ^= 397 * TicketMedium.GetHashCode();
                hash ^= 397 * EmployeeId.GetHashCode();

                return hash;
            }
        }

        /// <summary>
        /// The getter returns the stored value whether or not it was set. Only the flag tells an
        /// explicit null apart from a value that was never assigned.
        /// </summary>
        public global::Checkbox.Fdm.GraphQl.FdmReferenceInput? FdmRef
        {
            get
            {
                return _value_fdmRef;
            }
            set
            {
                // The flag is raised on every assignment and never lowered, and assigning null
                // counts as setting.
                _set_fdmRef = true;
                _value_fdmRef = value;
            }
        }

        /// <summary>
        /// Being an explicit implementation, the flag stays off CopyInput's public surface; the
        /// formatter reads it through ICopyInputInfo.
        /// </summary>
        bool ICopyInputInfo.IsFdmRefSet
        {
            get
            {
                return _set_fdmRef;
            }
        }

        /// <summary>
        /// Until assigned, this reads as the enum's zero value and is left out by Format.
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

        bool ICopyInputInfo.IsLanguageSet
        {
            get
            {
                return _set_language;
            }
        }

        /// <summary>
        /// Like the other nine string properties, this accepts null without complaint; the null
        /// surfaces as ArgumentNullException only when Format runs with the field set.
        /// </summary>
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

        bool ICopyInputInfo.IsVatNoSet
        {
            get
            {
                return _set_vatNo;
            }
        }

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

        bool ICopyInputInfo.IsEstNoSet
        {
            get
            {
                return _set_estNo;
            }
        }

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

        bool ICopyInputInfo.IsPosIdSet
        {
            get
            {
                return _set_posId;
            }
        }

        /// <summary>
        /// Unassigned, this reads 0, the same as an assigned 0; Format tells the two apart by the
        /// flag alone.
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

        bool ICopyInputInfo.IsPosFiscalTicketNoSet
        {
            get
            {
                return _set_posFiscalTicketNo;
            }
        }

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

        bool ICopyInputInfo.IsPosDateTimeSet
        {
            get
            {
                return _set_posDateTime;
            }
        }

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

        bool ICopyInputInfo.IsPosSwVersionSet
        {
            get
            {
                return _set_posSwVersion;
            }
        }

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

        bool ICopyInputInfo.IsTerminalIdSet
        {
            get
            {
                return _set_terminalId;
            }
        }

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

        bool ICopyInputInfo.IsDeviceIdSet
        {
            get
            {
                return _set_deviceId;
            }
        }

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

        bool ICopyInputInfo.IsBookingPeriodIdSet
        {
            get
            {
                return _set_bookingPeriodId;
            }
        }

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

        bool ICopyInputInfo.IsBookingDateSet
        {
            get
            {
                return _set_bookingDate;
            }
        }

        /// <summary>
        /// Reads as the enum's zero value until assigned, and is sent only after an assignment.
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

        bool ICopyInputInfo.IsTicketMediumSet
        {
            get
            {
                return _set_ticketMedium;
            }
        }

        /// <summary>
        /// This is the last field in Format's order, so employeeId is always the final pair when it
        /// is set.
        /// </summary>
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

        bool ICopyInputInfo.IsEmployeeIdSet
        {
            get
            {
                return _set_employeeId;
            }
        }
    }
}
