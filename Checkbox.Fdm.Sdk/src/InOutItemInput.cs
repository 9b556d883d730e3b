using System.CodeDom.Compiler;
using System;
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
    internal class InOutItemInput : global::Checkbox.Fdm.GraphQl.State.IInOutItemInputInfo, global::System.IEquatable<global::Checkbox.Fdm.GraphQl.InOutItemInput>
    {
        private string _value_posDateTime;
        private bool _set_posDateTime;
        private global::Checkbox.Fdm.GraphQl.InOut _value_inOut;
        private bool _set_inOut;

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

            return Equals((global::Checkbox.Fdm.GraphQl.InOutItemInput)obj);
        }

        public virtual global::System.Boolean Equals(global::Checkbox.Fdm.GraphQl.InOutItemInput? other)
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

            return PosDateTime.Equals(other.PosDateTime) && InOut.Equals(other.InOut);
        }

        public override int GetHashCode()
        {
            int c = (int)5;

            c ^= (int)397 * PosDateTime.GetHashCode();
            c ^= (int)397 * InOut.GetHashCode();
            return c;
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
        bool global::Checkbox.Fdm.GraphQl.State.IInOutItemInputInfo.IsPosDateTimeSet
        {
            get
            {
                return _set_posDateTime;
            }
        }

        public global::Checkbox.Fdm.GraphQl.InOut InOut
        {
            get
            {
                return _value_inOut;
            }
            set
            {
                _set_inOut = true;
                _value_inOut = value;
            }
        }
        bool global::Checkbox.Fdm.GraphQl.State.IInOutItemInputInfo.IsInOutSet
        {
            get
            {
                return _set_inOut;
            }
        }
    }
}
