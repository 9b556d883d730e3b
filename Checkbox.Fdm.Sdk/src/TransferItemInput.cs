using System;
using Checkbox.Fdm.GraphQl.State;

namespace Checkbox.Fdm.GraphQl
{
    [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal class TransferItemInput : ITransferItemInputInfo
        , IEquatable<TransferItemInput>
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

            return Equals((TransferItemInput)obj);
        }

        public virtual bool Equals(TransferItemInput? other)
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

            if (!((CostCenter is null && other.CostCenter is null) || (CostCenter is not null && CostCenter.Equals(other.CostCenter))))
            {
                return false;
            }

            if (!((Transaction is null && other.Transaction is null) || (Transaction is not null && Transaction.Equals(other.Transaction))))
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
                if (CostCenter is not null)
                {
                    hash ^= 397 * CostCenter.GetHashCode();
                }

                if (Transaction is not null)
                {
                    hash ^= 397 * Transaction.GetHashCode();
                }
                return hash;
            }
        }

        private CostCenterInput? _value_costCenter;
        private bool _set_costCenter;

        public CostCenterInput? CostCenter
        {
            get
            {
                return _value_costCenter;
            }
            set
            {
                _set_costCenter = true;
                _value_costCenter = value;
            }
        }

        bool ITransferItemInputInfo.IsCostCenterSet
        {
            get
            {
                return _set_costCenter;
            }
        }

        private TransactionInput? _value_transaction;
        private bool _set_transaction;

        public TransactionInput? Transaction
        {
            get
            {
                return _value_transaction;
            }
            set
            {
                _set_transaction = true;
                _value_transaction = value;
            }
        }

        bool ITransferItemInputInfo.IsTransactionSet
        {
            get
            {
                return _set_transaction;
            }
        }
    }
}
