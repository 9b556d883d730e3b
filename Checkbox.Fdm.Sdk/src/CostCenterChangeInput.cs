using System;
using Checkbox.Fdm.GraphQl.State;

namespace Checkbox.Fdm.GraphQl
{
    [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal class CostCenterChangeInput : ICostCenterChangeInputInfo
        , IEquatable<CostCenterChangeInput>
    {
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

            return Equals((CostCenterChangeInput)obj);
        }

        public virtual bool Equals(CostCenterChangeInput? other)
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

            if (!Transfer.Equals(other.Transfer))
            {
                return false;
            }

            if (!Language.Equals(other.Language))
            {
                return false;
            }

            if (!VatNo.Equals(other.VatNo))
            {
                return false;
            }

            if (!EstNo.Equals(other.EstNo))
            {
                return false;
            }

            if (!PosId.Equals(other.PosId))
            {
                return false;
            }

            if (!object.Equals(PosFiscalTicketNo, other.PosFiscalTicketNo))
            {
                return false;
            }

            if (!PosDateTime.Equals(other.PosDateTime))
            {
                return false;
            }

            if (!PosSwVersion.Equals(other.PosSwVersion))
            {
                return false;
            }

            if (!TerminalId.Equals(other.TerminalId))
            {
                return false;
            }

            if (!DeviceId.Equals(other.DeviceId))
            {
                return false;
            }

            if (!BookingPeriodId.Equals(other.BookingPeriodId))
            {
                return false;
            }

            if (!BookingDate.Equals(other.BookingDate))
            {
                return false;
            }

            if (!TicketMedium.Equals(other.TicketMedium))
            {
                return false;
            }

            if (!EmployeeId.Equals(other.EmployeeId))
            {
                return false;
            }

            return true;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 5;
                hash ^= 397 * Transfer.GetHashCode();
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
        }

        private TransferInput? _value_transfer;
        private bool _set_transfer;

        public TransferInput? Transfer
        {
            get
            {
                return _value_transfer;
            }
            set
            {
                _set_transfer = true;
                _value_transfer = value;
            }
        }

        bool ICostCenterChangeInputInfo.IsTransferSet
        {
            get
            {
                return _set_transfer;
            }
        }

        private Language _value_language;
        private bool _set_language;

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

        bool ICostCenterChangeInputInfo.IsLanguageSet
        {
            get
            {
                return _set_language;
            }
        }

        private string? _value_vatNo;
        private bool _set_vatNo;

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

        bool ICostCenterChangeInputInfo.IsVatNoSet
        {
            get
            {
                return _set_vatNo;
            }
        }

        private string? _value_estNo;
        private bool _set_estNo;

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

        bool ICostCenterChangeInputInfo.IsEstNoSet
        {
            get
            {
                return _set_estNo;
            }
        }

        private string? _value_posId;
        private bool _set_posId;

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

        bool ICostCenterChangeInputInfo.IsPosIdSet
        {
            get
            {
                return _set_posId;
            }
        }

        private int _value_posFiscalTicketNo;
        private bool _set_posFiscalTicketNo;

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

        bool ICostCenterChangeInputInfo.IsPosFiscalTicketNoSet
        {
            get
            {
                return _set_posFiscalTicketNo;
            }
        }

        private string? _value_posDateTime;
        private bool _set_posDateTime;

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

        bool ICostCenterChangeInputInfo.IsPosDateTimeSet
        {
            get
            {
                return _set_posDateTime;
            }
        }

        private string? _value_posSwVersion;
        private bool _set_posSwVersion;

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

        bool ICostCenterChangeInputInfo.IsPosSwVersionSet
        {
            get
            {
                return _set_posSwVersion;
            }
        }

        private string? _value_terminalId;
        private bool _set_terminalId;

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

        bool ICostCenterChangeInputInfo.IsTerminalIdSet
        {
            get
            {
                return _set_terminalId;
            }
        }

        private string? _value_deviceId;
        private bool _set_deviceId;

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

        bool ICostCenterChangeInputInfo.IsDeviceIdSet
        {
            get
            {
                return _set_deviceId;
            }
        }

        private string? _value_bookingPeriodId;
        private bool _set_bookingPeriodId;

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

        bool ICostCenterChangeInputInfo.IsBookingPeriodIdSet
        {
            get
            {
                return _set_bookingPeriodId;
            }
        }

        private string? _value_bookingDate;
        private bool _set_bookingDate;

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

        bool ICostCenterChangeInputInfo.IsBookingDateSet
        {
            get
            {
                return _set_bookingDate;
            }
        }

        private TicketMedium _value_ticketMedium;
        private bool _set_ticketMedium;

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

        bool ICostCenterChangeInputInfo.IsTicketMediumSet
        {
            get
            {
                return _set_ticketMedium;
            }
        }

        private string? _value_employeeId;
        private bool _set_employeeId;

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

        bool ICostCenterChangeInputInfo.IsEmployeeIdSet
        {
            get
            {
                return _set_employeeId;
            }
        }
    }
}
