using System.CodeDom.Compiler;

namespace Checkbox.Fdm.GraphQl;

[GeneratedCode("StrawberryShake", "15.1.10.0")]
internal class TransactionInput
    : global::Checkbox.Fdm.GraphQl.State.ITransactionInputInfo
    , global::System.IEquatable<global::Checkbox.Fdm.GraphQl.TransactionInput>
{


    public override bool Equals(global::System.Object? obj)
    {
        if (obj is null)
        {
            return false;
        }
        if (object.ReferenceEquals(this, obj))
        {
            return true;
        }
        if (obj.GetType() != GetType())
        {
            return false;
        }
        return Equals((global::Checkbox.Fdm.GraphQl.TransactionInput)obj);
    }

    public virtual bool Equals(global::Checkbox.Fdm.GraphQl.TransactionInput? other)
    {
        if (other is null)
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
        return global::StrawberryShake.Internal.ComparisonHelper.SequenceEqual(TransactionLines, other.TransactionLines)
&& global::System.Object.Equals(TransactionTotal, other.TransactionTotal);
    }

    public override int GetHashCode()
    {
        int hash = 5;
        foreach (var transactionLines_elm in TransactionLines)
        {
            hash ^= (397 * transactionLines_elm.GetHashCode());
        }

        hash ^= (397 * TransactionTotal.GetHashCode());

        return hash;
    }

    private global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.TransactionLineInput> _value_transactionLines;
    private bool _set_transactionLines;

    public global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.TransactionLineInput> TransactionLines
    {
        get
        {
            return _value_transactionLines;
        }
        set
        {
            _set_transactionLines = true;
            _value_transactionLines = value;
        }
    }

    bool global::Checkbox.Fdm.GraphQl.State.ITransactionInputInfo.IsTransactionLinesSet
    {
        get
        {
            return _set_transactionLines;
        }
    }

    private decimal _value_transactionTotal;
    private bool _set_transactionTotal;

    public decimal TransactionTotal
    {
        get
        {
            return _value_transactionTotal;
        }
        set
        {
            _set_transactionTotal = true;
            _value_transactionTotal = value;
        }
    }

    bool global::Checkbox.Fdm.GraphQl.State.ITransactionInputInfo.IsTransactionTotalSet
    {
        get
        {
            return _set_transactionTotal;
        }
    }

}
