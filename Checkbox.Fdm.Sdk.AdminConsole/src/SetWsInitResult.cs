/*
 * Represents the outcome of the SetWsInit mutation: a result object that wraps the mutation
 * field's payload, and a StatusResult payload holding the integer status. Both objects are set
 * once through their constructors and never change. Equality and hashing pass from the result down
 * to the payload, so two results match when their payloads hold the same status and share a
 * runtime type.
 */
#nullable enable

namespace Checkbox.Fdm.AdminConsole.GraphQl
{
    /// <summary>
    /// The result of the SetWsInit mutation.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "14.3.0.0")]
    internal class SetWsInitResult
        : global::System.IEquatable<global::Checkbox.Fdm.AdminConsole.GraphQl.SetWsInitResult>
        , global::Checkbox.Fdm.AdminConsole.GraphQl.ISetWsInitResult
    {
        /// <summary>
        /// The payload reference is kept without any check; every later Equals or GetHashCode call
        /// on the result goes through it.
        /// </summary>
        public SetWsInitResult(
            global::Checkbox.Fdm.AdminConsole.GraphQl.ISetWsInit_SetWsInit setWsInit)
        {
            SetWsInit = setWsInit;
        }
        
        public global::Checkbox.Fdm.AdminConsole.GraphQl.ISetWsInit_SetWsInit SetWsInit { get; }
        
        /// <inheritdoc />
        public virtual bool Equals(global::Checkbox.Fdm.AdminConsole.GraphQl.SetWsInitResult? other)
        {
            if (other is null) return false;

            if (ReferenceEquals(this, other)) return true;
            // A GetType comparison, not a type test, so an instance of a subclass is never equal
            // to an instance of this class.
            if (other.GetType() != GetType()) return false;

            return SetWsInit.Equals(other.SetWsInit);
        }
        
        /// <inheritdoc />
        public override bool Equals(object? obj)
        {
            if (obj is null) return false;

            if (ReferenceEquals(this, obj)) return true;
            if (obj.GetType() != GetType()) return false;

            return Equals((global::Checkbox.Fdm.AdminConsole.GraphQl.SetWsInitResult)obj);
        }
        
        /// <inheritdoc />
        public override int GetHashCode()
        {
            unchecked
            {
                var hash = 5;
                
                // Example: a payload hash of 10,000,000 times 397 exceeds int.MaxValue and, inside
                // unchecked, wraps to -324,967,296 before the XOR with 5.
                hash ^= 397 * SetWsInit.GetHashCode();
                
                return hash;
            }
        }
    }

    /// <summary>
    /// The StatusResult payload of SetWsInit: the status the device reported.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "14.3.0.0")]
    internal class SetWsInit_SetWsInit_StatusResult
        : global::System.IEquatable<global::Checkbox.Fdm.AdminConsole.GraphQl.SetWsInit_SetWsInit_StatusResult>
        , global::Checkbox.Fdm.AdminConsole.GraphQl.ISetWsInit_SetWsInit
    {
        public SetWsInit_SetWsInit_StatusResult(
            int status)
        {
            Status = status;
        }
        
        public int Status { get; }
        
        /// <inheritdoc />
        public virtual bool Equals(global::Checkbox.Fdm.AdminConsole.GraphQl.SetWsInit_SetWsInit_StatusResult? other)
        {
            if (other is null) return false;

            if (ReferenceEquals(this, other)) return true;
            if (other.GetType() != GetType()) return false;

            // Boxed value comparison of two ints: a status of 3 equals a status of 3 whichever
            // objects hold it.
            return Equals(Status, other.Status);
        }
        
        /// <inheritdoc />
        public override bool Equals(object? obj)
        {
            if (obj is null) return false;

            if (ReferenceEquals(this, obj)) return true;
            if (obj.GetType() != GetType()) return false;

            return Equals((global::Checkbox.Fdm.AdminConsole.GraphQl.SetWsInit_SetWsInit_StatusResult)obj);
        }
        
        /// <inheritdoc />
        public override int GetHashCode()
        {
            unchecked
            {
                var hash = 5;
                
                // The status is its own hash, so a status of 1 gives 397, and 5 XOR 397 = 392.
                hash ^= 397 * Status.GetHashCode();
                
                return hash;
            }
        }
    }
}
