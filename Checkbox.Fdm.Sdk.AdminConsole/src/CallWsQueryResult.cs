/*
 * Two immutable types carry the CallWsQuery mutation's reply. The result object holds its payload
 * through the ICallWsQuery_CallWsQuery interface. The StatusResult class implements that interface
 * with one integer status. The result's equality and hash defer to whatever payload it holds, so
 * with a StatusResult payload, two results compare by status.
 */
#nullable enable

namespace Checkbox.Fdm.AdminConsole.GraphQl
{
    /// <summary>
    /// The result of the CallWsQuery mutation.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "14.3.0.0")]
    internal class CallWsQueryResult
        : global::System.IEquatable<global::Checkbox.Fdm.AdminConsole.GraphQl.CallWsQueryResult>
        , global::Checkbox.Fdm.AdminConsole.GraphQl.ICallWsQueryResult
    {
        public CallWsQueryResult(
            global::Checkbox.Fdm.AdminConsole.GraphQl.ICallWsQuery_CallWsQuery callWsQuery)
        {
            CallWsQuery = callWsQuery;
        }
        
        public global::Checkbox.Fdm.AdminConsole.GraphQl.ICallWsQuery_CallWsQuery CallWsQuery { get; }
        
        /// <inheritdoc />
        public virtual bool Equals(global::Checkbox.Fdm.AdminConsole.GraphQl.CallWsQueryResult? other)
        {
            if (other is null) return false;

            if (ReferenceEquals(this, other)) return true;
            // Objects of different runtime types are unequal, even when one derives from the
            // other.
            if (other.GetType() != GetType()) return false;

            // The payload is non-nullable and compared through its own Equals. That call reaches
            // the concrete payload type, such as the StatusResult below.
            return CallWsQuery.Equals(other.CallWsQuery);
        }
        
        /// <inheritdoc />
        public override bool Equals(object? obj)
        {
            if (obj is null) return false;

            if (ReferenceEquals(this, obj)) return true;
            if (obj.GetType() != GetType()) return false;

            // The cast cannot fail after the exact type check above.
            return Equals((global::Checkbox.Fdm.AdminConsole.GraphQl.CallWsQueryResult)obj);
        }
        
        /// <inheritdoc />
        public override int GetHashCode()
        {
            unchecked
            {
                var hash = 5;
                
                // The result's hash is 5 XOR 397 times the payload's hash. Equal payloads
                // therefore give equal result hashes.
                hash ^= 397 * CallWsQuery.GetHashCode();
                
                return hash;
            }
        }
    }

    /// <summary>
    /// The StatusResult payload of CallWsQuery: the status the device reported.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "14.3.0.0")]
    internal class CallWsQuery_CallWsQuery_StatusResult
        : global::System.IEquatable<global::Checkbox.Fdm.AdminConsole.GraphQl.CallWsQuery_CallWsQuery_StatusResult>
        , global::Checkbox.Fdm.AdminConsole.GraphQl.ICallWsQuery_CallWsQuery
    {
        public CallWsQuery_CallWsQuery_StatusResult(
            int status)
        {
            Status = status;
        }
        
        public int Status { get; }
        
        /// <inheritdoc />
        public virtual bool Equals(global::Checkbox.Fdm.AdminConsole.GraphQl.CallWsQuery_CallWsQuery_StatusResult? other)
        {
            if (other is null) return false;

            if (ReferenceEquals(this, other)) return true;
            if (other.GetType() != GetType()) return false;

            // This calls the static two-argument object.Equals. Both ints are boxed into distinct
            // objects, so the call falls through to Int32.Equals, which compares the values.
            return Equals(Status, other.Status);
        }
        
        /// <inheritdoc />
        public override bool Equals(object? obj)
        {
            if (obj is null) return false;

            if (ReferenceEquals(this, obj)) return true;
            if (obj.GetType() != GetType()) return false;

            return Equals((global::Checkbox.Fdm.AdminConsole.GraphQl.CallWsQuery_CallWsQuery_StatusResult)obj);
        }
        
        /// <inheritdoc />
        public override int GetHashCode()
        {
            unchecked
            {
                var hash = 5;
                
                // Int32.GetHashCode returns the value itself. For Status 3: 397 * 3 = 1191, and 5
                // ^ 1191 = 1186.
                hash ^= 397 * Status.GetHashCode();
                
                return hash;
            }
        }
    }
}
