/*
 * Holds the arguments of a money-in/out input object for GraphQL: a list of financial lines plus
 * point-of-sale, booking and employee fields. Every property has a backing value and a set flag
 * that its setter raises. The matching formatter reads the flags through IMoneyInOutInputInfo to
 * decide which fields to send. Equals and GetHashCode consider only values, so the set flags never
 * affect equality.
 */
using global::StrawberryShake;

#nullable enable

namespace Checkbox.Fdm.GraphQl
{
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal class MoneyInOutInput
        : global::Checkbox.Fdm.GraphQl.State.IMoneyInOutInputInfo
        , global::System.IEquatable<MoneyInOutInput>
    {
        /// <summary>
        /// Only an object of exactly the same runtime type can be equal. Anything else, null
        /// included, returns false before the typed comparison runs.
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

            return Equals((MoneyInOutInput)obj);
        }

        /// <summary>
        /// Compares Financials element by element, then each other field by value. Every string is
        /// compared by calling Equals on this instance's value, with no null handling for any of
        /// them, so all strings must hold non-null values before comparing.
        /// </summary>
        public virtual bool Equals(MoneyInOutInput? other)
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

            return
                global::StrawberryShake.Internal.ComparisonHelper.SequenceEqual(Financials, other.Financials) &&
                Language.Equals(other.Language) &&
                VatNo.Equals(other.VatNo) &&
                EstNo.Equals(other.EstNo) &&
                PosId.Equals(other.PosId) &&
                global::System.Object.Equals(PosFiscalTicketNo, other.PosFiscalTicketNo) &&
                PosDateTime.Equals(other.PosDateTime) &&
                PosSwVersion.Equals(other.PosSwVersion) &&
                TerminalId.Equals(other.TerminalId) &&
                DeviceId.Equals(other.DeviceId) &&
                BookingPeriodId.Equals(other.BookingPeriodId) &&
                BookingDate.Equals(other.BookingDate) &&
                TicketMedium.Equals(other.TicketMedium) &&
                EmployeeId.Equals(other.EmployeeId);
        }

        /// <summary>
        /// Starts from 5 and XORs in 397 times each field's hash, beginning with every Financials
        /// line. XOR ignores order, so [a, b] and [b, a] hash alike. A duplicated line cancels
        /// itself: two lines each hashing to h add 397*h ^ 397*h = 0, leaving the hash as if the
        /// list were empty. Equal objects still hash alike, which is all the contract asks.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 5;

            // Financials must be non-null before hashing, because this loop enumerates it
            // directly.
            foreach (var element in Financials)
            {
                hash ^= 397 * element.GetHashCode();
            }

            hash ^= 397 * Language.GetHashCode();
            hash ^= 397 * VatNo.GetHashCode();
            hash ^= 397 * EstNo.GetHashCode();
            hash ^= 397 * PosId.GetHashCode();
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

        /// <summary>
        /// The setter stores the given list reference as is. A mutable list changed after
        /// assignment changes what Equals, GetHashCode and the formatter see.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.MoneyInOutLineInput> Financials 
        {
            get
            {
                return _value_financials!;
            }
            set
            {
                _set_financials = true;
                _value_financials = value;
            }
        }

        private global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.MoneyInOutLineInput>? _value_financials;
        private bool _set_financials;

        /// <summary>
        /// Because the implementation is explicit, IsFinancialsSet can be reached only through an
        /// IMoneyInOutInputInfo view of the object.
        /// </summary>
        bool global::Checkbox.Fdm.GraphQl.State.IMoneyInOutInputInfo.IsFinancialsSet => _set_financials;

        /// <summary>
        /// Language is a value type, so an unassigned instance reads as its default, and only
        /// IsLanguageSet separates that from an explicit assignment.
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

        private global::Checkbox.Fdm.GraphQl.Language _value_language;
        private bool _set_language;

        bool global::Checkbox.Fdm.GraphQl.State.IMoneyInOutInputInfo.IsLanguageSet => _set_language;

        /// <summary>
        /// String properties return null when never assigned; the null-forgiving operator only
        /// removes the compiler warning. Assigning null still marks the field set.
        /// </summary>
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

        private string? _value_vatNo;
        private bool _set_vatNo;

        bool global::Checkbox.Fdm.GraphQl.State.IMoneyInOutInputInfo.IsVatNoSet => _set_vatNo;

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

        private string? _value_estNo;
        private bool _set_estNo;

        bool global::Checkbox.Fdm.GraphQl.State.IMoneyInOutInputInfo.IsEstNoSet => _set_estNo;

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

        private string? _value_posId;
        private bool _set_posId;

        bool global::Checkbox.Fdm.GraphQl.State.IMoneyInOutInputInfo.IsPosIdSet => _set_posId;

        /// <summary>
        /// Reads 0 until assigned; only the set flag distinguishes a deliberately assigned 0.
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

        private int _value_posFiscalTicketNo;
        private bool _set_posFiscalTicketNo;

        bool global::Checkbox.Fdm.GraphQl.State.IMoneyInOutInputInfo.IsPosFiscalTicketNoSet => _set_posFiscalTicketNo;

        /// <summary>
        /// PosDateTime is stored as a string, with no parsing or checking in the setter.
        /// </summary>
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

        private string? _value_posDateTime;
        private bool _set_posDateTime;

        bool global::Checkbox.Fdm.GraphQl.State.IMoneyInOutInputInfo.IsPosDateTimeSet => _set_posDateTime;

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

        private string? _value_posSwVersion;
        private bool _set_posSwVersion;

        bool global::Checkbox.Fdm.GraphQl.State.IMoneyInOutInputInfo.IsPosSwVersionSet => _set_posSwVersion;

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

        private string? _value_terminalId;
        private bool _set_terminalId;

        bool global::Checkbox.Fdm.GraphQl.State.IMoneyInOutInputInfo.IsTerminalIdSet => _set_terminalId;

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

        private string? _value_deviceId;
        private bool _set_deviceId;

        bool global::Checkbox.Fdm.GraphQl.State.IMoneyInOutInputInfo.IsDeviceIdSet => _set_deviceId;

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

        private string? _value_bookingPeriodId;
        private bool _set_bookingPeriodId;

        bool global::Checkbox.Fdm.GraphQl.State.IMoneyInOutInputInfo.IsBookingPeriodIdSet => _set_bookingPeriodId;

        /// <summary>
        /// BookingDate is also stored exactly as given, as text.
        /// </summary>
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

        private string? _value_bookingDate;
        private bool _set_bookingDate;

        bool global::Checkbox.Fdm.GraphQl.State.IMoneyInOutInputInfo.IsBookingDateSet => _set_bookingDate;

        /// <summary>
        /// An unassigned TicketMedium and one set to its default value look the same through the
        /// getter.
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

        private global::Checkbox.Fdm.GraphQl.TicketMedium _value_ticketMedium;
        private bool _set_ticketMedium;

        bool global::Checkbox.Fdm.GraphQl.State.IMoneyInOutInputInfo.IsTicketMediumSet => _set_ticketMedium;

        /// <summary>
        /// EmployeeId comes last in Equals, so a mismatch here is found only after every other
        /// field has compared equal.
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

        private string? _value_employeeId;
        private bool _set_employeeId;

        bool global::Checkbox.Fdm.GraphQl.State.IMoneyInOutInputInfo.IsEmployeeIdSet => _set_employeeId;
    }
}
