/*
 * Carries the four string values of a GraphQL input object, an identifier, a terminal identifier
 * and two date-time strings, each beside a flag recording whether its setter ran. The flags are
 * exposed only through the explicit IPosDeviceInputInfo members, which
 * PosDeviceInputInputValueFormatter reads to emit just the assigned fields. Equality and hashing
 * use the four values and ignore the flags.
 */
namespace Checkbox.Fdm.GraphQl
{
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal class PosDeviceInput
        : Checkbox.Fdm.GraphQl.State.IPosDeviceInputInfo
        , System.IEquatable<PosDeviceInput>
    {
        /// <summary>
        /// Setters raise the matching _set_ flag and nothing clears it, so a field assigned even
        /// null stays marked as present; the formatter then rejects that null.
        /// </summary>
        private string? _value_posId;
        private bool _set_posId;
        private string? _value_terminalId;
        private bool _set_terminalId;
        private string? _value_firstPosDateTime;
        private bool _set_firstPosDateTime;
        private string? _value_lastPosDateTime;
        private bool _set_lastPosDateTime;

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
            // Exact runtime type match is required, so a derived instance is never equal to a
            // PosDeviceInput.
            if (obj.GetType() != GetType())
            {
                return false;
            }
            return Equals((PosDeviceInput) obj);
        }

        public virtual bool Equals(PosDeviceInput? other)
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
            // Value comparison calls Equals on this instance's strings, which must therefore be
            // non-null. Two instances built with the same strings compare equal whatever order
            // their setters ran in.
            return PosId.Equals(other.PosId)
                && TerminalId.Equals(other.TerminalId)
                && FirstPosDateTime.Equals(other.FirstPosDateTime)
                && LastPosDateTime.Equals(other.LastPosDateTime);
        }

        public override int GetHashCode()
        {
            int hashCode = 5;
            
            // Each string hash is scaled by the same 397 and XORed in, so swapping values between
            // two fields leaves the hash unchanged. Identical FirstPosDateTime and LastPosDateTime
            // cancel to contribute 0; Equals still tells such instances apart.
            hashCode ^= 397 * PosId.GetHashCode();
            hashCode ^= 397 * TerminalId.GetHashCode();
            hashCode ^= 397 * FirstPosDateTime.GetHashCode();
            hashCode ^= 397 * LastPosDateTime.GetHashCode();

            return hashCode;
        }

        public string PosId
        {
            get
            {
                // Returns null until assigned; the null-forgiving operator only quiets the
                // compiler.
                return _value_posId!;
            }
            set
            {
                _set_posId = true;
                _value_posId = value;
            }
        }

        bool global::Checkbox.Fdm.GraphQl.State.IPosDeviceInputInfo.IsPosIdSet
        {
            get
            {
                return _set_posId;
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

        bool global::Checkbox.Fdm.GraphQl.State.IPosDeviceInputInfo.IsTerminalIdSet
        {
            get
            {
                return _set_terminalId;
            }
        }

        public string FirstPosDateTime
        {
            get
            {
                return _value_firstPosDateTime!;
            }
            set
            {
                _set_firstPosDateTime = true;
                _value_firstPosDateTime = value;
            }
        }

        bool global::Checkbox.Fdm.GraphQl.State.IPosDeviceInputInfo.IsFirstPosDateTimeSet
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
                return _value_lastPosDateTime!;
            }
            set
            {
                _set_lastPosDateTime = true;
                _value_lastPosDateTime = value;
            }
        }

        bool global::Checkbox.Fdm.GraphQl.State.IPosDeviceInputInfo.IsLastPosDateTimeSet
        {
            get
            {
                return _set_lastPosDateTime;
            }
        }

    }
}
