/*
 * Holds the typed result of the SetNetworkConfig mutation as two immutable objects: an outer
 * result that wraps the mutation's payload, and a StatusResult payload that carries one integer
 * status. Both compare by value. Equality first requires the same runtime type and then defers to
 * the wrapped payload or to the status number, so two results whose payloads report the same
 * status are equal. Hash codes take the same path, mixing the payload's or the status's hash into
 * a seed of 5.
 */
#nullable enable

namespace Checkbox.Fdm.AdminConsole.GraphQl
{
    /// <summary>
    /// The result of the SetNetworkConfig mutation.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "14.3.0.0")]
    internal class SetNetworkConfigResult
        : global::System.IEquatable<global::Checkbox.Fdm.AdminConsole.GraphQl.SetNetworkConfigResult>
        , global::Checkbox.Fdm.AdminConsole.GraphQl.ISetNetworkConfigResult
    {
        /// <summary>
        /// The payload is stored exactly as given, and the result's equality and hashing call
        /// straight into it.
        /// </summary>
        public SetNetworkConfigResult(
            global::Checkbox.Fdm.AdminConsole.GraphQl.ISetNetworkConfig_SetNetworkConfig setNetworkConfig)
        {
            SetNetworkConfig = setNetworkConfig;
        }
        
        public global::Checkbox.Fdm.AdminConsole.GraphQl.ISetNetworkConfig_SetNetworkConfig SetNetworkConfig { get; }
        
        /// <inheritdoc />
        public virtual bool Equals(global::Checkbox.Fdm.AdminConsole.GraphQl.SetNetworkConfigResult? other)
        {
            if (other is null) return false;

            if (ReferenceEquals(this, other)) return true;
            // Requiring the exact runtime type, rather than using an is-check, keeps a derived
            // class from comparing equal to this type, so equality stays symmetric.
            if (other.GetType() != GetType()) return false;

            // Two results are equal exactly when their payloads say so; the payload's own Equals
            // decides.
            return SetNetworkConfig.Equals(other.SetNetworkConfig);
        }
        
        /// <inheritdoc />
        public override bool Equals(object? obj)
        {
            if (obj is null) return false;

            if (ReferenceEquals(this, obj)) return true;
            if (obj.GetType() != GetType()) return false;

            return Equals((global::Checkbox.Fdm.AdminConsole.GraphQl.SetNetworkConfigResult)obj);
        }
        
        /// <inheritdoc />
        public override int GetHashCode()
        {
            unchecked
            {
                var hash = 5;
                
                // Example: a payload hash of 2 gives 397 * 2 = 794, and 5 XOR 794 = 799. The
                // unchecked block lets larger products wrap around instead of throwing.
                hash ^= 397 * SetNetworkConfig.GetHashCode();
                
                return hash;
            }
        }
    }

    /// <summary>
    /// The StatusResult payload of SetNetworkConfig: the status the device reported.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "14.3.0.0")]
    internal class SetNetworkConfig_SetNetworkConfig_StatusResult
        : global::System.IEquatable<global::Checkbox.Fdm.AdminConsole.GraphQl.SetNetworkConfig_SetNetworkConfig_StatusResult>
        , global::Checkbox.Fdm.AdminConsole.GraphQl.ISetNetworkConfig_SetNetworkConfig
    {
        public SetNetworkConfig_SetNetworkConfig_StatusResult(
            int status)
        {
            Status = status;
        }
        
        public int Status { get; }
        
        /// <inheritdoc />
        public virtual bool Equals(global::Checkbox.Fdm.AdminConsole.GraphQl.SetNetworkConfig_SetNetworkConfig_StatusResult? other)
        {
            if (other is null) return false;

            if (ReferenceEquals(this, other)) return true;
            if (other.GetType() != GetType()) return false;

            // The static object.Equals boxes both ints and compares their values, so a status of 0
            // equals another status of 0.
            return Equals(Status, other.Status);
        }
        
        /// <inheritdoc />
        public override bool Equals(object? obj)
        {
            if (obj is null) return false;

            if (ReferenceEquals(this, obj)) return true;
            if (obj.GetType() != GetType()) return false;

            return Equals((global::Checkbox.Fdm.AdminConsole.GraphQl.SetNetworkConfig_SetNetworkConfig_StatusResult)obj);
        }
        
        /// <inheritdoc />
        public override int GetHashCode()
        {
            unchecked
            {
                var hash = 5;
                
                // Int32.GetHashCode returns the value itself, so a status of 0 yields 5 and a
                // status of 2 yields 799.
                hash ^= 397 * Status.GetHashCode();
                
                return hash;
            }
        }
    }
}
