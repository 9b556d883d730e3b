/*
 * Holds the sixteen values of a GraphQL report input object: lists of PosDeviceInput and
 * FdmDeviceInput, a nested TurnoverInput, a Language and a TicketMedium value, an int ticket
 * number and ten strings. Each setter also raises a flag that is never cleared and is readable
 * only through the explicit IReportTurnoverXInputInfo members, so code holding that interface can
 * tell assigned fields from untouched ones. Equals and GetHashCode work on values alone and
 * descend into the device lists and the turnover object. They rely on the value equality and
 * hashing of PosDeviceInput, FdmDeviceInput and TurnoverInput.
 */
using System.Collections.Generic;

namespace Checkbox.Fdm.GraphQl
{
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal class ReportTurnoverXInput
        : Checkbox.Fdm.GraphQl.State.IReportTurnoverXInputInfo
        , System.IEquatable<ReportTurnoverXInput>
    {
        /// <summary>
        /// The setter stores the caller's IReadOnlyList reference as given, so a mutable list
        /// behind it that changes later also changes what Equals and GetHashCode see.
        /// </summary>
        private IReadOnlyList<PosDeviceInput>? _value_posDevices;
        private bool _set_posDevices;
        private IReadOnlyList<FdmDeviceInput>? _value_fdmDevices;
        private bool _set_fdmDevices;
        private TurnoverInput? _value_turnover;
        private bool _set_turnover;
        /// <summary>
        /// Unassigned, Language reads as default(Language), which looks the same as an explicit
        /// choice of that value. Only IsLanguageSet tells the two apart, and TicketMedium below
        /// works the same way.
        /// </summary>
        private Language _value_language;
        private bool _set_language;
        private string? _value_vatNo;
        private bool _set_vatNo;
        private string? _value_estNo;
        private bool _set_estNo;
        private string? _value_posId;
        private bool _set_posId;
        /// <summary>
        /// An unassigned ticket number reads 0, the same as one assigned 0; the flag beside it is
        /// the only difference.
        /// </summary>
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
        private TicketMedium _value_ticketMedium;
        private bool _set_ticketMedium;
        private string? _value_employeeId;
        private bool _set_employeeId;

        public override bool Equals(object? obj)
        {
            if (obj == null)
            {
                return false;
            }
            if (object.ReferenceEquals(this, obj))
            {
                return true;
            }
            // Requires the exact runtime type, so an instance of a derived class never equals a
            // ReportTurnoverXInput.
            if (obj.GetType() != GetType())
            {
                return false;
            }
            // After the type check the cast cannot fail, so both Equals forms share one
            // comparison.
            return Equals((ReportTurnoverXInput) obj);
        }

        public virtual bool Equals(ReportTurnoverXInput? other)
        {
            if (other == null)
            {
                return false;
            }
            if (object.ReferenceEquals(this, other))
            {
                return true;
            }
            if (other.GetType() != GetType())
            {
                return false;
            }
            // ComparisonHelper.SequenceEqual compares the device lists as sequences, so two
            // reports built from different list instances can still be equal. Turnover is compared
            // through TurnoverInput.Equals, which compares its own lists the same way. Equals is
            // called directly on Turnover and the ten strings, so each must be non-null; the set
            // flags play no part.
            return StrawberryShake.Internal.ComparisonHelper.SequenceEqual(PosDevices, other.PosDevices)
                && StrawberryShake.Internal.ComparisonHelper.SequenceEqual(FdmDevices, other.FdmDevices)
                && Turnover.Equals(other.Turnover)
                && Language.Equals(other.Language)
                && VatNo.Equals(other.VatNo)
                && EstNo.Equals(other.EstNo)
                && PosId.Equals(other.PosId)
                && PosFiscalTicketNo.Equals(other.PosFiscalTicketNo)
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
        /// Starts from 5 and mixes in every list element and every field; with XOR the order of
        /// mixing does not change the result.
        /// </summary>
        public override int GetHashCode()
        {
            int hashCode = 5;
            
            // Both device lists are enumerated directly, so they must be assigned non-null lists
            // before hashing; an empty list leaves hashCode unchanged.
            foreach(PosDeviceInput item in PosDevices)
            {
                // Every element is multiplied by the same 397 and XORed in, so order within the
                // list does not affect the hash and a repeated device cancels itself. A list
                // holding the same device twice hashes like an empty one, leaving Equals to tell
                // them apart.
                hashCode ^= 397 * item.GetHashCode();
            }
            foreach(FdmDeviceInput item in FdmDevices)
            {
                hashCode ^= 397 * item.GetHashCode();
            }
            // TurnoverInput.GetHashCode folds in the elements of its own lists, so hashing a
            // report walks the whole turnover tree; Turnover must be non-null here.
            hashCode ^= 397 * Turnover.GetHashCode();
            hashCode ^= 397 * Language.GetHashCode();
            hashCode ^= 397 * VatNo.GetHashCode();
            hashCode ^= 397 * EstNo.GetHashCode();
            hashCode ^= 397 * PosId.GetHashCode();
            // int.GetHashCode is the value itself, so ticket number 3 contributes 397 * 3 = 1191
            // to the XOR.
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
        /// Returns null until assigned despite the non-nullable type; Equals and GetHashCode both
        /// need it assigned.
        /// </summary>
        public IReadOnlyList<PosDeviceInput> PosDevices
        {
            get
            {
                return _value_posDevices!;
            }
            set
            {
                _set_posDevices = true;
                _value_posDevices = value;
            }
        }

        /// <summary>
        /// The explicit implementation keeps the flag off the class's public surface; it is
        /// reachable only through a cast to IReportTurnoverXInputInfo.
        /// </summary>
        bool global::Checkbox.Fdm.GraphQl.State.IReportTurnoverXInputInfo.IsPosDevicesSet
        {
            get
            {
                return _set_posDevices;
            }
        }

        public IReadOnlyList<FdmDeviceInput> FdmDevices
        {
            get
            {
                return _value_fdmDevices!;
            }
            set
            {
                _set_fdmDevices = true;
                _value_fdmDevices = value;
            }
        }

        bool global::Checkbox.Fdm.GraphQl.State.IReportTurnoverXInputInfo.IsFdmDevicesSet
        {
            get
            {
                return _set_fdmDevices;
            }
        }

        /// <summary>
        /// Assigning Turnover marks only this field as set; which turnover entries exist is decided
        /// by the TurnoverInput's own flags.
        /// </summary>
        public TurnoverInput Turnover
        {
            get
            {
                return _value_turnover!;
            }
            set
            {
                _set_turnover = true;
                _value_turnover = value;
            }
        }

        bool global::Checkbox.Fdm.GraphQl.State.IReportTurnoverXInputInfo.IsTurnoverSet
        {
            get
            {
                return _set_turnover;
            }
        }

        public Language Language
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

        bool global::Checkbox.Fdm.GraphQl.State.IReportTurnoverXInputInfo.IsLanguageSet
        {
            get
            {
                return _set_language;
            }
        }

        public string VatNo
        {
            get
            {
                return _value_vatNo!;
            }
            set
            {
                _set_vatNo = true;
                _value_vatNo = value;
            }
        }

        bool global::Checkbox.Fdm.GraphQl.State.IReportTurnoverXInputInfo.IsVatNoSet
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
                return _value_estNo!;
            }
            set
            {
                _set_estNo = true;
                _value_estNo = value;
            }
        }

        bool global::Checkbox.Fdm.GraphQl.State.IReportTurnoverXInputInfo.IsEstNoSet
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
                return _value_posId!;
            }
            set
            {
                _set_posId = true;
                _value_posId = value;
            }
        }

        bool global::Checkbox.Fdm.GraphQl.State.IReportTurnoverXInputInfo.IsPosIdSet
        {
            get
            {
                return _set_posId;
            }
        }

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

        bool global::Checkbox.Fdm.GraphQl.State.IReportTurnoverXInputInfo.IsPosFiscalTicketNoSet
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
                return _value_posDateTime!;
            }
            set
            {
                _set_posDateTime = true;
                _value_posDateTime = value;
            }
        }

        bool global::Checkbox.Fdm.GraphQl.State.IReportTurnoverXInputInfo.IsPosDateTimeSet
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
                return _value_posSwVersion!;
            }
            set
            {
                _set_posSwVersion = true;
                _value_posSwVersion = value;
            }
        }

        bool global::Checkbox.Fdm.GraphQl.State.IReportTurnoverXInputInfo.IsPosSwVersionSet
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
                return _value_terminalId!;
            }
            set
            {
                _set_terminalId = true;
                _value_terminalId = value;
            }
        }

        bool global::Checkbox.Fdm.GraphQl.State.IReportTurnoverXInputInfo.IsTerminalIdSet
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
                return _value_deviceId!;
            }
            set
            {
                _set_deviceId = true;
                _value_deviceId = value;
            }
        }

        bool global::Checkbox.Fdm.GraphQl.State.IReportTurnoverXInputInfo.IsDeviceIdSet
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
                return _value_bookingPeriodId!;
            }
            set
            {
                _set_bookingPeriodId = true;
                _value_bookingPeriodId = value;
            }
        }

        bool global::Checkbox.Fdm.GraphQl.State.IReportTurnoverXInputInfo.IsBookingPeriodIdSet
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
                return _value_bookingDate!;
            }
            set
            {
                _set_bookingDate = true;
                _value_bookingDate = value;
            }
        }

        bool global::Checkbox.Fdm.GraphQl.State.IReportTurnoverXInputInfo.IsBookingDateSet
        {
            get
            {
                return _set_bookingDate;
            }
        }

        public TicketMedium TicketMedium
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

        bool global::Checkbox.Fdm.GraphQl.State.IReportTurnoverXInputInfo.IsTicketMediumSet
        {
            get
            {
                return _set_ticketMedium;
            }
        }

        /// <summary>
        /// EmployeeId is the last of the ten strings that Equals and GetHashCode call methods on,
        /// so an instance left without it throws NullReferenceException in either method.
        /// </summary>
        public string EmployeeId
        {
            get
            {
                return _value_employeeId!;
            }
            set
            {
                _set_employeeId = true;
                _value_employeeId = value;
            }
        }

        bool global::Checkbox.Fdm.GraphQl.State.IReportTurnoverXInputInfo.IsEmployeeIdSet
        {
            get
            {
                return _set_employeeId;
            }
        }
    }
}
