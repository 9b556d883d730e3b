/*
 * Gives the result of the SyncNtp mutation a typed shape: a result that wraps the payload, and a
 * StatusResult payload that exposes one integer status. Neither object can be changed after
 * construction. Equality checks the runtime type and then the wrapped payload or status. Hashing
 * mixes the same value into a seed, so objects that are equal get equal hash codes.
 */
#nullable enable

namespace Checkbox.Fdm.AdminConsole.GraphQl
{
    /// <summary>
    /// The result of the SyncNtp mutation.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "14.3.0.0")]
    internal class SyncNtpResult
        : global::System.IEquatable<global::Checkbox.Fdm.AdminConsole.GraphQl.SyncNtpResult>
        , global::Checkbox.Fdm.AdminConsole.GraphQl.ISyncNtpResult
    {
        /// <summary>
        /// Stores the payload unchanged; the result adds nothing beyond this one reference.
        /// </summary>
        public SyncNtpResult(
            global::Checkbox.Fdm.AdminConsole.GraphQl.ISyncNtp_SyncNtp syncNtp)
        {
            SyncNtp = syncNtp;
        }
        
        public global::Checkbox.Fdm.AdminConsole.GraphQl.ISyncNtp_SyncNtp SyncNtp { get; }
        
        /// <inheritdoc />
        public virtual bool Equals(global::Checkbox.Fdm.AdminConsole.GraphQl.SyncNtpResult? other)
        {
            if (other is null) return false;

            if (ReferenceEquals(this, other)) return true;
            // Requiring the exact runtime type stops subclass instances from matching, which keeps
            // a.Equals(b) and b.Equals(a) in agreement.
            if (other.GetType() != GetType()) return false;

            return SyncNtp.Equals(other.SyncNtp);
        }
        
        /// <inheritdoc />
        public override bool Equals(object? obj)
        {
            if (obj is null) return false;

            if (ReferenceEquals(this, obj)) return true;
            if (obj.GetType() != GetType()) return false;

            return Equals((global::Checkbox.Fdm.AdminConsole.GraphQl.SyncNtpResult)obj);
        }
        
        /// <inheritdoc />
        public override int GetHashCode()
        {
            unchecked
            {
                var hash = 5;
                
                // The result's hash is derived entirely from the payload's hash, mixed into the
                // seed of 5.
                hash ^= 397 * SyncNtp.GetHashCode();
                
                return hash;
            }
        }
    }

    /// <summary>
    /// The StatusResult payload of SyncNtp: the status the device reported.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "14.3.0.0")]
    internal class SyncNtp_SyncNtp_StatusResult
        : global::System.IEquatable<global::Checkbox.Fdm.AdminConsole.GraphQl.SyncNtp_SyncNtp_StatusResult>
        , global::Checkbox.Fdm.AdminConsole.GraphQl.ISyncNtp_SyncNtp
    {
        public SyncNtp_SyncNtp_StatusResult(
            int status)
        {
            Status = status;
        }
        
        public int Status { get; }
        
        /// <inheritdoc />
        public virtual bool Equals(global::Checkbox.Fdm.AdminConsole.GraphQl.SyncNtp_SyncNtp_StatusResult? other)
        {
            if (other is null) return false;

            if (ReferenceEquals(this, other)) return true;
            if (other.GetType() != GetType()) return false;

            // A status of 0 equals any other status of 0; no other member takes part in the
            // comparison.
            return Equals(Status, other.Status);
        }
        
        /// <inheritdoc />
        public override bool Equals(object? obj)
        {
            if (obj is null) return false;

            if (ReferenceEquals(this, obj)) return true;
            if (obj.GetType() != GetType()) return false;

            return Equals((global::Checkbox.Fdm.AdminConsole.GraphQl.SyncNtp_SyncNtp_StatusResult)obj);
        }
        
        /// <inheritdoc />
        public override int GetHashCode()
        {
            unchecked
            {
                var hash = 5;
                
                // Example: a status of 2 contributes 794, and 5 XOR 794 = 799; a status of 0
                // leaves the seed at 5.
                hash ^= 397 * Status.GetHashCode();
                
                return hash;
            }
        }
    }
}
