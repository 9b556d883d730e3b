/*
 * Immutable wrapper for the AdminInfos query's payload. The payload is set once in the constructor
 * and exposed read-only. Equality and hashing both defer to the payload, so two results match
 * exactly when their payloads match.
 */
#nullable enable

namespace Checkbox.Fdm.AdminConsole.GraphQl
{
    /// <summary>
    /// The result of the AdminInfos query: the device's admin information.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "14.3.0.0")]
    internal class AdminInfosResult
        : global::System.IEquatable<global::Checkbox.Fdm.AdminConsole.GraphQl.AdminInfosResult>
        , global::Checkbox.Fdm.AdminConsole.GraphQl.IAdminInfosResult
    {
        public AdminInfosResult(
            global::Checkbox.Fdm.AdminConsole.GraphQl.IAdminInfos_AdminInfos adminInfos)
        {
            AdminInfos = adminInfos;
        }
        
        public global::Checkbox.Fdm.AdminConsole.GraphQl.IAdminInfos_AdminInfos AdminInfos { get; }
        
        /// <inheritdoc />
        public virtual bool Equals(global::Checkbox.Fdm.AdminConsole.GraphQl.AdminInfosResult? other)
        {
            // Null is never equal. The same reference is equal at once, with no further work.
            if (other is null) return false;

            if (ReferenceEquals(this, other)) return true;
            // Objects of different runtime types are unequal even when one type derives from the
            // other.
            if (other.GetType() != GetType()) return false;

            // AdminInfos is non-nullable, so it is compared without a null check, through the
            // payload's own Equals.
            return AdminInfos.Equals(other.AdminInfos);
        }
        
        /// <inheritdoc />
        public override bool Equals(object? obj)
        {
            if (obj is null) return false;

            if (ReferenceEquals(this, obj)) return true;
            if (obj.GetType() != GetType()) return false;

            // The cast cannot fail, since the runtime type was checked just above.
            return Equals((global::Checkbox.Fdm.AdminConsole.GraphQl.AdminInfosResult)obj);
        }
        
        /// <inheritdoc />
        public override int GetHashCode()
        {
            unchecked
            {
                var hash = 5;
                
                // The hash starts at 5 and XORs in 397 times the payload's hash. It runs
                // unchecked, so overflow wraps instead of throwing.
                hash ^= 397 * AdminInfos.GetHashCode();
                
                return hash;
            }
        }
    }
}
