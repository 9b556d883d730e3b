/*
 * Models what the SetWsNtp3 mutation returns: an outer result that holds the field's payload, and
 * a StatusResult payload with a single integer status. Both types are read-only after
 * construction. Their Equals overloads share one order of checks: null, then the same reference,
 * then the same runtime type, then the wrapped value. GetHashCode folds that same wrapped value
 * into a fixed seed, so equal objects hash alike.
 */
#nullable enable

namespace Checkbox.Fdm.AdminConsole.GraphQl
{
    /// <summary>
    /// The result of the SetWsNtp3 mutation.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "14.3.0.0")]
    internal class SetWsNtp3Result
        : global::System.IEquatable<global::Checkbox.Fdm.AdminConsole.GraphQl.SetWsNtp3Result>
        , global::Checkbox.Fdm.AdminConsole.GraphQl.ISetWsNtp3Result
    {
        /// <summary>
        /// The constructor only stores the payload; whether it is null is not checked here.
        /// </summary>
        public SetWsNtp3Result(
            global::Checkbox.Fdm.AdminConsole.GraphQl.ISetWsNtp3_SetWsNtp3 setWsNtp3)
        {
            SetWsNtp3 = setWsNtp3;
        }
        
        public global::Checkbox.Fdm.AdminConsole.GraphQl.ISetWsNtp3_SetWsNtp3 SetWsNtp3 { get; }
        
        /// <inheritdoc />
        public virtual bool Equals(global::Checkbox.Fdm.AdminConsole.GraphQl.SetWsNtp3Result? other)
        {
            if (other is null) return false;

            if (ReferenceEquals(this, other)) return true;
            // Instances of different runtime types are never equal, even if they carry equal
            // payloads.
            if (other.GetType() != GetType()) return false;

            return SetWsNtp3.Equals(other.SetWsNtp3);
        }
        
        /// <inheritdoc />
        public override bool Equals(object? obj)
        {
            if (obj is null) return false;

            if (ReferenceEquals(this, obj)) return true;
            if (obj.GetType() != GetType()) return false;

            // The cast cannot fail here, because the GetType check above has already matched the
            // type.
            return Equals((global::Checkbox.Fdm.AdminConsole.GraphQl.SetWsNtp3Result)obj);
        }
        
        /// <inheritdoc />
        public override int GetHashCode()
        {
            unchecked
            {
                var hash = 5;
                
                // Seed 5 XOR 397 times the payload hash; unchecked keeps an overflowing product
                // from throwing in a checked build.
                hash ^= 397 * SetWsNtp3.GetHashCode();
                
                return hash;
            }
        }
    }

    /// <summary>
    /// The StatusResult payload of SetWsNtp3: the status the device reported.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "14.3.0.0")]
    internal class SetWsNtp3_SetWsNtp3_StatusResult
        : global::System.IEquatable<global::Checkbox.Fdm.AdminConsole.GraphQl.SetWsNtp3_SetWsNtp3_StatusResult>
        , global::Checkbox.Fdm.AdminConsole.GraphQl.ISetWsNtp3_SetWsNtp3
    {
        public SetWsNtp3_SetWsNtp3_StatusResult(
            int status)
        {
            Status = status;
        }
        
        public int Status { get; }
        
        /// <inheritdoc />
        public virtual bool Equals(global::Checkbox.Fdm.AdminConsole.GraphQl.SetWsNtp3_SetWsNtp3_StatusResult? other)
        {
            if (other is null) return false;

            if (ReferenceEquals(this, other)) return true;
            if (other.GetType() != GetType()) return false;

            // Compares the two statuses as boxed ints, so equality depends only on the number.
            return Equals(Status, other.Status);
        }
        
        /// <inheritdoc />
        public override bool Equals(object? obj)
        {
            if (obj is null) return false;

            if (ReferenceEquals(this, obj)) return true;
            if (obj.GetType() != GetType()) return false;

            return Equals((global::Checkbox.Fdm.AdminConsole.GraphQl.SetWsNtp3_SetWsNtp3_StatusResult)obj);
        }
        
        /// <inheritdoc />
        public override int GetHashCode()
        {
            unchecked
            {
                var hash = 5;
                
                // Example: a status of 3 gives 397 * 3 = 1191, and 5 XOR 1191 = 1186.
                hash ^= 397 * Status.GetHashCode();
                
                return hash;
            }
        }
    }
}
