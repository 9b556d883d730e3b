/*
 * Immutable lock reason that pairs a Language value with its required message text. Both members
 * are non-nullable, so equality and hashing use them without null checks. Two reasons are equal
 * only when both the language and the exact text match.
 */
#nullable enable

namespace Checkbox.Fdm.AdminConsole.GraphQl
{
    /// <summary>
    /// One lock reason: a message text and its language.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "14.3.0.0")]
    internal class AdminInfos_AdminInfos_UserParams_FdmLockFromDateList_LockReason_Message
        : global::System.IEquatable<global::Checkbox.Fdm.AdminConsole.GraphQl.AdminInfos_AdminInfos_UserParams_FdmLockFromDateList_LockReason_Message>
        , global::Checkbox.Fdm.AdminConsole.GraphQl.IAdminInfos_AdminInfos_UserParams_FdmLockFromDateList_LockReason
    {
        public AdminInfos_AdminInfos_UserParams_FdmLockFromDateList_LockReason_Message(
            global::Checkbox.Fdm.AdminConsole.GraphQl.Language language,
            string message)
        {
            Language = language;
            Message = message;
        }
        
        public global::Checkbox.Fdm.AdminConsole.GraphQl.Language Language { get; }
        
        public string Message { get; }
        
        /// <inheritdoc />
        public virtual bool Equals(global::Checkbox.Fdm.AdminConsole.GraphQl.AdminInfos_AdminInfos_UserParams_FdmLockFromDateList_LockReason_Message? other)
        {
            if (other is null) return false;

            if (ReferenceEquals(this, other)) return true;
            // A derived runtime type is never equal to this type, even with identical members.
            if (other.GetType() != GetType()) return false;

            // Language is compared by its enum value. Message is compared with ordinal,
            // case-sensitive string equality, so texts that differ only in case are unequal.
            return Language.Equals(other.Language) && 
                Message.Equals(other.Message);
        }
        
        /// <inheritdoc />
        public override bool Equals(object? obj)
        {
            if (obj is null) return false;

            if (ReferenceEquals(this, obj)) return true;
            if (obj.GetType() != GetType()) return false;

            // Safe cast: the exact runtime type was confirmed on the line above.
            return Equals((global::Checkbox.Fdm.AdminConsole.GraphQl.AdminInfos_AdminInfos_UserParams_FdmLockFromDateList_LockReason_Message)obj);
        }
        
        /// <inheritdoc />
        public override int GetHashCode()
        {
            unchecked
            {
                var hash = 5;
                
                // From the seed 5, each member XORs in 397 times its own hash. An enum's hash
                // comes from its underlying value.
                hash ^= 397 * Language.GetHashCode();
                // Both members share the multiplier 397, and arithmetic wraps on overflow because
                // of the unchecked block.
                hash ^= 397 * Message.GetHashCode();
                
                return hash;
            }
        }
    }
}
