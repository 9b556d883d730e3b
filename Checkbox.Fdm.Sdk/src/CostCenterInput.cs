using System.CodeDom.Compiler;

namespace Checkbox.Fdm.GraphQl;

[GeneratedCode("StrawberryShake", "15.1.10.0")]
internal class CostCenterInput
    : global::Checkbox.Fdm.GraphQl.State.ICostCenterInputInfo
    , global::System.IEquatable<global::Checkbox.Fdm.GraphQl.CostCenterInput>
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
        return Equals((global::Checkbox.Fdm.GraphQl.CostCenterInput)obj);
    }

    public virtual bool Equals(global::Checkbox.Fdm.GraphQl.CostCenterInput? other)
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
        return Id.Equals(other.Id)
&& Type.Equals(other.Type)
&& Reference.Equals(other.Reference)
&& (CostCenter == null && other.CostCenter == null ||
 CostCenter != null && CostCenter.Equals(other.CostCenter));
    }

    public override int GetHashCode()
    {
        int hash = 5;
        hash ^= (397 * Id.GetHashCode());
        hash ^= (397 * Type.GetHashCode());
        hash ^= (397 * Reference.GetHashCode());
        if (CostCenter is not null)
        {
            hash ^= (397 * CostCenter.GetHashCode());
        }

        return hash;
    }

    private string _value_id;
    private bool _set_id;

    public string Id
    {
        get
        {
            return _value_id;
        }
        set
        {
            _set_id = true;
            _value_id = value;
        }
    }

    bool global::Checkbox.Fdm.GraphQl.State.ICostCenterInputInfo.IsIdSet
    {
        get
        {
            return _set_id;
        }
    }

    private global::Checkbox.Fdm.GraphQl.CostCenterType _value_type;
    private bool _set_type;

    public global::Checkbox.Fdm.GraphQl.CostCenterType Type
    {
        get
        {
            return _value_type;
        }
        set
        {
            _set_type = true;
            _value_type = value;
        }
    }

    bool global::Checkbox.Fdm.GraphQl.State.ICostCenterInputInfo.IsTypeSet
    {
        get
        {
            return _set_type;
        }
    }

    private string _value_reference;
    private bool _set_reference;

    public string Reference
    {
        get
        {
            return _value_reference;
        }
        set
        {
            _set_reference = true;
            _value_reference = value;
        }
    }

    bool global::Checkbox.Fdm.GraphQl.State.ICostCenterInputInfo.IsReferenceSet
    {
        get
        {
            return _set_reference;
        }
    }

    private global::Checkbox.Fdm.GraphQl.CostCenterInput? _value_costCenter;
    private bool _set_costCenter;

    public global::Checkbox.Fdm.GraphQl.CostCenterInput? CostCenter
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

    bool global::Checkbox.Fdm.GraphQl.State.ICostCenterInputInfo.IsCostCenterSet
    {
        get
        {
            return _set_costCenter;
        }
    }

}
