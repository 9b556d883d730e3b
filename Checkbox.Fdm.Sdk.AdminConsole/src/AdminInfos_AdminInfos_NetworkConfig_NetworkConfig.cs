/*
 * Immutable holder for the device's optional Wifi and Ethernet sections; either may be null.
 * Equality compares each section through its own Equals. The hash mixes in only the sections that
 * are present.
 */
#nullable enable

namespace Checkbox.Fdm.AdminConsole.GraphQl
{
    /// <summary>
    /// The device's network configuration: its Wifi and its Ethernet settings.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "14.3.0.0")]
    internal class AdminInfos_AdminInfos_NetworkConfig_NetworkConfig
        : global::System.IEquatable<global::Checkbox.Fdm.AdminConsole.GraphQl.AdminInfos_AdminInfos_NetworkConfig_NetworkConfig>
        , global::Checkbox.Fdm.AdminConsole.GraphQl.IAdminInfos_AdminInfos_NetworkConfig
    {
        public AdminInfos_AdminInfos_NetworkConfig_NetworkConfig(
            global::Checkbox.Fdm.AdminConsole.GraphQl.IAdminInfos_AdminInfos_NetworkConfig_Wifi? wifi,
            global::Checkbox.Fdm.AdminConsole.GraphQl.IAdminInfos_AdminInfos_NetworkConfig_Ethernet? ethernet)
        {
            Wifi = wifi;
            Ethernet = ethernet;
        }
        
        public global::Checkbox.Fdm.AdminConsole.GraphQl.IAdminInfos_AdminInfos_NetworkConfig_Wifi? Wifi { get; }
        
        public global::Checkbox.Fdm.AdminConsole.GraphQl.IAdminInfos_AdminInfos_NetworkConfig_Ethernet? Ethernet { get; }
        
        /// <inheritdoc />
        public virtual bool Equals(global::Checkbox.Fdm.AdminConsole.GraphQl.AdminInfos_AdminInfos_NetworkConfig_NetworkConfig? other)
        {
            if (other is null) return false;

            if (ReferenceEquals(this, other)) return true;
            // Different runtime types are never equal, even when one derives from the other.
            if (other.GetType() != GetType()) return false;

            // && binds tighter than ||, so a section matches when both sides are null, or when
            // this side is non-null and its Equals accepts the other side. A section that is null
            // here but set on the other object is unequal.
            return (Wifi is null && other.Wifi is null || 
                Wifi != null && Wifi.Equals(other.Wifi)) && 
                (Ethernet is null && other.Ethernet is null || 
                Ethernet != null && Ethernet.Equals(other.Ethernet));
        }
        
        /// <inheritdoc />
        public override bool Equals(object? obj)
        {
            if (obj is null) return false;

            if (ReferenceEquals(this, obj)) return true;
            if (obj.GetType() != GetType()) return false;

            // The cast is safe because the type check just above has passed.
            return Equals((global::Checkbox.Fdm.AdminConsole.GraphQl.AdminInfos_AdminInfos_NetworkConfig_NetworkConfig)obj);
        }
        
        /// <inheritdoc />
        public override int GetHashCode()
        {
            unchecked
            {
                var hash = 5;
                
                // Null sections are skipped, so with both absent the hash stays at its seed of 5.
                if (Wifi is not null)
                {
                    hash ^= 397 * Wifi.GetHashCode();
                }
                if (Ethernet is not null)
                {
                    // Ethernet uses the same multiplier 397 as Wifi, and XOR does not depend on
                    // order. The two sections therefore add to the hash in the same way, with
                    // wrapping overflow under unchecked.
                    hash ^= 397 * Ethernet.GetHashCode();
                }
                
                return hash;
            }
        }
    }
}
