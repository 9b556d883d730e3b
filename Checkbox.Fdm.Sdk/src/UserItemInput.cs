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
    internal class UserItemInput : global::Checkbox.Fdm.GraphQl.State.IUserItemInputInfo, global::System.IEquatable<global::Checkbox.Fdm.GraphQl.UserItemInput>
    {
        private string _value_employeeId;
        private bool _set_employeeId;
        private decimal _value_totalAmount;
        private bool _set_totalAmount;
        private string _value_firstPosDateTime;
        private bool _set_firstPosDateTime;
        private string _value_lastPosDateTime;
        private bool _set_lastPosDateTime;
        private global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.InOutItemInput> _value_socialEvents;
        private bool _set_socialEvents;
        private global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.PaymentTotalInput> _value_payments;
        private bool _set_payments;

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

            return Equals((global::Checkbox.Fdm.GraphQl.UserItemInput)obj);
        }

        public virtual global::System.Boolean Equals(global::Checkbox.Fdm.GraphQl.UserItemInput? other)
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

            return EmployeeId.Equals(other.EmployeeId) && TotalAmount.Equals(other.TotalAmount) && FirstPosDateTime.Equals(other.FirstPosDateTime) && LastPosDateTime.Equals(other.LastPosDateTime) && global::StrawberryShake.Internal.ComparisonHelper.SequenceEqual(SocialEvents, other.SocialEvents) && global::StrawberryShake.Internal.ComparisonHelper.SequenceEqual(Payments, other.Payments);
        }

        public override int GetHashCode()
        {
            int c = (int)5;

            c ^= (int)397 * EmployeeId.GetHashCode();
            c ^= (int)397 * TotalAmount.GetHashCode();
            c ^= (int)397 * FirstPosDateTime.GetHashCode();
            c ^= (int)397 * LastPosDateTime.GetHashCode();
            foreach (var _item_SocialEvents in SocialEvents)
            {
                c ^= (int)397 * _item_SocialEvents.GetHashCode();
            }

            foreach (var _item_Payments in Payments)
            {
                c ^= (int)397 * _item_Payments.GetHashCode();
            }

            return c;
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
        bool global::Checkbox.Fdm.GraphQl.State.IUserItemInputInfo.IsEmployeeIdSet
        {
            get
            {
                return _set_employeeId;
            }
        }

        public decimal TotalAmount
        {
            get
            {
                return _value_totalAmount;
            }
            set
            {
                _set_totalAmount = true;
                _value_totalAmount = value;
            }
        }
        bool global::Checkbox.Fdm.GraphQl.State.IUserItemInputInfo.IsTotalAmountSet
        {
            get
            {
                return _set_totalAmount;
            }
        }

        public string FirstPosDateTime
        {
            get
            {
                return _value_firstPosDateTime;
            }
            set
            {
                _set_firstPosDateTime = true;
                _value_firstPosDateTime = value;
            }
        }
        bool global::Checkbox.Fdm.GraphQl.State.IUserItemInputInfo.IsFirstPosDateTimeSet
        {
            get
            {
                return _set_firstPosDateTime;
            }
        }

        public string LastPosDateTime
        {
            get
            {
                return _value_lastPosDateTime;
            }
            set
            {
                _set_lastPosDateTime = true;
                _value_lastPosDateTime = value;
            }
        }
        bool global::Checkbox.Fdm.GraphQl.State.IUserItemInputInfo.IsLastPosDateTimeSet
        {
            get
            {
                return _set_lastPosDateTime;
            }
        }

        public global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.InOutItemInput> SocialEvents
        {
            get
            {
                return _value_socialEvents;
            }
            set
            {
                _set_socialEvents = true;
                _value_socialEvents = value;
            }
        }
        bool global::Checkbox.Fdm.GraphQl.State.IUserItemInputInfo.IsSocialEventsSet
        {
            get
            {
                return _set_socialEvents;
            }
        }

        public global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.PaymentTotalInput> Payments
        {
            get
            {
                return _value_payments;
            }
            set
            {
                _set_payments = true;
                _value_payments = value;
            }
        }
        bool global::Checkbox.Fdm.GraphQl.State.IUserItemInputInfo.IsPaymentsSet
        {
            get
            {
                return _set_payments;
            }
        }
    }
}
