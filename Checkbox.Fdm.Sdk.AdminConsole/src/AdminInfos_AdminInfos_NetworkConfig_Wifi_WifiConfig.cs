/*
 * Immutable Wifi settings with a required SSID and an optional password, compared and hashed by
 * value. The password takes part in equality and hashing only when it is present.
 */
#nullable enable

namespace Checkbox.Fdm.AdminConsole.GraphQl
{
    /// <summary>
    /// The device's Wifi settings.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "14.3.0.0")]
    internal class AdminInfos_AdminInfos_NetworkConfig_Wifi_WifiConfig
        : global::System.IEquatable<global::Checkbox.Fdm.AdminConsole.GraphQl.AdminInfos_AdminInfos_NetworkConfig_Wifi_WifiConfig>
        , global::Checkbox.Fdm.AdminConsole.GraphQl.IAdminInfos_AdminInfos_NetworkConfig_Wifi
    {
        public AdminInfos_AdminInfos_NetworkConfig_Wifi_WifiConfig(
            string ssid,
            string? password)
        {
            Ssid = ssid;
            Password = password;
        }
        
        public string Ssid { get; }
        
        public string? Password { get; }
        
        /// <inheritdoc />
        public virtual bool Equals(global::Checkbox.Fdm.AdminConsole.GraphQl.AdminInfos_AdminInfos_NetworkConfig_Wifi_WifiConfig? other)
        {
            if (other is null) return false;

            if (ReferenceEquals(this, other)) return true;
            // An object of a derived runtime type never equals this one, even with the same SSID
            // and password.
            if (other.GetType() != GetType()) return false;

            // Ssid is declared non-nullable and compared with string.Equals, which is ordinal and
            // case-sensitive. Password matches when both are null, or when both hold the same
            // text.
            return Ssid.Equals(other.Ssid) && 
                (Password is null && other.Password is null || 
                Password != null && Password.Equals(other.Password));
        }
        
        /// <inheritdoc />
        public override bool Equals(object? obj)
        {
            if (obj is null) return false;

            if (ReferenceEquals(this, obj)) return true;
            if (obj.GetType() != GetType()) return false;

            // The runtime type was checked above, so this cast always succeeds.
            return Equals((global::Checkbox.Fdm.AdminConsole.GraphQl.AdminInfos_AdminInfos_NetworkConfig_Wifi_WifiConfig)obj);
        }
        
        /// <inheritdoc />
        public override int GetHashCode()
        {
            unchecked
            {
                var hash = 5;
                
                // With Password null the next step is skipped, so the hash is 5 ^ (397 *
                // Ssid.GetHashCode()). Overflow wraps under unchecked.
                hash ^= 397 * Ssid.GetHashCode();
                // A null password adds nothing, which keeps the hash consistent with Equals
                // treating two null passwords as equal.
                if (Password is not null)
                {
                    hash ^= 397 * Password.GetHashCode();
                }
                
                return hash;
            }
        }
    }
}
