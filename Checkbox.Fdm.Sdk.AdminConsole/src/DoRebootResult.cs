/*
 * Immutable types for the DoReboot mutation's reply. The result object wraps a payload typed as
 * IDoReboot_DoReboot. DoReboot_DoReboot_StatusResult is one implementation of that interface and
 * carries a single integer status. Comparing or hashing a result passes through to the payload, so
 * results holding StatusResult payloads match when their statuses match.
 */
#nullable enable

namespace Checkbox.Fdm.AdminConsole.GraphQl
{
    /// <summary>
    /// The result of the DoReboot mutation.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "14.3.0.0")]
    internal class DoRebootResult
        : global::System.IEquatable<global::Checkbox.Fdm.AdminConsole.GraphQl.DoRebootResult>
        , global::Checkbox.Fdm.AdminConsole.GraphQl.IDoRebootResult
    {
        public DoRebootResult(
            global::Checkbox.Fdm.AdminConsole.GraphQl.IDoReboot_DoReboot doReboot)
        {
            DoReboot = doReboot;
        }
        
        public global::Checkbox.Fdm.AdminConsole.GraphQl.IDoReboot_DoReboot DoReboot { get; }
        
        /// <inheritdoc />
        public virtual bool Equals(global::Checkbox.Fdm.AdminConsole.GraphQl.DoRebootResult? other)
        {
            if (other is null) return false;

            if (ReferenceEquals(this, other)) return true;
            // A derived runtime type is never equal to this type, even if its payload matches.
            if (other.GetType() != GetType()) return false;

            // DoReboot is non-nullable, so its Equals is called directly and reaches the concrete
            // payload type.
            return DoReboot.Equals(other.DoReboot);
        }
        
        /// <inheritdoc />
        public override bool Equals(object? obj)
        {
            if (obj is null) return false;

            if (ReferenceEquals(this, obj)) return true;
            if (obj.GetType() != GetType()) return false;

            // The runtime type was just confirmed, so this cast always succeeds.
            return Equals((global::Checkbox.Fdm.AdminConsole.GraphQl.DoRebootResult)obj);
        }
        
        /// <inheritdoc />
        public override int GetHashCode()
        {
            unchecked
            {
                var hash = 5;
                
                // Seeded with 5, then XORed with 397 times the payload's hash. Overflow wraps
                // because of the unchecked block.
                hash ^= 397 * DoReboot.GetHashCode();
                
                return hash;
            }
        }
    }

    /// <summary>
    /// The StatusResult payload of DoReboot: the status the device reported.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "14.3.0.0")]
    internal class DoReboot_DoReboot_StatusResult
        : global::System.IEquatable<global::Checkbox.Fdm.AdminConsole.GraphQl.DoReboot_DoReboot_StatusResult>
        , global::Checkbox.Fdm.AdminConsole.GraphQl.IDoReboot_DoReboot
    {
        public DoReboot_DoReboot_StatusResult(
            int status)
        {
            Status = status;
        }
        
        public int Status { get; }
        
        /// <inheritdoc />
        public virtual bool Equals(global::Checkbox.Fdm.AdminConsole.GraphQl.DoReboot_DoReboot_StatusResult? other)
        {
            if (other is null) return false;

            if (ReferenceEquals(this, other)) return true;
            // Different runtime types are never equal, even when one derives from the other.
            if (other.GetType() != GetType()) return false;

            // The two-argument static object.Equals boxes both ints into separate objects, then
            // compares them by value through Int32.Equals.
            return Equals(Status, other.Status);
        }
        
        /// <inheritdoc />
        public override bool Equals(object? obj)
        {
            if (obj is null) return false;

            if (ReferenceEquals(this, obj)) return true;
            if (obj.GetType() != GetType()) return false;

            return Equals((global::Checkbox.Fdm.AdminConsole.GraphQl.DoReboot_DoReboot_StatusResult)obj);
        }
        
        /// <inheritdoc />
        public override int GetHashCode()
        {
            unchecked
            {
                var hash = 5;
                
                // The int's hash is its own value. Status 0 gives 5 ^ 0 = 5, the bare seed. Status
                // 1 gives 5 ^ 397 = 392.
                hash ^= 397 * Status.GetHashCode();
                
                return hash;
            }
        }
    }
}
