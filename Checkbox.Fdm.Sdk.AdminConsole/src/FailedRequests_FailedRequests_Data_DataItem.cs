/*
 * Holds one immutable name/value pair and compares it by value: two items are equal only when
 * their runtime types match and both Name and Value are equal strings, and the hash is built from
 * both strings.
 */
#nullable enable

namespace Checkbox.Fdm.AdminConsole.GraphQl
{
    /// <summary>
    /// One name/value pair attached to a failed request.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "14.3.0.0")]
    internal class FailedRequests_FailedRequests_Data_DataItem
        : global::System.IEquatable<global::Checkbox.Fdm.AdminConsole.GraphQl.FailedRequests_FailedRequests_Data_DataItem>
        , global::Checkbox.Fdm.AdminConsole.GraphQl.IFailedRequests_FailedRequests_Data
    {
        public FailedRequests_FailedRequests_Data_DataItem(
            string name,
            string value)
        {
            // Equals and GetHashCode call methods on Name and Value, so both must be non-null.
            Name = name;
            Value = value;
        }
        
        public string Name { get; }
        
        public string Value { get; }
        
        /// <inheritdoc />
        public virtual bool Equals(global::Checkbox.Fdm.AdminConsole.GraphQl.FailedRequests_FailedRequests_Data_DataItem? other)
        {
            if (other is null) return false;

            if (ReferenceEquals(this, other)) return true;
            // An exact type match is required, so a derived instance never equals a base one.
            if (other.GetType() != GetType()) return false;

            return Name.Equals(other.Name) && 
                Value.Equals(other.Value);
        }
        
        /// <inheritdoc />
        public override bool Equals(object? obj)
        {
            if (obj is null) return false;

            if (ReferenceEquals(this, obj)) return true;
            if (obj.GetType() != GetType()) return false;

            // The type check above guarantees this cast succeeds.
            return Equals((global::Checkbox.Fdm.AdminConsole.GraphQl.FailedRequests_FailedRequests_Data_DataItem)obj);
        }
        
        /// <inheritdoc />
        public override int GetHashCode()
        {
            unchecked
            {
                var hash = 5;
                
                // Both terms use the same multiplier, so swapping Name and Value gives the same
                // hash; when Name equals Value the terms cancel, leaving 5.
                hash ^= 397 * Name.GetHashCode();
                hash ^= 397 * Value.GetHashCode();
                
                return hash;
            }
        }
    }
}
