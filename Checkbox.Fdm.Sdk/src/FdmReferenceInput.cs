using System;
using Checkbox.Fdm.GraphQl.State;

namespace Checkbox.Fdm.GraphQl
{
    [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal class FdmReferenceInput : IFdmReferenceInputInfo
        , IEquatable<FdmReferenceInput>
    {
        private string? _value_fdmId;
        private bool _set_fdmId;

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

            return Equals((FdmReferenceInput)obj);
        }

        public virtual bool Equals(FdmReferenceInput? other)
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

            if (!string.Equals(FdmId, other.FdmId))
            {
                return false;
            }

            if (!string.Equals(FdmDateTime, other.FdmDateTime))
            {
                return false;
            }

            if (!EventLabel.Equals(other.EventLabel))
            {
                return false;
            }

            if (!object.Equals(EventCounter, other.EventCounter))
            {
                return false;
            }

            if (!object.Equals(TotalCounter, other.TotalCounter))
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
                hash ^= 397 * (FdmId?.GetHashCode() ?? 0);
                hash ^= 397 * (FdmDateTime?.GetHashCode() ?? 0);
                hash ^= 397 * EventLabel.GetHashCode();
                hash ^= 397 * EventCounter.GetHashCode();
                hash ^= 397 * TotalCounter.GetHashCode();
                return hash;
            }
        }

        public string? FdmId
        {
            get
            {
                return _value_fdmId;
            }
            set
            {
                _set_fdmId = true;
                _value_fdmId = value;
            }
        }

        bool IFdmReferenceInputInfo.IsFdmIdSet
        {
            get
            {
                return _set_fdmId;
            }
        }

        private string? _value_fdmDateTime;
        private bool _set_fdmDateTime;

        public string? FdmDateTime
        {
            get
            {
                return _value_fdmDateTime;
            }
            set
            {
                _set_fdmDateTime = true;
                _value_fdmDateTime = value;
            }
        }

        bool IFdmReferenceInputInfo.IsFdmDateTimeSet
        {
            get
            {
                return _set_fdmDateTime;
            }
        }

        private EventLabel _value_eventLabel;
        private bool _set_eventLabel;

        public EventLabel EventLabel
        {
            get
            {
                return _value_eventLabel;
            }
            set
            {
                _set_eventLabel = true;
                _value_eventLabel = value;
            }
        }

        bool IFdmReferenceInputInfo.IsEventLabelSet
        {
            get
            {
                return _set_eventLabel;
            }
        }

        private int _value_eventCounter;
        private bool _set_eventCounter;

        public int EventCounter
        {
            get
            {
                return _value_eventCounter;
            }
            set
            {
                _set_eventCounter = true;
                _value_eventCounter = value;
            }
        }

        bool IFdmReferenceInputInfo.IsEventCounterSet
        {
            get
            {
                return _set_eventCounter;
            }
        }

        private int _value_totalCounter;
        private bool _set_totalCounter;

        public int TotalCounter
        {
            get
            {
                return _value_totalCounter;
            }
            set
            {
                _set_totalCounter = true;
                _value_totalCounter = value;
            }
        }

        bool IFdmReferenceInputInfo.IsTotalCounterSet
        {
            get
            {
                return _set_totalCounter;
            }
        }
    }
}
