/*
 * Holds the arguments of an invoice input object for GraphQL as mutable properties, each backed by
 * a value field and a flag that its setter turns on. The flags can be read only through the
 * explicit IInvoiceInputInfo members, and the matching formatter reads them to send just the
 * fields a caller assigned, so assigning a default or null still counts as set. Equals and
 * GetHashCode look only at the stored values, never at the flags. An instance with an unset field
 * therefore equals one where that field was set to the same default.
 */
using global::StrawberryShake;

#nullable enable

namespace Checkbox.Fdm.GraphQl
{
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal class InvoiceInput
        : global::Checkbox.Fdm.GraphQl.State.IInvoiceInputInfo
        , global::System.IEquatable<InvoiceInput>
    {
        /// <summary>
        /// Returns false for null and for any object whose runtime type differs exactly, so a
        /// subclass instance never equals a base instance even with matching fields; otherwise it
        /// defers to the typed overload.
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

            return Equals((InvoiceInput)obj);
        }

        /// <summary>
        /// Compares every field value in declaration order and stops at the first mismatch. String
        /// and value-typed fields are compared by calling Equals on this instance's value, so the
        /// string fields must hold non-null values before comparing. CostCenter alone is checked
        /// for null on both sides, and two null CostCenters count as equal.
        /// </summary>
        public virtual bool Equals(InvoiceInput? other)
        {
            if (other is null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            // The exact-type check is repeated here because this public overload can be called
            // directly, without passing through Equals(object).
            if (other.GetType() != GetType())
            {
                return false;
            }

            return
                InvoiceNo.Equals(other.InvoiceNo) &&
                CustomerVatNo.Equals(other.CustomerVatNo) &&
                (CostCenter == null && other.CostCenter == null || CostCenter != null && CostCenter.Equals(other.CostCenter)) &&
                global::StrawberryShake.Internal.ComparisonHelper.SequenceEqual(FdmRefs, other.FdmRefs) &&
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
        /// Folds each field's hash into a seed of 5 by XOR with that hash times 397. CostCenter is
        /// skipped when null, matching how Equals treats it, and the multiplication wraps on
        /// overflow in the default unchecked context. XOR ignores order, so reordering FdmRefs
        /// gives the same hash, and identical elements cancel: one element hashing to 1 adds 397,
        /// two of them add 397 ^ 397 = 0. Such collisions are allowed, since only equal objects
        /// must hash alike.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 5;

            hash ^= 397 * InvoiceNo.GetHashCode();
            hash ^= 397 * CustomerVatNo.GetHashCode();
            if (CostCenter != null)
            {
                hash ^= 397 * CostCenter.GetHashCode();
            }
            // FdmRefs must hold a non-null list before hashing, because this loop enumerates it
            // directly.
            foreach (var element in FdmRefs)
            {
                hash ^= 397 * element.GetHashCode();
            }

            hash ^= 397 * Language.GetHashCode();
            hash ^= 397 * VatNo.GetHashCode();
            hash ^= 397 * EstNo.GetHashCode();
            hash ^= 397 * PosId.GetHashCode();
            // PosFiscalTicketNo is an int, so an unset value hashes as 0 like any other zero.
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
        /// The setter raises the set flag on every assignment, null included, and nothing in the
        /// class resets it. The getter returns the raw backing value, which is null for a string
        /// never assigned; the null-forgiving operator only quiets the compiler.
        /// </summary>
        public string InvoiceNo 
        {
            get
            {
                return _value_invoiceNo!;
            }
            set
            {
                _set_invoiceNo = true;
                _value_invoiceNo = value;
            }
        }

        private string? _value_invoiceNo;
        private bool _set_invoiceNo;

        /// <summary>
        /// The explicit implementation keeps IsInvoiceNoSet off the class's public surface, so
        /// callers such as the formatter must view the object as IInvoiceInputInfo to read it.
        /// </summary>
        bool global::Checkbox.Fdm.GraphQl.State.IInvoiceInputInfo.IsInvoiceNoSet => _set_invoiceNo;

        public string CustomerVatNo 
        {
            get
            {
                return _value_customerVatNo!;
            }
            set
            {
                _set_customerVatNo = true;
                _value_customerVatNo = value;
            }
        }

        private string? _value_customerVatNo;
        private bool _set_customerVatNo;

        bool global::Checkbox.Fdm.GraphQl.State.IInvoiceInputInfo.IsCustomerVatNoSet => _set_customerVatNo;

        /// <summary>
        /// CostCenter is the one object field that Equals and GetHashCode treat as optional.
        /// Assigning null still marks it set, and the formatter then sends a costCenter pair with a
        /// null value.
        /// </summary>
        public global::Checkbox.Fdm.GraphQl.CostCenterInput CostCenter 
        {
            get
            {
                return _value_costCenter!;
            }
            set
            {
                _set_costCenter = true;
                _value_costCenter = value;
            }
        }

        private global::Checkbox.Fdm.GraphQl.CostCenterInput? _value_costCenter;
        private bool _set_costCenter;

        bool global::Checkbox.Fdm.GraphQl.State.IInvoiceInputInfo.IsCostCenterSet => _set_costCenter;

        /// <summary>
        /// The setter stores the given list reference without copying it. If the caller later
        /// changes a mutable list, Equals, GetHashCode and the formatter all see the change.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.FdmReferenceInput> FdmRefs 
        {
            get
            {
                return _value_fdmRefs!;
            }
            set
            {
                _set_fdmRefs = true;
                _value_fdmRefs = value;
            }
        }

        private global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.FdmReferenceInput>? _value_fdmRefs;
        private bool _set_fdmRefs;

        bool global::Checkbox.Fdm.GraphQl.State.IInvoiceInputInfo.IsFdmRefsSet => _set_fdmRefs;

        /// <summary>
        /// Language is a value type, so an unassigned instance reads as its default value, and only
        /// IsLanguageSet tells that apart from an explicit assignment.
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

        bool global::Checkbox.Fdm.GraphQl.State.IInvoiceInputInfo.IsLanguageSet => _set_language;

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

        bool global::Checkbox.Fdm.GraphQl.State.IInvoiceInputInfo.IsVatNoSet => _set_vatNo;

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

        bool global::Checkbox.Fdm.GraphQl.State.IInvoiceInputInfo.IsEstNoSet => _set_estNo;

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

        bool global::Checkbox.Fdm.GraphQl.State.IInvoiceInputInfo.IsPosIdSet => _set_posId;

        /// <summary>
        /// Reads 0 until assigned. The set flag is what lets a deliberate 0 be sent while an
        /// untouched field is left out.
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

        bool global::Checkbox.Fdm.GraphQl.State.IInvoiceInputInfo.IsPosFiscalTicketNoSet => _set_posFiscalTicketNo;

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

        bool global::Checkbox.Fdm.GraphQl.State.IInvoiceInputInfo.IsPosDateTimeSet => _set_posDateTime;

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

        bool global::Checkbox.Fdm.GraphQl.State.IInvoiceInputInfo.IsPosSwVersionSet => _set_posSwVersion;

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

        bool global::Checkbox.Fdm.GraphQl.State.IInvoiceInputInfo.IsTerminalIdSet => _set_terminalId;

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

        bool global::Checkbox.Fdm.GraphQl.State.IInvoiceInputInfo.IsDeviceIdSet => _set_deviceId;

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

        bool global::Checkbox.Fdm.GraphQl.State.IInvoiceInputInfo.IsBookingPeriodIdSet => _set_bookingPeriodId;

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

        bool global::Checkbox.Fdm.GraphQl.State.IInvoiceInputInfo.IsBookingDateSet => _set_bookingDate;

        /// <summary>
        /// TicketMedium, like Language, is a value type whose unset and default states look the
        /// same through the getter.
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

        bool global::Checkbox.Fdm.GraphQl.State.IInvoiceInputInfo.IsTicketMediumSet => _set_ticketMedium;

        /// <summary>
        /// EmployeeId follows the same rules as the other strings: null is stored and marks the
        /// field set, but the formatter rejects a set null string.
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

        bool global::Checkbox.Fdm.GraphQl.State.IInvoiceInputInfo.IsEmployeeIdSet => _set_employeeId;
    }
}
