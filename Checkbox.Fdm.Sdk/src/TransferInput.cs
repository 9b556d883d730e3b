using System;
using System.Collections.Generic;
using Checkbox.Fdm.GraphQl.State;

namespace Checkbox.Fdm.GraphQl
{
    [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal class TransferInput : ITransferInputInfo
        , IEquatable<TransferInput>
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

            return Equals((TransferInput)obj);
        }

        public virtual bool Equals(TransferInput? other)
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

            if (!global::StrawberryShake.Internal.ComparisonHelper.SequenceEqual(From, other.From))
            {
                return false;
            }

            if (!global::StrawberryShake.Internal.ComparisonHelper.SequenceEqual(To, other.To))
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
                foreach (object item in From ?? Array.Empty<TransferItemInput>())
                {
                    hash ^= 397 * item.GetHashCode();
                }

                foreach (object item in To ?? Array.Empty<TransferItemInput>())
                {
                    hash ^= 397 * item.GetHashCode();
                }

                return hash;
            }
        }

        private IReadOnlyList<TransferItemInput>? _value_from;
        private bool _set_from;

        public IReadOnlyList<TransferItemInput>? From
        {
            get
            {
                return _value_from;
            }
            set
            {
                _set_from = true;
                _value_from = value;
            }
        }

        bool ITransferInputInfo.IsFromSet
        {
            get
            {
                return _set_from;
            }
        }

        private IReadOnlyList<TransferItemInput>? _value_to;
        private bool _set_to;

        public IReadOnlyList<TransferItemInput>? To
        {
            get
            {
                return _value_to;
            }
            set
            {
                _set_to = true;
                _value_to = value;
            }
        }

        bool ITransferInputInfo.IsToSet
        {
            get
            {
                return _set_to;
            }
        }
    }
}
