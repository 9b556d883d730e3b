using System.CodeDom.Compiler;
using System;
using System.Collections.Generic;
using System.Linq;
using StrawberryShake;
using StrawberryShake.Json;
using StrawberryShake.Transport;
using StrawberryShake.Transport.Http;
using StrawberryShake.Serialization;
using Checkbox.Fdm.GraphQl;
using Checkbox.Fdm.GraphQl.State;

namespace Checkbox.Fdm.GraphQl
{
    [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal class ReportUserXInput : global::Checkbox.Fdm.GraphQl.State.IReportUserXInputInfo, global::System.IEquatable<global::Checkbox.Fdm.GraphQl.ReportUserXInput>
    {
        private global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.PosDeviceInput> _value_posDevices;
        private bool _set_posDevices;
        private global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.FdmDeviceInput> _value_fdmDevices;
        private bool _set_fdmDevices;
        private global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.UserItemInput> _value_users;
        private bool _set_users;
        private global::Checkbox.Fdm.GraphQl.Language _value_language;
        private bool _set_language;
        private string _value_vatNo;
        private bool _set_vatNo;
        private string _value_estNo;
        private bool _set_estNo;
        private string _value_posId;
        private bool _set_posId;
        private int _value_posFiscalTicketNo;
        private bool _set_posFiscalTicketNo;
        private string _value_posDateTime;
        private bool _set_posDateTime;
        private string _value_posSwVersion;
        private bool _set_posSwVersion;
        private string _value_terminalId;
        private bool _set_terminalId;
        private string _value_deviceId;
        private bool _set_deviceId;
        private string _value_bookingPeriodId;
        private bool _set_bookingPeriodId;
        private string _value_bookingDate;
        private bool _set_bookingDate;
        private global::Checkbox.Fdm.GraphQl.TicketMedium _value_ticketMedium;
        private bool _set_ticketMedium;
        private string _value_employeeId;
        private bool _set_employeeId;

        public override global::System.Boolean Equals(global::System.Object? obj)
        {
            if (obj is null)
            {
                return false;
            }

            if (global::System.Object.ReferenceEquals(this, obj))
            {
                return true;
            }

            if (obj.GetType() != GetType())
            {
                return false;
            }

            return Equals((global::Checkbox.Fdm.GraphQl.ReportUserXInput)obj);
        }

        public virtual global::System.Boolean Equals(global::Checkbox.Fdm.GraphQl.ReportUserXInput? other)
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

            return global::StrawberryShake.Internal.ComparisonHelper.SequenceEqual(PosDevices, other.PosDevices) && global::StrawberryShake.Internal.ComparisonHelper.SequenceEqual(FdmDevices, other.FdmDevices) && global::StrawberryShake.Internal.ComparisonHelper.SequenceEqual(Users, other.Users) && Language.Equals(other.Language) && VatNo.Equals(other.VatNo) && EstNo.Equals(other.EstNo) && PosId.Equals(other.PosId) && PosFiscalTicketNo.Equals(other.PosFiscalTicketNo) && PosDateTime.Equals(other.PosDateTime) && PosSwVersion.Equals(other.PosSwVersion) && TerminalId.Equals(other.TerminalId) && DeviceId.Equals(other.DeviceId) && BookingPeriodId.Equals(other.BookingPeriodId) && BookingDate.Equals(other.BookingDate) && TicketMedium.Equals(other.TicketMedium) && EmployeeId.Equals(other.EmployeeId);
        }

        public override int GetHashCode()
        {
            int c = (int)5;

            foreach (var _item_PosDevices in PosDevices)
            {
                c ^= (int)397 * _item_PosDevices.GetHashCode();
            }

            foreach (var _item_FdmDevices in FdmDevices)
            {
                c ^= (int)397 * _item_FdmDevices.GetHashCode();
            }

            foreach (var _item_Users in Users)
            {
                c ^= (int)397 * _item_Users.GetHashCode();
            }

            c ^= (int)397 * Language.GetHashCode();
            c ^= (int)397 * VatNo.GetHashCode();
            c ^= (int)397 * EstNo.GetHashCode();
            c ^= (int)397 * PosId.GetHashCode();
            c ^= (int)397 * PosFiscalTicketNo.GetHashCode();
            c ^= (int)397 * PosDateTime.GetHashCode();
            c ^= (int)397 * PosSwVersion.GetHashCode();
            c ^= (int)397 * TerminalId.GetHashCode();
            c ^= (int)397 * DeviceId.GetHashCode();
            c ^= (int)397 * BookingPeriodId.GetHashCode();
            c ^= (int)397 * BookingDate.GetHashCode();
            c ^= (int)397 * TicketMedium.GetHashCode();
            c ^= (int)397 * EmployeeId.GetHashCode();
            return c;
        }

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
        bool global::Checkbox.Fdm.GraphQl.State.IReportUserXInputInfo.IsPosDevicesSet
        {
            get
            {
                return _set_posDevices;
            }
        }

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
        bool global::Checkbox.Fdm.GraphQl.State.IReportUserXInputInfo.IsFdmDevicesSet
        {
            get
            {
                return _set_fdmDevices;
            }
        }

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
        bool global::Checkbox.Fdm.GraphQl.State.IReportUserXInputInfo.IsUsersSet
        {
            get
            {
                return _set_users;
            }
        }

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
        bool global::Checkbox.Fdm.GraphQl.State.IReportUserXInputInfo.IsLanguageSet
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
                return _value_vatNo;
            }
            set
            {
                _set_vatNo = true;
                _value_vatNo = value;
            }
        }
        bool global::Checkbox.Fdm.GraphQl.State.IReportUserXInputInfo.IsVatNoSet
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
        bool global::Checkbox.Fdm.GraphQl.State.IReportUserXInputInfo.IsEstNoSet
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
        bool global::Checkbox.Fdm.GraphQl.State.IReportUserXInputInfo.IsPosIdSet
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
        bool global::Checkbox.Fdm.GraphQl.State.IReportUserXInputInfo.IsPosFiscalTicketNoSet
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
        bool global::Checkbox.Fdm.GraphQl.State.IReportUserXInputInfo.IsPosDateTimeSet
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
        bool global::Checkbox.Fdm.GraphQl.State.IReportUserXInputInfo.IsPosSwVersionSet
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
        bool global::Checkbox.Fdm.GraphQl.State.IReportUserXInputInfo.IsTerminalIdSet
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
        bool global::Checkbox.Fdm.GraphQl.State.IReportUserXInputInfo.IsDeviceIdSet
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
        bool global::Checkbox.Fdm.GraphQl.State.IReportUserXInputInfo.IsBookingPeriodIdSet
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
        bool global::Checkbox.Fdm.GraphQl.State.IReportUserXInputInfo.IsBookingDateSet
        {
            get
            {
                return _set_bookingDate;
            }
        }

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
        bool global::Checkbox.Fdm.GraphQl.State.IReportUserXInputInfo.IsTicketMediumSet
        {
            get
            {
                return _set_ticketMedium;
            }
        }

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
        bool global::Checkbox.Fdm.GraphQl.State.IReportUserXInputInfo.IsEmployeeIdSet
        {
            get
            {
                return _set_employeeId;
            }
        }
    }
}
