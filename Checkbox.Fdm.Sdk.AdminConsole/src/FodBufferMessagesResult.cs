/*
 * Holds a query's list of FodBufferMessages strings in an immutable result. Equality delegates to
 * the library's sequence comparison of the two lists. The hash code XORs each string's hash,
 * scaled by 397, into a seed of 5, so it does not depend on the order of the strings.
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
    internal class FodBufferMessagesResult
        : global::System.IEquatable<global::Checkbox.Fdm.AdminConsole.GraphQl.FodBufferMessagesResult>
        , global::Checkbox.Fdm.AdminConsole.GraphQl.IFodBufferMessagesResult
    {
        public FodBufferMessagesResult(
            global::System.Collections.Generic.IReadOnlyList<string> fodBufferMessages)
        {
            // The list is kept as given with no null check. GetHashCode enumerates it directly, so
            // a null list would make hashing throw.
            FodBufferMessages = fodBufferMessages;
        }
        
        public global::System.Collections.Generic.IReadOnlyList<string> FodBufferMessages { get; }
        
        /// <inheritdoc />
        public virtual bool Equals(global::Checkbox.Fdm.AdminConsole.GraphQl.FodBufferMessagesResult? other)
        {
            if (other is null) return false;

            if (ReferenceEquals(this, other)) return true;
            // An exact type match is required, so a derived instance is never equal to one of this
            // type.
            if (other.GetType() != GetType()) return false;

            return StrawberryShake.Internal.ComparisonHelper.SequenceEqual(FodBufferMessages, other.FodBufferMessages);
        }
        
        /// <inheritdoc />
        public override bool Equals(object? obj)
        {
            if (obj is null) return false;

            if (ReferenceEquals(this, obj)) return true;
            if (obj.GetType() != GetType()) return false;

            return Equals((global::Checkbox.Fdm.AdminConsole.GraphQl.FodBufferMessagesResult)obj);
        }
        
        /// <inheritdoc />
        public override int GetHashCode()
        {
            // unchecked lets 397 times a string hash wrap on overflow instead of throwing.
            unchecked
            {
                var hash = 5;
                
                // An empty list returns the seed 5 unchanged. One string whose hash is 1 gives 5 ^
                // 397 = 392.
                foreach(var item in FodBufferMessages)
                {
                    hash ^= 397 * item.GetHashCode();
                }
                
                return hash;
            }
        }
    }
}
