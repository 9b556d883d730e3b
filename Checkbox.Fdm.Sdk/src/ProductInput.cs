using System.CodeDom.Compiler;

namespace Checkbox.Fdm.GraphQl;

[GeneratedCode("StrawberryShake", "15.1.10.0")]
internal class ProductInput
    : global::Checkbox.Fdm.GraphQl.State.IProductInputInfo
    , global::System.IEquatable<global::Checkbox.Fdm.GraphQl.ProductInput>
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
        return Equals((global::Checkbox.Fdm.GraphQl.ProductInput)obj);
    }

    public virtual bool Equals(global::Checkbox.Fdm.GraphQl.ProductInput? other)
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
        return (Gtin == null && other.Gtin == null ||
 Gtin != null && Gtin.Equals(other.Gtin))
&& ProductId.Equals(other.ProductId)
&& ProductName.Equals(other.ProductName)
&& DepartmentId.Equals(other.DepartmentId)
&& DepartmentName.Equals(other.DepartmentName)
&& global::System.Object.Equals(Quantity, other.Quantity)
&& QuantityType.Equals(other.QuantityType)
&& (NegQuantityReason is null &&
 other.NegQuantityReason is null ||
 NegQuantityReason.HasValue && NegQuantityReason.Equals(other.NegQuantityReason))
&& global::System.Object.Equals(UnitPrice, other.UnitPrice)
&& global::StrawberryShake.Internal.ComparisonHelper.SequenceEqual(Vats, other.Vats);
    }

    public override int GetHashCode()
    {
        int hash = 5;
        if (Gtin is not null)
        {
            hash ^= (397 * Gtin.GetHashCode());
        }

        hash ^= (397 * ProductId.GetHashCode());
        hash ^= (397 * ProductName.GetHashCode());
        hash ^= (397 * DepartmentId.GetHashCode());
        hash ^= (397 * DepartmentName.GetHashCode());
        hash ^= (397 * Quantity.GetHashCode());
        hash ^= (397 * QuantityType.GetHashCode());
        if (NegQuantityReason is not null)
        {
            hash ^= (397 * NegQuantityReason.GetHashCode());
        }

        hash ^= (397 * UnitPrice.GetHashCode());
        foreach (var vats_elm in Vats)
        {
            hash ^= (397 * vats_elm.GetHashCode());
        }

        return hash;
    }

    private string? _value_gtin;
    private bool _set_gtin;

    public string? Gtin
    {
        get
        {
            return _value_gtin;
        }
        set
        {
            _set_gtin = true;
            _value_gtin = value;
        }
    }

    bool global::Checkbox.Fdm.GraphQl.State.IProductInputInfo.IsGtinSet
    {
        get
        {
            return _set_gtin;
        }
    }

    private string _value_productId;
    private bool _set_productId;

    public string ProductId
    {
        get
        {
            return _value_productId;
        }
        set
        {
            _set_productId = true;
            _value_productId = value;
        }
    }

    bool global::Checkbox.Fdm.GraphQl.State.IProductInputInfo.IsProductIdSet
    {
        get
        {
            return _set_productId;
        }
    }

    private string _value_productName;
    private bool _set_productName;

    public string ProductName
    {
        get
        {
            return _value_productName;
        }
        set
        {
            _set_productName = true;
            _value_productName = value;
        }
    }

    bool global::Checkbox.Fdm.GraphQl.State.IProductInputInfo.IsProductNameSet
    {
        get
        {
            return _set_productName;
        }
    }

    private string _value_departmentId;
    private bool _set_departmentId;

    public string DepartmentId
    {
        get
        {
            return _value_departmentId;
        }
        set
        {
            _set_departmentId = true;
            _value_departmentId = value;
        }
    }

    bool global::Checkbox.Fdm.GraphQl.State.IProductInputInfo.IsDepartmentIdSet
    {
        get
        {
            return _set_departmentId;
        }
    }

    private string _value_departmentName;
    private bool _set_departmentName;

    public string DepartmentName
    {
        get
        {
            return _value_departmentName;
        }
        set
        {
            _set_departmentName = true;
            _value_departmentName = value;
        }
    }

    bool global::Checkbox.Fdm.GraphQl.State.IProductInputInfo.IsDepartmentNameSet
    {
        get
        {
            return _set_departmentName;
        }
    }

    private decimal _value_quantity;
    private bool _set_quantity;

    public decimal Quantity
    {
        get
        {
            return _value_quantity;
        }
        set
        {
            _set_quantity = true;
            _value_quantity = value;
        }
    }

    bool global::Checkbox.Fdm.GraphQl.State.IProductInputInfo.IsQuantitySet
    {
        get
        {
            return _set_quantity;
        }
    }

    private global::Checkbox.Fdm.GraphQl.QuantityType _value_quantityType;
    private bool _set_quantityType;

    public global::Checkbox.Fdm.GraphQl.QuantityType QuantityType
    {
        get
        {
            return _value_quantityType;
        }
        set
        {
            _set_quantityType = true;
            _value_quantityType = value;
        }
    }

    bool global::Checkbox.Fdm.GraphQl.State.IProductInputInfo.IsQuantityTypeSet
    {
        get
        {
            return _set_quantityType;
        }
    }

    private global::System.Nullable<global::Checkbox.Fdm.GraphQl.NegQuantityReason> _value_negQuantityReason;
    private bool _set_negQuantityReason;

    public global::System.Nullable<global::Checkbox.Fdm.GraphQl.NegQuantityReason> NegQuantityReason
    {
        get
        {
            return _value_negQuantityReason;
        }
        set
        {
            _set_negQuantityReason = true;
            _value_negQuantityReason = value;
        }
    }

    bool global::Checkbox.Fdm.GraphQl.State.IProductInputInfo.IsNegQuantityReasonSet
    {
        get
        {
            return _set_negQuantityReason;
        }
    }

    private decimal _value_unitPrice;
    private bool _set_unitPrice;

    public decimal UnitPrice
    {
        get
        {
            return _value_unitPrice;
        }
        set
        {
            _set_unitPrice = true;
            _value_unitPrice = value;
        }
    }

    bool global::Checkbox.Fdm.GraphQl.State.IProductInputInfo.IsUnitPriceSet
    {
        get
        {
            return _set_unitPrice;
        }
    }

    private global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.VatInput> _value_vats;
    private bool _set_vats;

    public global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.VatInput> Vats
    {
        get
        {
            return _value_vats;
        }
        set
        {
            _set_vats = true;
            _value_vats = value;
        }
    }

    bool global::Checkbox.Fdm.GraphQl.State.IProductInputInfo.IsVatsSet
    {
        get
        {
            return _set_vats;
        }
    }

}
