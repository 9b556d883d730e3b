/*
 * Wraps the list of failed requests returned by a query in an immutable result with value
 * equality. Two results are equal when the library's sequence comparison reports their lists as
 * equal. The hash code folds every item's hash together with XOR, so item order does not change
 * it.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text.Json;
using StrawberryShake;
using StrawberryShake.Json;
using StrawberryShake.Transport.Http;
using StrawberryShake.Serialization;
using Checkbox.Fdm.AdminConsole.GraphQl.State;
using State = Checkbox.Fdm.AdminConsole.GraphQl.State;


#nullable enable

namespace Checkbox.Fdm.AdminConsole.GraphQl
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "14.3.0.0")]
    internal class FailedRequestsResult
        : global::System.IEquatable<global::Checkbox.Fdm.AdminConsole.GraphQl.FailedRequestsResult>
        , global::Checkbox.Fdm.AdminConsole.GraphQl.IFailedRequestsResult
    {
        public FailedRequestsResult(
            global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.AdminConsole.GraphQl.IFailedRequests_FailedRequests> failedRequests)
        {
            // The list is stored as given, with no null check. GetHashCode enumerates it directly,
            // so it must not be null.
            FailedRequests = failedRequests;
        }
        
        public global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.AdminConsole.GraphQl.IFailedRequests_FailedRequests> FailedRequests { get; }
        
        /// <inheritdoc />
        public virtual bool Equals(global::Checkbox.Fdm.AdminConsole.GraphQl.FailedRequestsResult? other)
        {
            if (other is null) return false;

            if (ReferenceEquals(this, other)) return true;
            // Requires an exact runtime type match, so a derived instance never equals one of this
            // type.
            if (other.GetType() != GetType()) return false;

            return StrawberryShake.Internal.ComparisonHelper.SequenceEqual(FailedRequests, other.FailedRequests);
        }
        
        /// <inheritdoc />
        public override bool Equals(object? obj)
        {
            if (obj is null) return false;

            if (ReferenceEquals(this, obj)) return true;
            if (obj.GetType() != GetType()) return false;

            return Equals((global::Checkbox.Fdm.AdminConsole.GraphQl.FailedRequestsResult)obj);
        }
        
        /// <inheritdoc />
        public override int GetHashCode()
        {
            // The product of 397 and an item hash can exceed int range; unchecked makes it wrap
            // rather than throw.
            unchecked
            {
                var hash = 5;
                
                // Each item's hash is scaled by 397 and XORed in. An empty list leaves the hash at
                // 5. A single item with hash 1 gives 5 ^ 397 = 392.
                foreach(var item in FailedRequests)
                {
                    hash ^= 397 * item.GetHashCode();
                }
                
                return hash;
            }
        }
    }
}
