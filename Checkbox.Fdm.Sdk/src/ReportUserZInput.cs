/*
 * Builds the GraphQL variable value for the ReportUserZInput input type used by the
 * StrawberryShake client. ReportUserZInput stores each field value beside a flag that its setter
 * raises. ReportUserZInputInputValueFormatter reads those flags through IReportUserZInputInfo to
 * decide which fields to send. Initialize must run once before Format, resolving the scalar, enum
 * and nested-input formatters by GraphQL type name. Format then checks the fields in a fixed order
 * and returns name/value pairs for the assigned ones only, handing each value to the matching
 * resolved formatter. Equality and hashing on the input compare stored values and ignore the
 * flags.
 */
#pragma warning disable CS1591
namespace Checkbox.Fdm.GraphQl
{
    /// <summary>
    /// Keeps no per-call state beyond the formatter references cached by Initialize; each Format
    /// call builds and returns a fresh list.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "15.1.10.0")]
    internal class ReportUserZInputInputValueFormatter
        : global::StrawberryShake.Serialization.IInputObjectFormatter
    {
        /// <summary>
        /// Shared by ReportNo and PosFiscalTicketNo. Stays null until Initialize runs, and every
        /// helper dereferences these fields with !, so calling Format first ends in a
        /// NullReferenceException.
        /// </summary>
        private global::StrawberryShake.Serialization.IInputValueFormatter? _intFormatter;
        /// <summary>
        /// One resolved instance serves all eleven string fields of the input.
        /// </summary>
        private global::StrawberryShake.Serialization.IInputValueFormatter? _stringFormatter;
        /// <summary>
        /// Nested-input formatters are applied to each list element in turn, not to the list as a
        /// whole.
        /// </summary>
        private global::StrawberryShake.Serialization.IInputValueFormatter? _posDeviceInputFormatter;
        private global::StrawberryShake.Serialization.IInputValueFormatter? _fdmDeviceInputFormatter;
        private global::StrawberryShake.Serialization.IInputValueFormatter? _userItemInputFormatter;
        /// <summary>
        /// Enum formatters for the Language and TicketMedium fields, which need no null check
        /// because enums are value types.
        /// </summary>
        private global::StrawberryShake.Serialization.IInputValueFormatter? _languageFormatter;
        private global::StrawberryShake.Serialization.IInputValueFormatter? _ticketMediumFormatter;

        /// <summary>
        /// GraphQL input type name this formatter handles.
        /// </summary>
        public string TypeName => "ReportUserZInput";

        /// <summary>
        /// Looks up each dependency by its schema type name, so the strings must match the names
        /// the resolver knows. Calling it again replaces the cached references.
        /// </summary>
        public void Initialize(global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            _intFormatter = serializerResolver.GetInputValueFormatter("Int");
            _stringFormatter = serializerResolver.GetInputValueFormatter("String");
            _posDeviceInputFormatter = serializerResolver.GetInputValueFormatter("PosDeviceInput");
            _fdmDeviceInputFormatter = serializerResolver.GetInputValueFormatter("FdmDeviceInput");
            _userItemInputFormatter = serializerResolver.GetInputValueFormatter("UserItemInput");
            _languageFormatter = serializerResolver.GetInputValueFormatter("Language");
            _ticketMediumFormatter = serializerResolver.GetInputValueFormatter("TicketMedium");
        }

        /// <summary>
        /// Turns a ReportUserZInput into a list of field-name/value pairs, with each value already
        /// formatted by the resolved formatter for its type.
        /// </summary>
        public object? Format(object? runtimeValue)
        {
            // A null input object becomes a null variable value rather than an error.
            if (runtimeValue is null)
            {
                return null;
            }

            // Both patterns must match: the concrete type supplies the values and the info
            // interface supplies the set flags. Any other object throws ArgumentException,
            // including one that implements only the interface.
            if (runtimeValue is not global::Checkbox.Fdm.GraphQl.ReportUserZInput runtimeObj
                || runtimeValue is not global::Checkbox.Fdm.GraphQl.State.IReportUserZInputInfo updatedValues)
            {
                throw new global::System.ArgumentException(nameof(runtimeValue));
            }

            // The list keeps the order of the checks below. Example: an input with only ReportNo =
            // 7 and Users = an empty list assigned yields two pairs, reportNo and then users, and
            // users carries an empty list.
            global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<string, object?>> fields = new();

            // The flag decides, not the value. ReportNo left at its default 0 is omitted, while
            // ReportNo explicitly set to 0 is sent.
            if (updatedValues.IsReportNoSet)
            {
                fields.Add(new(
                    "reportNo",
                    FormatReportNo(runtimeObj.ReportNo)));
            }

            // Assigning null to a string property still raises its flag, so the helper throws
            // ArgumentNullException instead of leaving the field out.
            if (updatedValues.IsReportBookingDateSet)
            {
                fields.Add(new(
                    "reportBookingDate",
                    FormatReportBookingDate(runtimeObj.ReportBookingDate)));
            }

            // List fields go through helpers that format each element and reject a null list or a
            // null element.
            if (updatedValues.IsPosDevicesSet)
            {
                fields.Add(new(
                    "posDevices",
                    FormatPosDevices(runtimeObj.PosDevices)));
            }

            if (updatedValues.IsFdmDevicesSet)
            {
                fields.Add(new(
                    "fdmDevices",
                    FormatFdmDevices(runtimeObj.FdmDevices)));
            }

            if (updatedValues.IsUsersSet)
            {
                fields.Add(new(
                    "users",
                    FormatUsers(runtimeObj.Users)));
            }

            // Language is a value type, so once set its stored value is always sent, even if it is
            // the enum's default.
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

            // Empty when no property was ever assigned.
            return fields;
        }

        /// <summary>
        /// Int32 needs no null check; the boxed number goes straight to the Int formatter.
        /// </summary>
        private object? FormatReportNo(global::System.Int32 input)
        {
            return _intFormatter!.Format(input);
        }

        /// <summary>
        /// String fields are treated as required: null throws instead of being sent as a null
        /// value.
        /// </summary>
        private object? FormatReportBookingDate(global::System.String input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            return _stringFormatter!.Format(input);
        }

        /// <summary>
        /// Builds a new list in source order from the formatted elements. A null list throws
        /// ArgumentNullException naming input, and a null element throws naming input_elm. An empty
        /// source list gives an empty result, which is still sent.
        /// </summary>
        private object? FormatPosDevices(global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.PosDeviceInput> input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            global::System.Collections.Generic.List<object?> inputList = new();
            foreach (global::Checkbox.Fdm.GraphQl.PosDeviceInput current in input)
            {
                if (current is null)
                {
                    throw new global::System.ArgumentNullException("input_elm");
                }

                // Each element is handed to the resolved PosDeviceInput formatter.
                inputList.Add(_posDeviceInputFormatter!.Format(current));
            }

            return inputList;
        }

        /// <summary>
        /// Same rules as FormatPosDevices, with each element passed to the FdmDeviceInput
        /// formatter.
        /// </summary>
        private object? FormatFdmDevices(global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.FdmDeviceInput> input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            global::System.Collections.Generic.List<object?> inputList = new();
            foreach (global::Checkbox.Fdm.GraphQl.FdmDeviceInput current in input)
            {
                if (current is null)
                {
                    throw new global::System.ArgumentNullException("input_elm");
                }

                inputList.Add(_fdmDeviceInputFormatter!.Format(current));
            }

            return inputList;
        }

        /// <summary>
        /// Same rules as FormatPosDevices, with each element passed to the UserItemInput formatter.
        /// </summary>
        private object? FormatUsers(global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.UserItemInput> input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            global::System.Collections.Generic.List<object?> inputList = new();
            foreach (global::Checkbox.Fdm.GraphQl.UserItemInput current in input)
            {
                if (current is null)
                {
                    throw new global::System.ArgumentNullException("input_elm");
                }

                inputList.Add(_userItemInputFormatter!.Format(current));
            }

            return inputList;
        }

        /// <summary>
        /// Enum value goes straight to the Language formatter.
        /// </summary>
        private object? FormatLanguage(global::Checkbox.Fdm.GraphQl.Language input)
        {
            return _languageFormatter!.Format(input);
        }

        /// <summary>
        /// Same null rule as FormatReportBookingDate; every remaining string helper below follows
        /// it too.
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
        /// Int32 like ReportNo, so there is no null path.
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
        /// Last field checked by Format, so when it is set it is the final pair in the list.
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

namespace Checkbox.Fdm.GraphQl
{
    /// <summary>
    /// A mutable input object. Every property setter records that the property was assigned. The
    /// formatter reads those records through the explicitly implemented IReportUserZInputInfo
    /// flags, so a property that was never assigned stays out of the request even though its getter
    /// returns a default.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "15.1.10.0")]
    internal class ReportUserZInput
        : global::Checkbox.Fdm.GraphQl.State.IReportUserZInputInfo
        , global::System.IEquatable<global::Checkbox.Fdm.GraphQl.ReportUserZInput>
    {
        /// <summary>
        /// Each value field pairs with a _set_ flag. The flag starts false, only the matching
        /// setter turns it true, and nothing here clears it again.
        /// </summary>
        private global::System.Int32 _value_reportNo;
        private bool _set_reportNo;
        private global::System.String _value_reportBookingDate;
        private bool _set_reportBookingDate;
        private global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.PosDeviceInput> _value_posDevices;
        private bool _set_posDevices;
        private global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.FdmDeviceInput> _value_fdmDevices;
        private bool _set_fdmDevices;
        private global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.UserItemInput> _value_users;
        private bool _set_users;
        private global::Checkbox.Fdm.GraphQl.Language _value_language;
        private bool _set_language;
        private global::System.String _value_vatNo;
        private bool _set_vatNo;
        private global::System.String _value_estNo;
        private bool _set_estNo;
        private global::System.String _value_posId;
        private bool _set_posId;
        private global::System.Int32 _value_posFiscalTicketNo;
        private bool _set_posFiscalTicketNo;
        private global::System.String _value_posDateTime;
        private bool _set_posDateTime;
        private global::System.String _value_posSwVersion;
        private bool _set_posSwVersion;
        private global::System.String _value_terminalId;
        private bool _set_terminalId;
        private global::System.String _value_deviceId;
        private bool _set_deviceId;
        private global::System.String _value_bookingPeriodId;
        private bool _set_bookingPeriodId;
        private global::System.String _value_bookingDate;
        private bool _set_bookingDate;
        private global::Checkbox.Fdm.GraphQl.TicketMedium _value_ticketMedium;
        private bool _set_ticketMedium;
        private global::System.String _value_employeeId;
        private bool _set_employeeId;

        /// <summary>
        /// Delegates to the typed overload after the null, identity and exact-type checks.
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

            // The runtime types must match exactly, so an instance of a derived type never equals
            // a base instance.
            if (obj.GetType() != GetType())
            {
                return false;
            }

            return Equals((global::Checkbox.Fdm.GraphQl.ReportUserZInput)obj);
        }

        /// <summary>
        /// Compares every property value. List properties are compared element by element with
        /// SequenceEqual, so the same items in a different order make the objects unequal. The
        /// _set_ flags are not compared: an instance with ReportNo explicitly set to 0 equals one
        /// where ReportNo was never assigned, even though Format sends reportNo for one and not the
        /// other.
        /// </summary>
        public virtual bool Equals(global::Checkbox.Fdm.GraphQl.ReportUserZInput? other)
        {
            if (other is null)
            {
                return false;
            }

            if (global::System.Object.ReferenceEquals(this, other))
            {
                return true;
            }

            if (other.GetType() != GetType())
            {
                return false;
            }

            // The two Int32 properties are compared through Object.Equals; the remaining scalar
            // and enum properties use their own Equals.
            if (global::System.Object.Equals(ReportNo, other.ReportNo)
                && ReportBookingDate.Equals(other.ReportBookingDate)
                && global::StrawberryShake.Internal.ComparisonHelper.SequenceEqual(PosDevices, other.PosDevices)
                && global::StrawberryShake.Internal.ComparisonHelper.SequenceEqual(FdmDevices, other.FdmDevices)
                && global::StrawberryShake.Internal.ComparisonHelper.SequenceEqual(Users, other.Users)
                && Language.Equals(other.Language)
                && VatNo.Equals(other.VatNo)
                && EstNo.Equals(other.EstNo)
                && PosId.Equals(other.PosId)
                && global::System.Object.Equals(PosFiscalTicketNo, other.PosFiscalTicketNo)
                && PosDateTime.Equals(other.PosDateTime)
                && PosSwVersion.Equals(other.PosSwVersion)
                && TerminalId.Equals(other.TerminalId)
                && DeviceId.Equals(other.DeviceId)
                && BookingPeriodId.Equals(other.BookingPeriodId)
                && BookingDate.Equals(other.BookingDate)
                && TicketMedium.Equals(other.TicketMedium)
                && EmployeeId.Equals(other.EmployeeId))
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Starts at 5 and XORs in 397 times each value's hash, adding list items one by one.
        /// Because XOR does not depend on order, reordered lists hash alike; this agrees with
        /// Equals, since equal objects still get equal hashes. Example: with ReportNo = 1, the
        /// first step gives 5 ^ (397 * 1) = 392.
        /// </summary>
        public override int GetHashCode()
        {
            int hashCode = 5;

            hashCode ^= 397 * ReportNo.GetHashCode();
            hashCode ^= 397 * ReportBookingDate.GetHashCode();
            // Items are folded in one at a time, so an empty list leaves the hash unchanged.
            foreach (var item in PosDevices)
            {
                hashCode ^= 397 * item.GetHashCode();
            }

            foreach (var item in FdmDevices)
            {
                hashCode ^= 397 * item.GetHashCode();
            }

            foreach (var item in Users)
            {
                hashCode ^= 397 * item.GetHashCode();
            }

            hashCode ^= 397 * Language.GetHashCode();
            hashCode ^= 397 * VatNo.GetHashCode();
            hashCode ^= 397 * EstNo.GetHashCode();
            hashCode ^= 397 * PosId.GetHashCode();
            hashCode ^= 397 * PosFiscalTicketNo.GetHashCode();
            hashCode ^= 397 * PosDateTime.GetHashCode();
            hashCode ^= 397 * PosSwVersion.GetHashCode();
            hashCode ^= 397 * TerminalId.GetHashCode();
            hashCode ^= 397 * DeviceId.GetHashCode();
            hashCode ^= 397 * BookingPeriodId.GetHashCode();
            hashCode ^= 397 * BookingDate.GetHashCode();
            hashCode ^= 397 * TicketMedium.GetHashCode();
            hashCode ^= 397 * EmployeeId.GetHashCode();

            return hashCode;
        }

        /// <summary>
        /// The setter raises the flag before storing, so even reassigning the current value marks
        /// the field for sending.
        /// </summary>
        public global::System.Int32 ReportNo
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
        /// Explicit implementation, reachable only through IReportUserZInputInfo (which is how the
        /// formatter reads it) and not through the class's own members.
        /// </summary>
        bool global::Checkbox.Fdm.GraphQl.State.IReportUserZInputInfo.IsReportNoSet => _set_reportNo;

        /// <summary>
        /// The setter accepts null; the problem only appears when FormatReportBookingDate throws
        /// during formatting.
        /// </summary>
        public global::System.String ReportBookingDate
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

        bool global::Checkbox.Fdm.GraphQl.State.IReportUserZInputInfo.IsReportBookingDateSet => _set_reportBookingDate;

        /// <summary>
        /// Stores the given reference itself. If the caller keeps a mutable list behind it, later
        /// changes to that list show up in formatting, Equals and GetHashCode.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.PosDeviceInput> PosDevices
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

        bool global::Checkbox.Fdm.GraphQl.State.IReportUserZInputInfo.IsPosDevicesSet => _set_posDevices;

        public global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.FdmDeviceInput> FdmDevices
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

        bool global::Checkbox.Fdm.GraphQl.State.IReportUserZInputInfo.IsFdmDevicesSet => _set_fdmDevices;

        public global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.UserItemInput> Users
        {
            get
            {
                return _value_users;
            }

            set
            {
                _set_users = true;
                _value_users = value;
            }
        }

        bool global::Checkbox.Fdm.GraphQl.State.IReportUserZInputInfo.IsUsersSet => _set_users;

        /// <summary>
        /// Value type: when never set, the getter returns the enum default, but the formatter skips
        /// it because _set_language stays false.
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

        bool global::Checkbox.Fdm.GraphQl.State.IReportUserZInputInfo.IsLanguageSet => _set_language;

        public global::System.String VatNo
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

        bool global::Checkbox.Fdm.GraphQl.State.IReportUserZInputInfo.IsVatNoSet => _set_vatNo;

        public global::System.String EstNo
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

        bool global::Checkbox.Fdm.GraphQl.State.IReportUserZInputInfo.IsEstNoSet => _set_estNo;

        public global::System.String PosId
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

        bool global::Checkbox.Fdm.GraphQl.State.IReportUserZInputInfo.IsPosIdSet => _set_posId;

        /// <summary>
        /// Like ReportNo, reads 0 until assigned and is sent only after the setter runs.
        /// </summary>
        public global::System.Int32 PosFiscalTicketNo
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

        bool global::Checkbox.Fdm.GraphQl.State.IReportUserZInputInfo.IsPosFiscalTicketNoSet => _set_posFiscalTicketNo;

        public global::System.String PosDateTime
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

        bool global::Checkbox.Fdm.GraphQl.State.IReportUserZInputInfo.IsPosDateTimeSet => _set_posDateTime;

        public global::System.String PosSwVersion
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

        bool global::Checkbox.Fdm.GraphQl.State.IReportUserZInputInfo.IsPosSwVersionSet => _set_posSwVersion;

        public global::System.String TerminalId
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

        bool global::Checkbox.Fdm.GraphQl.State.IReportUserZInputInfo.IsTerminalIdSet => _set_terminalId;

        public global::System.String DeviceId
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

        bool global::Checkbox.Fdm.GraphQl.State.IReportUserZInputInfo.IsDeviceIdSet => _set_deviceId;

        public global::System.String BookingPeriodId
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

        bool global::Checkbox.Fdm.GraphQl.State.IReportUserZInputInfo.IsBookingPeriodIdSet => _set_bookingPeriodId;

        public global::System.String BookingDate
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

        bool global::Checkbox.Fdm.GraphQl.State.IReportUserZInputInfo.IsBookingDateSet => _set_bookingDate;

        /// <summary>
        /// Value type like Language; only an assignment makes the formatter send it.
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

        bool global::Checkbox.Fdm.GraphQl.State.IReportUserZInputInfo.IsTicketMediumSet => _set_ticketMedium;

        /// <summary>
        /// The setter raises _set_employeeId for any value, null included.
        /// </summary>
        public global::System.String EmployeeId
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

        /// <summary>
        /// Read by Format as its final check.
        /// </summary>
        bool global::Checkbox.Fdm.GraphQl.State.IReportUserZInputInfo.IsEmployeeIdSet => _set_employeeId;
    }
}
#pragma warning restore
