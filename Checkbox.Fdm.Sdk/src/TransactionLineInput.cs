using System.CodeDom.Compiler;

namespace Checkbox.Fdm.GraphQl;

[GeneratedCode("StrawberryShake", "15.1.10.0")]
internal class TransactionLineInput
    : global::Checkbox.Fdm.GraphQl.State.ITransactionLineInputInfo
    , global::System.IEquatable<global::Checkbox.Fdm.GraphQl.TransactionLineInput>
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
        return Equals((global::Checkbox.Fdm.GraphQl.TransactionLineInput)obj);
    }

    public virtual bool Equals(global::Checkbox.Fdm.GraphQl.TransactionLineInput? other)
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
        return LineType.Equals(other.LineType)
&& MainProduct.Equals(other.MainProduct)
&& global::StrawberryShake.Internal.ComparisonHelper.SequenceEqual(SubProducts, other.SubProducts)
&& (CostCenter == null && other.CostCenter == null ||
 CostCenter != null && CostCenter.Equals(other.CostCenter))
&& global::System.Object.Equals(LineTotal, other.LineTotal);
    }

    public override int GetHashCode()
    {
        int hash = 5;
        hash ^= (397 * LineType.GetHashCode());
        hash ^= (397 * MainProduct.GetHashCode());
        if (SubProducts is not null)
        {
            foreach (var subProducts_elm in SubProducts)
            {
                hash ^= (397 * subProducts_elm.GetHashCode());
            }
        }

        if (CostCenter is not null)
        {
            hash ^= (397 * CostCenter.GetHashCode());
        }

        hash ^= (397 * LineTotal.GetHashCode());

        return hash;
    }

    private global::Checkbox.Fdm.GraphQl.TransactionLineType _value_lineType;
    private bool _set_lineType;

    public global::Checkbox.Fdm.GraphQl.TransactionLineType LineType
    {
        get
        {
            return _value_lineType;
        }
        set
        {
            _set_lineType = true;
            _value_lineType = value;
        }
    }

    bool global::Checkbox.Fdm.GraphQl.State.ITransactionLineInputInfo.IsLineTypeSet
    {
        get
        {
            return _set_lineType;
        }
    }

    private global::Checkbox.Fdm.GraphQl.ProductInput _value_mainProduct;
    private bool _set_mainProduct;

    public global::Checkbox.Fdm.GraphQl.ProductInput MainProduct
    {
        get
        {
            return _value_mainProduct;
        }
        set
        {
            _set_mainProduct = true;
            _value_mainProduct = value;
        }
    }

    bool global::Checkbox.Fdm.GraphQl.State.ITransactionLineInputInfo.IsMainProductSet
    {
        get
        {
            return _set_mainProduct;
        }
    }

    private global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.ProductInput> _value_subProducts;
    private bool _set_subProducts;

    public global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.ProductInput> SubProducts
    {
        get
        {
            return _value_subProducts;
        }
        set
        {
            _set_subProducts = true;
            _value_subProducts = value;
        }
    }

    bool global::Checkbox.Fdm.GraphQl.State.ITransactionLineInputInfo.IsSubProductsSet
    {
        get
        {
            return _set_subProducts;
        }
    }

    private global::Checkbox.Fdm.GraphQl.CostCenterInput _value_costCenter;
    private bool _set_costCenter;

    public global::Checkbox.Fdm.GraphQl.CostCenterInput CostCenter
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

    bool global::Checkbox.Fdm.GraphQl.State.ITransactionLineInputInfo.IsCostCenterSet
    {
        get
        {
            return _set_costCenter;
        }
    }

    private decimal _value_lineTotal;
    private bool _set_lineTotal;

    public decimal LineTotal
    {
        get
        {
            return _value_lineTotal;
        }
        set
        {
            _set_lineTotal = true;
            _value_lineTotal = value;
        }
    }

    bool global::Checkbox.Fdm.GraphQl.State.ITransactionLineInputInfo.IsLineTotalSet
    {
        get
        {
            return _set_lineTotal;
        }
    }

}
