/*
 * Holds the turnover part of a report as a GraphQL input object: seven lists of total inputs and a
 * drawer-open count. The lists cover transactions, departments, VAT totals, payments, negative
 * quantities, price changes and invoices. Every setter raises a flag, readable only through the
 * explicit ITurnoverInputInfo members, that TurnoverInputInputValueFormatter uses to send just the
 * assigned fields. Invoices is the only member declared nullable, and that formatter sends a null
 * invoices list as null while throwing for a null in any other list. Equals compares the lists as
 * sequences; GetHashCode skips null lists, so it also runs on a partly filled instance.
 */
using System.Collections.Generic;

namespace Checkbox.Fdm.GraphQl
{
    internal class TurnoverInput
        : Checkbox.Fdm.GraphQl.State.ITurnoverInputInfo
        , System.IEquatable<TurnoverInput>
    {
        /// <summary>
        /// Each list field sits beside a _set_ flag that its setter raises and nothing clears. The
        /// flag, not whether the list is null, decides whether the formatter includes the field.
        /// </summary>
        private IReadOnlyList<EventTotalInput>? _value_transactions;
        private bool _set_transactions;
        private IReadOnlyList<DepartmentTotalInput>? _value_departments;
        private bool _set_departments;
        private IReadOnlyList<VatTotalInput>? _value_vats;
        private bool _set_vats;
        private IReadOnlyList<PaymentTotalInput>? _value_payments;
        private bool _set_payments;
        /// <summary>
        /// An unassigned drawer count reads 0, like one assigned 0; only IsDrawersOpenCountSet
        /// separates them.
        /// </summary>
        private int _value_drawersOpenCount;
        private bool _set_drawersOpenCount;
        private IReadOnlyList<NegQuantityTotalInput>? _value_negQuantities;
        private bool _set_negQuantities;
        private IReadOnlyList<PriceChangeTotalInput>? _value_priceChanges;
        private bool _set_priceChanges;
        /// <summary>
        /// The only field whose property is declared nullable, matching the formatter's acceptance
        /// of a null invoices list.
        /// </summary>
        private IReadOnlyList<InvoiceTotalInput>? _value_invoices;
        private bool _set_invoices;

        public override bool Equals(object? obj)
        {
            if (obj == null)
            {
                return false;
            }
            if (object.ReferenceEquals(this, obj))
            {
                return true;
            }
            // Exact runtime type match is required; a derived instance never equals a
            // TurnoverInput.
            if (obj.GetType() != GetType())
            {
                return false;
            }
            return Equals((TurnoverInput) obj);
        }

        public virtual bool Equals(TurnoverInput? other)
        {
            if (other == null)
            {
                return false;
            }
            if (object.ReferenceEquals(this, other))
            {
                return true;
            }
            if (other.GetType() != GetType())
            {
                return false;
            }
            // ComparisonHelper.SequenceEqual compares the lists as sequences, so different list
            // instances with equal entries can compare equal. DrawersOpenCount compares by value.
            // The set flags are ignored, so an unassigned list and one assigned null look the same
            // here.
            return StrawberryShake.Internal.ComparisonHelper.SequenceEqual(Transactions, other.Transactions)
                && StrawberryShake.Internal.ComparisonHelper.SequenceEqual(Departments, other.Departments)
                && StrawberryShake.Internal.ComparisonHelper.SequenceEqual(Vats, other.Vats)
                && StrawberryShake.Internal.ComparisonHelper.SequenceEqual(Payments, other.Payments)
                && DrawersOpenCount.Equals(other.DrawersOpenCount)
                && StrawberryShake.Internal.ComparisonHelper.SequenceEqual(NegQuantities, other.NegQuantities)
                && StrawberryShake.Internal.ComparisonHelper.SequenceEqual(PriceChanges, other.PriceChanges)
                && StrawberryShake.Internal.ComparisonHelper.SequenceEqual(Invoices, other.Invoices);
        }

        public override int GetHashCode()
        {
            int hashCode = 5;
            
            // The null check makes an unassigned list contribute nothing, exactly like an empty
            // one: Vats left null and Vats assigned an empty list give the same hash.
            if (Transactions != null)
            {
                foreach(EventTotalInput item in Transactions)
                {
                    // All elements share the multiplier 397, so position within a list does not
                    // matter and a pair of entries with equal hashes cancels: two identical
                    // transactions contribute 0 together.
                    hashCode ^= 397 * item.GetHashCode();
                }
            }
            if (Departments != null)
            {
                foreach(DepartmentTotalInput item in Departments)
                {
                    hashCode ^= 397 * item.GetHashCode();
                }
            }
            if (Vats != null)
            {
                foreach(VatTotalInput item in Vats)
                {
                    hashCode ^= 397 * item.GetHashCode();
                }
            }
            if (Payments != null)
            {
                foreach(PaymentTotalInput item in Payments)
                {
                    hashCode ^= 397 * item.GetHashCode();
                }
            }
            // The count is always mixed in, with no null case since it is an int: a count of 3
            // XORs in 397 * 3 = 1191, and 0, set or not, leaves the hash unchanged.
            hashCode ^= 397 * DrawersOpenCount.GetHashCode();
            if (NegQuantities != null)
            {
                foreach(NegQuantityTotalInput item in NegQuantities)
                {
                    hashCode ^= 397 * item.GetHashCode();
                }
            }
            if (PriceChanges != null)
            {
                foreach(PriceChangeTotalInput item in PriceChanges)
                {
                    hashCode ^= 397 * item.GetHashCode();
                }
            }
            if (Invoices != null)
            {
                foreach(InvoiceTotalInput item in Invoices)
                {
                    hashCode ^= 397 * item.GetHashCode();
                }
            }

            
            return hashCode;
        }

        public IReadOnlyList<EventTotalInput> Transactions
        {
            get
            {
                // Returns null until Transactions is assigned, and the other non-nullable lists
                // behave the same; the null checks in GetHashCode cover that case.
                return _value_transactions!;
            }
            set
            {
                _set_transactions = true;
                _value_transactions = value;
            }
        }

        bool global::Checkbox.Fdm.GraphQl.State.ITurnoverInputInfo.IsTransactionsSet
        {
            get
            {
                return _set_transactions;
            }
        }

        public IReadOnlyList<DepartmentTotalInput> Departments
        {
            get
            {
                return _value_departments!;
            }
            set
            {
                _set_departments = true;
                _value_departments = value;
            }
        }

        bool global::Checkbox.Fdm.GraphQl.State.ITurnoverInputInfo.IsDepartmentsSet
        {
            get
            {
                return _set_departments;
            }
        }

        public IReadOnlyList<VatTotalInput> Vats
        {
            get
            {
                return _value_vats!;
            }
            set
            {
                _set_vats = true;
                _value_vats = value;
            }
        }

        bool global::Checkbox.Fdm.GraphQl.State.ITurnoverInputInfo.IsVatsSet
        {
            get
            {
                return _set_vats;
            }
        }

        public IReadOnlyList<PaymentTotalInput> Payments
        {
            get
            {
                return _value_payments!;
            }
            set
            {
                _set_payments = true;
                _value_payments = value;
            }
        }

        bool global::Checkbox.Fdm.GraphQl.State.ITurnoverInputInfo.IsPaymentsSet
        {
            get
            {
                return _set_payments;
            }
        }

        public int DrawersOpenCount
        {
            get
            {
                return _value_drawersOpenCount;
            }
            set
            {
                _set_drawersOpenCount = true;
                _value_drawersOpenCount = value;
            }
        }

        bool global::Checkbox.Fdm.GraphQl.State.ITurnoverInputInfo.IsDrawersOpenCountSet
        {
            get
            {
                return _set_drawersOpenCount;
            }
        }

        public IReadOnlyList<NegQuantityTotalInput> NegQuantities
        {
            get
            {
                return _value_negQuantities!;
            }
            set
            {
                _set_negQuantities = true;
                _value_negQuantities = value;
            }
        }

        bool global::Checkbox.Fdm.GraphQl.State.ITurnoverInputInfo.IsNegQuantitiesSet
        {
            get
            {
                return _set_negQuantities;
            }
        }

        public IReadOnlyList<PriceChangeTotalInput> PriceChanges
        {
            get
            {
                return _value_priceChanges!;
            }
            set
            {
                _set_priceChanges = true;
                _value_priceChanges = value;
            }
        }

        bool global::Checkbox.Fdm.GraphQl.State.ITurnoverInputInfo.IsPriceChangesSet
        {
            get
            {
                return _set_priceChanges;
            }
        }

        public IReadOnlyList<InvoiceTotalInput>? Invoices
        {
            get
            {
                // There is no null-forgiving operator here, since null is a valid value for
                // Invoices.
                return _value_invoices;
            }
            set
            {
                _set_invoices = true;
                _value_invoices = value;
            }
        }

        /// <summary>
        /// Lets the formatter send an assigned null Invoices as an explicit null field while
        /// leaving an unassigned one out entirely.
        /// </summary>
        bool global::Checkbox.Fdm.GraphQl.State.ITurnoverInputInfo.IsInvoicesSet
        {
            get
            {
                return _set_invoices;
            }
        }

    }
}
