/*
 * Holds a query's list of FodBufferSentMessages strings in an immutable result that compares by
 * value. The library's sequence comparison decides equality between the two lists. The hash code
 * combines each string's hash, multiplied by 397, into a starting value of 5 using XOR, so the
 * order of the strings does not affect it.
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
    internal class FodBufferSentMessagesResult
        : global::System.IEquatable<global::Checkbox.Fdm.AdminConsole.GraphQl.FodBufferSentMessagesResult>
        , global::Checkbox.Fdm.AdminConsole.GraphQl.IFodBufferSentMessagesResult
    {
        public FodBufferSentMessagesResult(
            global::System.Collections.Generic.IReadOnlyList<string> fodBufferSentMessages)
        {
            // No null check is made here. The list must be non-null, because GetHashCode iterates
            // it without a guard.
            FodBufferSentMessages = fodBufferSentMessages;
        }
        
        public global::System.Collections.Generic.IReadOnlyList<string> FodBufferSentMessages { get; }
        
        /// <inheritdoc />
        public virtual bool Equals(global::Checkbox.Fdm.AdminConsole.GraphQl.FodBufferSentMessagesResult? other)
        {
            if (other is null) return false;

            if (ReferenceEquals(this, other)) return true;
            // Exact runtime type equality is required, so a subclass instance never matches an
            // instance of this class.
            if (other.GetType() != GetType()) return false;

            return StrawberryShake.Internal.ComparisonHelper.SequenceEqual(FodBufferSentMessages, other.FodBufferSentMessages);
        }
        
        /// <inheritdoc />
        public override bool Equals(object? obj)
        {
            if (obj is null) return false;

            if (ReferenceEquals(this, obj)) return true;
            if (obj.GetType() != GetType()) return false;

            return Equals((global::Checkbox.Fdm.AdminConsole.GraphQl.FodBufferSentMessagesResult)obj);
        }
        
        /// <inheritdoc />
        public override int GetHashCode()
        {
            // The multiplication by 397 can exceed int range; unchecked makes it wrap rather than
            // raise an overflow exception.
            unchecked
            {
                var hash = 5;
                
                // With no strings the hash stays at 5. A single string hashing to 1 yields 5 ^ 397
                // = 392.
                foreach(var item in FodBufferSentMessages)
                {
                    hash ^= 397 * item.GetHashCode();
                }
                
                return hash;
            }
        }
    }
}
