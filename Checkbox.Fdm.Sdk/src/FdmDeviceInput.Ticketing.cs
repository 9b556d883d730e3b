/*
 * Holds the five values of a GraphQL input object, one identifier string, two date-time strings
 * and two int counters, each beside a flag that records whether its setter has run. The flags are
 * readable only through the explicit IFdmDeviceInputInfo members, which
 * FdmDeviceInputInputValueFormatter checks so that it sends just the assigned fields. An
 * unassigned counter is therefore left out of the request, while one assigned 0 is sent. Equality
 * and hashing look at the five values alone and ignore the flags.
 */
namespace Checkbox.Fdm.GraphQl
{
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal class FdmDeviceInput
        : Checkbox.Fdm.GraphQl.State.IFdmDeviceInputInfo
        , System.IEquatable<FdmDeviceInput>
    {
        /// <summary>
        /// Only the matching property setter raises a _set_ flag, and nothing in the class clears
        /// it, so once a field is assigned, even with null or 0, it stays marked as present.
        /// </summary>
        private string? _value_fdmId;
        private bool _set_fdmId;
        private string? _value_firstFdmDateTime;
        private bool _set_firstFdmDateTime;
        private int _value_firstTotalCounter;
        private bool _set_firstTotalCounter;
        private string? _value_lastFdmDateTime;
        private bool _set_lastFdmDateTime;
        private int _value_lastTotalCounter;
        private bool _set_lastTotalCounter;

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
            // An exact runtime type match is required, so an instance of a derived class never
            // equals a plain FdmDeviceInput.
            if (obj.GetType() != GetType())
            {
                return false;
            }
            return Equals((FdmDeviceInput) obj);
        }

        public virtual bool Equals(FdmDeviceInput? other)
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
            // Values are compared field by field with the flags ignored, so an unassigned counter
            // equals one assigned 0. Equals is called on this instance's strings, so all three
            // must hold non-null values.
            return FdmId.Equals(other.FdmId)
                && FirstFdmDateTime.Equals(other.FirstFdmDateTime)
                && FirstTotalCounter.Equals(other.FirstTotalCounter)
                && LastFdmDateTime.Equals(other.LastFdmDateTime)
                && LastTotalCounter.Equals(other.LastTotalCounter);
        }

        public override int GetHashCode()
        {
            int hashCode = 5;
            
            // Each field hash is multiplied by 397 and XORed in, so field order does not matter
            // and equal contributions cancel: with both counters at 7, 397*7 ^ 397*7 is 0 and the
            // pair adds nothing. The products wrap on overflow unless checked arithmetic is
            // enabled.
            hashCode ^= 397 * FdmId.GetHashCode();
            hashCode ^= 397 * FirstFdmDateTime.GetHashCode();
            hashCode ^= 397 * FirstTotalCounter.GetHashCode();
            hashCode ^= 397 * LastFdmDateTime.GetHashCode();
            hashCode ^= 397 * LastTotalCounter.GetHashCode();

            return hashCode;
        }

        public string FdmId
        {
            get
            {
                // Returns null until FdmId is assigned; the null-forgiving operator only silences
                // the compiler.
                return _value_fdmId!;
            }
            set
            {
                _set_fdmId = true;
                _value_fdmId = value;
            }
        }

        bool global::Checkbox.Fdm.GraphQl.State.IFdmDeviceInputInfo.IsFdmIdSet
        {
            get
            {
                return _set_fdmId;
            }
        }

        public string FirstFdmDateTime
        {
            get
            {
                return _value_firstFdmDateTime!;
            }
            set
            {
                _set_firstFdmDateTime = true;
                _value_firstFdmDateTime = value;
            }
        }

        bool global::Checkbox.Fdm.GraphQl.State.IFdmDeviceInputInfo.IsFirstFdmDateTimeSet
        {
            get
            {
                return _set_firstFdmDateTime;
            }
        }

        public int FirstTotalCounter
        {
            get
            {
                return _value_firstTotalCounter;
            }
            set
            {
                _set_firstTotalCounter = true;
                _value_firstTotalCounter = value;
            }
        }

        bool global::Checkbox.Fdm.GraphQl.State.IFdmDeviceInputInfo.IsFirstTotalCounterSet
        {
            get
            {
                return _set_firstTotalCounter;
            }
        }

        public string LastFdmDateTime
        {
            get
            {
                return _value_lastFdmDateTime!;
            }
            set
            {
                _set_lastFdmDateTime = true;
                _value_lastFdmDateTime = value;
            }
        }

        bool global::Checkbox.Fdm.GraphQl.State.IFdmDeviceInputInfo.IsLastFdmDateTimeSet
        {
            get
            {
                return _set_lastFdmDateTime;
            }
        }

        public int LastTotalCounter
        {
            get
            {
                return _value_lastTotalCounter;
            }
            set
            {
                _set_lastTotalCounter = true;
                _value_lastTotalCounter = value;
            }
        }

        bool global::Checkbox.Fdm.GraphQl.State.IFdmDeviceInputInfo.IsLastTotalCounterSet
        {
            get
            {
                return _set_lastTotalCounter;
            }
        }

    }
}
