/*
 * Holds one VAT rate entry from an admin info response as an immutable value: a label, a decimal
 * rate and an out-of-scope flag, each set once through the constructor. Equality and hashing both
 * work over those three fields. Two instances built from the same data therefore compare equal and
 * produce the same hash code. An instance of a derived type never equals one of this exact type.
 */
using System;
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
    /// <summary>
    /// Implements two interfaces, so callers can hold it through either one and still get the same
    /// value equality.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "14.3.0.0")]
    internal class AdminInfos_AdminInfos_UserParams_VatFromBookingDateList_VatRates_VatRate
        : global::System.IEquatable<global::Checkbox.Fdm.AdminConsole.GraphQl.AdminInfos_AdminInfos_UserParams_VatFromBookingDateList_VatRates_VatRate>
        , global::Checkbox.Fdm.AdminConsole.GraphQl.IAdminInfos_AdminInfos_UserParams_VatFromBookingDateList_VatRates_VatRate
        , global::Checkbox.Fdm.AdminConsole.GraphQl.IAdminInfos_AdminInfos_UserParams_VatFromBookingDateList_VatRates_1
    {
        public AdminInfos_AdminInfos_UserParams_VatFromBookingDateList_VatRates_VatRate(
            global::Checkbox.Fdm.AdminConsole.GraphQl.VatLabel vatLabel,
            decimal vatRate,
            bool outOfScope)
        {
            VatLabel = vatLabel;
            VatRate = vatRate;
            OutOfScope = outOfScope;
        }
        
        public global::Checkbox.Fdm.AdminConsole.GraphQl.VatLabel VatLabel { get; }
        
        public decimal VatRate { get; }
        
        public bool OutOfScope { get; }
        
        /// <inheritdoc />
        public virtual bool Equals(global::Checkbox.Fdm.AdminConsole.GraphQl.AdminInfos_AdminInfos_UserParams_VatFromBookingDateList_VatRates_VatRate? other)
        {
            if (other is null) return false;

            if (ReferenceEquals(this, other)) return true;
            // Requires an exact runtime type match. The class is not sealed and Equals is virtual,
            // so a subclass instance never equals a base instance, even with identical fields.
            if (other.GetType() != GetType()) return false;

            // The static Equals boxes the decimal and the bool. Decimal equality is numeric, so a
            // rate of 1.0m equals 1.00m, and the two also share a hash code.
            return VatLabel.Equals(other.VatLabel) && 
                Equals(VatRate, other.VatRate) && 
                Equals(OutOfScope, other.OutOfScope);
        }
        
        /// <inheritdoc />
        public override bool Equals(object? obj)
        {
            if (obj is null) return false;

            if (ReferenceEquals(this, obj)) return true;
            if (obj.GetType() != GetType()) return false;

            // The type check above guarantees that this cast succeeds.
            return Equals((global::Checkbox.Fdm.AdminConsole.GraphQl.AdminInfos_AdminInfos_UserParams_VatFromBookingDateList_VatRates_VatRate)obj);
        }
        
        /// <inheritdoc />
        public override int GetHashCode()
        {
            // Multiplying a large field hash by 397 can overflow int; unchecked makes it wrap
            // instead of throwing when the build checks arithmetic.
            unchecked
            {
                var hash = 5;
                
                hash ^= 397 * VatLabel.GetHashCode();
                hash ^= 397 * VatRate.GetHashCode();
                // A bool hashes to 1 or 0. True XORs 397 into the hash, while false multiplies to
                // 0 and leaves it unchanged. Because XOR is commutative, the order in which fields
                // are mixed does not affect the result.
                hash ^= 397 * OutOfScope.GetHashCode();
                
                return hash;
            }
        }
    }
}
