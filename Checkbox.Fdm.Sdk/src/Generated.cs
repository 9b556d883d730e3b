/*
 * Holds the input objects for a GraphQL turnover report and the formatters that turn them into
 * key/value lists for sending, using StrawberryShake serialization types. Each input class keeps
 * every field as a value slot plus a set flag that the property setter raises, and exposes that
 * flag only through explicit State interface members. Each formatter must first be given a
 * serializer resolver in Initialize, which hands it the scalar, enum or nested formatters by type
 * name. After that, its Format checks the runtime type, walks the fields in declared order and
 * emits a pair only for fields whose flag is raised. Equality compares field values, with list
 * fields compared as sequences, and hashing folds each field or element into an XOR accumulator.
 */
using StrawberryShake;
using StrawberryShake.Serialization;
using StrawberryShake.Transport;

namespace Checkbox.Fdm.GraphQl
{
   /// <summary>
   /// Report-level input with eight fields: seven lists of per-category totals and one drawer-open
   /// count. Pairing each value slot with a set flag lets a caller tell a field that was never
   /// assigned from one assigned its default value, such as a count explicitly set to 0.
   /// </summary>
   [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "15.1.10.0")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1054:URI-like parameters should not be strings")]
    internal class TurnoverInput
        : global::Checkbox.Fdm.GraphQl.State.ITurnoverInputInfo
        , global::System.IEquatable<TurnoverInput>
    {
        /// <summary>
        /// Value slot for Transactions; there is no constructor or initializer, so it stays null
        /// until the setter runs.
        /// </summary>
        private System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.EventTotalInput> _value_transactions;
        /// <summary>
        /// Raised by the Transactions setter and never lowered again; assigning null still marks
        /// the field as set.
        /// </summary>
        private bool _set_transactions;

        private System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.DepartmentTotalInput> _value_departments;
        private bool _set_departments;

        private System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.VatTotalInput> _value_vats;
        private bool _set_vats;

        private System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.PaymentTotalInput> _value_payments;
        private bool _set_payments;

        /// <summary>
        /// Value-type slot, so an unset count reads as 0; only the paired flag tells that apart
        /// from an explicit 0.
        /// </summary>
        private int _value_drawersOpenCount;
        private bool _set_drawersOpenCount;

        private System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.NegQuantityTotalInput> _value_negQuantities;
        private bool _set_negQuantities;

        private System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.PriceChangeTotalInput> _value_priceChanges;
        private bool _set_priceChanges;

        private System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.InvoiceTotalInput> _value_invoices;
        private bool _set_invoices;

        /// <summary>
        /// Object-level equality hands off to the typed overload only after ruling out null, the
        /// same reference and a different runtime type.
        /// </summary>
        public override bool Equals(
            object? obj)
        {
            if (obj is null)
            {
                return false;
            }

            if (global::System.Object.ReferenceEquals(this, obj))
            {
                return true;
            }

            // An exact runtime type match is required, so an instance of a derived class never
            // equals a plain TurnoverInput, even with identical fields.
            if (obj.GetType() != GetType())
            {
                return false;
            }

            return Equals((TurnoverInput)obj);
        }

        /// <summary>
        /// Typed equality, virtual so a derived class can extend it. Set flags are not compared,
        /// only values, so an unset DrawersOpenCount and one explicitly set to 0 count as equal.
        /// </summary>
        public virtual bool Equals(
            global::Checkbox.Fdm.GraphQl.TurnoverInput? other)
        {
            if (other is null)
            {
                return false;
            }

            if (global::System.Object.ReferenceEquals(this, other))
            {
                return true;
            }

            if (other.GetType() != GetType())
            {
                return false;
            }

            // List fields go through the helper's sequence comparison, while DrawersOpenCount uses
            // the static object Equals on two boxed ints. Because of &&, evaluation stops at the
            // first field that differs.
            return global::StrawberryShake.Internal.ComparisonHelper
                .SequenceEqual(Transactions, other.Transactions)
                && global::StrawberryShake.Internal.ComparisonHelper
                .SequenceEqual(Departments, other.Departments)
                && global::StrawberryShake.Internal.ComparisonHelper
                .SequenceEqual(Vats, other.Vats)
                && global::StrawberryShake.Internal.ComparisonHelper
                .SequenceEqual(Payments, other.Payments)
                && Equals(DrawersOpenCount, other.DrawersOpenCount)
                && global::StrawberryShake.Internal.ComparisonHelper
                .SequenceEqual(NegQuantities, other.NegQuantities)
                && global::StrawberryShake.Internal.ComparisonHelper
                .SequenceEqual(PriceChanges, other.PriceChanges)
                && global::StrawberryShake.Internal.ComparisonHelper
                .SequenceEqual(Invoices, other.Invoices);
        }

        /// <summary>
        /// The hash starts at 5 and XORs in 397 times the hash of each field or list element. It
        /// runs inside unchecked, so the multiplication wraps on overflow instead of throwing.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 5;
                // Transactions is enumerated with no null check, as are Departments, Vats,
                // Payments, NegQuantities and PriceChanges below, so hashing needs all six lists
                // to be non-null.
                foreach (global::Checkbox.Fdm.GraphQl.EventTotalInput element in Transactions)
                {
                    // XOR is order-independent, so element order does not change the hash. Two
                    // elements with equal hashes cancel: a list holding the same item twice XORs
                    // the same term twice and leaves the hash as it was before the loop.
                    hash ^= 397 * element.GetHashCode();
                }

                foreach (global::Checkbox.Fdm.GraphQl.DepartmentTotalInput element in Departments)
                {
                    hash ^= 397 * element.GetHashCode();
                }

                foreach (global::Checkbox.Fdm.GraphQl.VatTotalInput element in Vats)
                {
                    hash ^= 397 * element.GetHashCode();
                }

                foreach (global::Checkbox.Fdm.GraphQl.PaymentTotalInput element in Payments)
                {
                    hash ^= 397 * element.GetHashCode();
                }

                // Worked example: with every list empty and DrawersOpenCount 1, the hash is 5 ^
                // (397 * 1) = 392, since an int's hash is its own value.
                hash ^= 397 * DrawersOpenCount.GetHashCode();
                foreach (global::Checkbox.Fdm.GraphQl.NegQuantityTotalInput element in NegQuantities)
                {
                    hash ^= 397 * element.GetHashCode();
                }

                foreach (global::Checkbox.Fdm.GraphQl.PriceChangeTotalInput element in PriceChanges)
                {
                    hash ^= 397 * element.GetHashCode();
                }

                // Invoices alone is null-checked here, so an unset or null Invoices list adds
                // nothing to the hash instead of being enumerated.
                if (Invoices is not null)
                {
                    foreach (global::Checkbox.Fdm.GraphQl.InvoiceTotalInput element in Invoices)
                    {
                        hash ^= 397 * element.GetHashCode();
                    }
                }

                return hash;
            }
        }

        /// <summary>
        /// Reading a property never touches its flag, so the getter returns null for a list that
        /// was never assigned.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.EventTotalInput> Transactions
        {
            get
            {
                return _value_transactions;
            }
            // Every assignment raises the flag and stores the reference passed in, including
            // repeated assignments. Nothing clears the flag afterwards, so a field cannot be
            // returned to the unset state.
            set
            {
                _set_transactions = true;
                _value_transactions = value;
            }
        }

        /// <summary>
        /// Checks if the input field <see cref="Transactions"/> was set.
        /// </summary>
        bool global::Checkbox.Fdm.GraphQl.State.ITurnoverInputInfo.IsTransactionsSet => _set_transactions;

        public global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.DepartmentTotalInput> Departments
        {
            get
            {
                return _value_departments;
            }
            set
            {
                _set_departments = true;
                _value_departments = value;
            }
        }

        /// <summary>
        /// Checks if the input field <see cref="Departments"/> was set.
        /// </summary>
        bool global::Checkbox.Fdm.GraphQl.State.ITurnoverInputInfo.IsDepartmentsSet => _set_departments;

        public global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.VatTotalInput> Vats
        {
            get
            {
                return _value_vats;
            }
            set
            {
                _set_vats = true;
                _value_vats = value;
            }
        }

        /// <summary>
        /// Checks if the input field <see cref="Vats"/> was set.
        /// </summary>
        bool global::Checkbox.Fdm.GraphQl.State.ITurnoverInputInfo.IsVatsSet => _set_vats;

        public global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.PaymentTotalInput> Payments
        {
            get
            {
                return _value_payments;
            }
            set
            {
                _set_payments = true;
                _value_payments = value;
            }
        }

        /// <summary>
        /// Checks if the input field <see cref="Payments"/> was set.
        /// </summary>
        bool global::Checkbox.Fdm.GraphQl.State.ITurnoverInputInfo.IsPaymentsSet => _set_payments;

        /// <summary>
        /// Unset, this reads as 0, the same as an explicit 0, except through IsDrawersOpenCountSet
        /// on the State interface.
        /// </summary>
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

        /// <summary>
        /// Checks if the input field <see cref="DrawersOpenCount"/> was set.
        /// </summary>
        bool global::Checkbox.Fdm.GraphQl.State.ITurnoverInputInfo.IsDrawersOpenCountSet => _set_drawersOpenCount;

        public global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.NegQuantityTotalInput> NegQuantities
        {
            get
            {
                return _value_negQuantities;
            }
            set
            {
                _set_negQuantities = true;
                _value_negQuantities = value;
            }
        }

        /// <summary>
        /// Checks if the input field <see cref="NegQuantities"/> was set.
        /// </summary>
        bool global::Checkbox.Fdm.GraphQl.State.ITurnoverInputInfo.IsNegQuantitiesSet => _set_negQuantities;

        public global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.PriceChangeTotalInput> PriceChanges
        {
            get
            {
                return _value_priceChanges;
            }
            set
            {
                _set_priceChanges = true;
                _value_priceChanges = value;
            }
        }

        /// <summary>
        /// Checks if the input field <see cref="PriceChanges"/> was set.
        /// </summary>
        bool global::Checkbox.Fdm.GraphQl.State.ITurnoverInputInfo.IsPriceChangesSet => _set_priceChanges;

        /// <summary>
        /// Same set-flag pattern as the other lists. Its hash contribution is the only list
        /// contribution guarded against null.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.InvoiceTotalInput> Invoices
        {
            get
            {
                return _value_invoices;
            }
            set
            {
                _set_invoices = true;
                _value_invoices = value;
            }
        }

        /// <summary>
        /// Checks if the input field <see cref="Invoices"/> was set.
        /// </summary>
        bool global::Checkbox.Fdm.GraphQl.State.ITurnoverInputInfo.IsInvoicesSet => _set_invoices;

    }

   /// <summary>
   /// Turns an EventTotalInput into an ordered list of name/value pairs. Initialize must run before
   /// Format, because the three field formatters start as null, with the warning silenced by
   /// default!.
   /// </summary>
   [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "15.1.10.0")]
    internal class EventTotalInputInputValueFormatter
        : global::StrawberryShake.Serialization.IInputObjectFormatter
    {
        /// <summary>
        /// Resolved in Initialize under the name EventLabel; used only by FormatEventLabel.
        /// </summary>
        private global::StrawberryShake.Serialization.IInputValueFormatter _eventLabelFormatter
           = default!;
        private global::StrawberryShake.Serialization.IInputValueFormatter _intFormatter

           = default!;
        private global::StrawberryShake.Serialization.IInputValueFormatter _decimalFormatter

           = default!;

        /// <summary>
        /// Input type name reported through IInputObjectFormatter for the object this formatter
        /// handles.
        /// </summary>
        public string TypeName => "EventTotalInput";

        public void Initialize(
            global::StrawberryShake.Serialization.ISerializerResolver
            serializerResolver)
        {
            // Lookups are by type name string, so each name must match one the resolver knows. Int
            // and Decimal are fetched separately because ticketCount and amount have different
            // scalar types.
            _eventLabelFormatter = serializerResolver.GetInputValueFormatter("EventLabel");
            _intFormatter = serializerResolver.GetInputValueFormatter("Int");
            _decimalFormatter = serializerResolver.GetInputValueFormatter("Decimal");
        }

        /// <summary>
        /// A null argument yields null rather than an empty list. Any other object must be an
        /// EventTotalInput.
        /// </summary>
        public object? Format(
            object runtimeValue)
        {
            if (runtimeValue is null)
            {
                return null;
            }

            // Both patterns must match. The first binds the typed object to read field values; the
            // second binds the State interface view to read the set flags, which the class
            // implements explicitly and so hides from inputObject. Any other type throws
            // ArgumentException.
            if (runtimeValue is not global::Checkbox.Fdm.GraphQl.EventTotalInput inputObject
                || runtimeValue is not global::Checkbox.Fdm.GraphQl.State.IEventTotalInputInfo inputObjectInfo)
            {
                throw new global::System.ArgumentException(nameof(runtimeValue));
            }

            // Pairs are appended in the input type's field order, so the output is always
            // eventLabel, ticketCount, amount, minus any unset fields.
            var res = new global::System.Collections.Generic.List<
                global::System.Collections.Generic.KeyValuePair<string, object?>>();

                // Unset fields are left out entirely rather than sent as null or default. An
                // object with nothing set formats to an empty list, not null.
                if (inputObjectInfo.IsEventLabelSet)
                {
                    res.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>(
                        "eventLabel",
                        FormatEventLabel(inputObject.EventLabel)));
                }

                if (inputObjectInfo.IsTicketCountSet)
                {
                    res.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>(
                        "ticketCount",
                        FormatTicketCount(inputObject.TicketCount)));
                }

                if (inputObjectInfo.IsAmountSet)
                {
                    res.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>(
                        "amount",
                        FormatAmount(inputObject.Amount)));
                }

            return res;
        }

        /// <summary>
        /// The trailing ! only silences the nullable warning; whatever the resolved formatter
        /// returns is passed on unchanged.
        /// </summary>
        private object? FormatEventLabel(global::Checkbox.Fdm.GraphQl.EventLabel input) =>
            _eventLabelFormatter.Format(input)!;

        private object? FormatTicketCount(int input) =>
            _intFormatter.Format(input)!;

        private object? FormatAmount(decimal input) =>
            _decimalFormatter.Format(input)!;
    }

   /// <summary>
   /// Event-level totals: a label, a ticket count and an amount. Each field reads as its type's
   /// default until assigned, and its flag records whether it was assigned.
   /// </summary>
   [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "15.1.10.0")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1054:URI-like parameters should not be strings")]
    internal class EventTotalInput
        : global::Checkbox.Fdm.GraphQl.State.IEventTotalInputInfo
        , global::System.IEquatable<EventTotalInput>
    {
        private global::Checkbox.Fdm.GraphQl.EventLabel _value_eventLabel;
        private bool _set_eventLabel;

        private int _value_ticketCount;
        private bool _set_ticketCount;

        private decimal _value_amount;
        private bool _set_amount;

        public override bool Equals(
            object? obj)
        {
            if (obj is null)
            {
                return false;
            }

            if (global::System.Object.ReferenceEquals(this, obj))
            {
                return true;
            }

            if (obj.GetType() != GetType())
            {
                return false;
            }

            return Equals((EventTotalInput)obj);
        }

        public virtual bool Equals(
            global::Checkbox.Fdm.GraphQl.EventTotalInput? other)
        {
            if (other is null)
            {
                return false;
            }

            if (global::System.Object.ReferenceEquals(this, other))
            {
                return true;
            }

            if (other.GetType() != GetType())
            {
                return false;
            }

            // EventLabel is compared through its own Equals, and the int and decimal through the
            // static object Equals. Decimal equality is numeric, so Amount values of 1.0m and
            // 1.00m count as equal.
            return EventLabel.Equals(other.EventLabel)
                && Equals(TicketCount, other.TicketCount)
                && Equals(Amount, other.Amount);
        }

        /// <summary>
        /// Same scheme as TurnoverInput: start at 5, XOR in 397 times each field's hash, unchecked
        /// so overflow wraps. Unset fields add the hash of their default value.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 5;
                hash ^= 397 * EventLabel.GetHashCode();
                hash ^= 397 * TicketCount.GetHashCode();
                hash ^= 397 * Amount.GetHashCode();
                return hash;
            }
        }

        /// <summary>
        /// The getter ignores the flag, so an unset EventLabel reads as its type's default.
        /// </summary>
        public global::Checkbox.Fdm.GraphQl.EventLabel EventLabel
        {
            get
            {
                return _value_eventLabel;
            }
            set
            {
                _set_eventLabel = true;
                _value_eventLabel = value;
            }
        }

        /// <summary>
        /// Checks if the input field <see cref="EventLabel"/> was set.
        /// </summary>
        bool global::Checkbox.Fdm.GraphQl.State.IEventTotalInputInfo.IsEventLabelSet => _set_eventLabel;

        public int TicketCount
        {
            get
            {
                return _value_ticketCount;
            }
            set
            {
                _set_ticketCount = true;
                _value_ticketCount = value;
            }
        }

        /// <summary>
        /// Checks if the input field <see cref="TicketCount"/> was set.
        /// </summary>
        bool global::Checkbox.Fdm.GraphQl.State.IEventTotalInputInfo.IsTicketCountSet => _set_ticketCount;

        public decimal Amount
        {
            get
            {
                return _value_amount;
            }
            set
            {
                _set_amount = true;
                _value_amount = value;
            }
        }

        /// <summary>
        /// Checks if the input field <see cref="Amount"/> was set.
        /// </summary>
        bool global::Checkbox.Fdm.GraphQl.State.IEventTotalInputInfo.IsAmountSet => _set_amount;

    }

   /// <summary>
   /// Formats DepartmentTotalInput: two strings and a decimal, emitted as departmentId,
   /// departmentName, amount. The same Initialize-before-Format order applies.
   /// </summary>
   [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "15.1.10.0")]
    internal class DepartmentTotalInputInputValueFormatter
        : global::StrawberryShake.Serialization.IInputObjectFormatter
    {
        private global::StrawberryShake.Serialization.IInputValueFormatter _stringFormatter
           = default!;
        private global::StrawberryShake.Serialization.IInputValueFormatter _decimalFormatter

           = default!;

        public string TypeName => "DepartmentTotalInput";

        public void Initialize(
            global::StrawberryShake.Serialization.ISerializerResolver
            serializerResolver)
        {
            // A single String formatter serves both departmentId and departmentName.
            _stringFormatter = serializerResolver.GetInputValueFormatter("String");
            _decimalFormatter = serializerResolver.GetInputValueFormatter("Decimal");
        }

        public object? Format(
            object runtimeValue)
        {
            if (runtimeValue is null)
            {
                return null;
            }

            // Anything other than a DepartmentTotalInput, including another of these input types,
            // throws ArgumentException here.
            if (runtimeValue is not global::Checkbox.Fdm.GraphQl.DepartmentTotalInput inputObject
                || runtimeValue is not global::Checkbox.Fdm.GraphQl.State.IDepartmentTotalInputInfo inputObjectInfo)
            {
                throw new global::System.ArgumentException(nameof(runtimeValue));
            }

            var res = new global::System.Collections.Generic.List<
                global::System.Collections.Generic.KeyValuePair<string, object?>>();

                // A string field that is marked set but holds null goes on to FormatDepartmentId,
                // which throws. The only way to leave the field out is to never assign it.
                if (inputObjectInfo.IsDepartmentIdSet)
                {
                    res.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>(
                        "departmentId",
                        FormatDepartmentId(inputObject.DepartmentId)));
                }

                if (inputObjectInfo.IsDepartmentNameSet)
                {
                    res.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>(
                        "departmentName",
                        FormatDepartmentName(inputObject.DepartmentName)));
                }

                if (inputObjectInfo.IsAmountSet)
                {
                    res.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>(
                        "amount",
                        FormatAmount(inputObject.Amount)));
                }

            return res;
        }

        /// <summary>
        /// Null is rejected with ArgumentNullException before the string formatter sees it. These
        /// string fields can be left out, but they are never sent as null.
        /// </summary>
        private object? FormatDepartmentId(string input) =>
            _stringFormatter.Format(input ?? throw new global::System.ArgumentNullException(nameof(input)))!;

        private object? FormatDepartmentName(string input) =>
            _stringFormatter.Format(input ?? throw new global::System.ArgumentNullException(nameof(input)))!;

        private object? FormatAmount(decimal input) =>
            _decimalFormatter.Format(input)!;
    }

   /// <summary>
   /// Department totals: an identifier, a name and an amount. Both strings start as null, and
   /// setting either one raises its flag.
   /// </summary>
   [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "15.1.10.0")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1054:URI-like parameters should not be strings")]
    internal class DepartmentTotalInput
        : global::Checkbox.Fdm.GraphQl.State.IDepartmentTotalInputInfo
        , global::System.IEquatable<DepartmentTotalInput>
    {
        private string _value_departmentId;
        private bool _set_departmentId;

        private string _value_departmentName;
        private bool _set_departmentName;

        private decimal _value_amount;
        private bool _set_amount;

        public override bool Equals(
            object? obj)
        {
            if (obj is null)
            {
                return false;
            }

            if (global::System.Object.ReferenceEquals(this, obj))
            {
                return true;
            }

            if (obj.GetType() != GetType())
            {
                return false;
            }

            return Equals((DepartmentTotalInput)obj);
        }

        public virtual bool Equals(
            global::Checkbox.Fdm.GraphQl.DepartmentTotalInput? other)
        {
            if (other is null)
            {
                return false;
            }

            if (global::System.Object.ReferenceEquals(this, other))
            {
                return true;
            }

            if (other.GetType() != GetType())
            {
                return false;
            }

            // DepartmentId.Equals and DepartmentName.Equals are instance calls, so this comparison
            // needs both strings on this instance to be non-null. String.Equals(string) compares
            // ordinally, so differences in case make two instances unequal.
            return DepartmentId.Equals(other.DepartmentId)
                && DepartmentName.Equals(other.DepartmentName)
                && Equals(Amount, other.Amount);
        }

        /// <summary>
        /// Same 5 / XOR / 397 scheme. Calling GetHashCode on the two strings needs them to be
        /// non-null.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 5;
                hash ^= 397 * DepartmentId.GetHashCode();
                hash ^= 397 * DepartmentName.GetHashCode();
                hash ^= 397 * Amount.GetHashCode();
                return hash;
            }
        }

        /// <summary>
        /// Unset reads as null; the getter does not consult the flag.
        /// </summary>
        public string DepartmentId
        {
            get
            {
                return _value_departmentId;
            }
            set
            {
                _set_departmentId = true;
                _value_departmentId = value;
            }
        }

        /// <summary>
        /// Checks if the input field <see cref="DepartmentId"/> was set.
        /// </summary>
        bool global::Checkbox.Fdm.GraphQl.State.IDepartmentTotalInputInfo.IsDepartmentIdSet => _set_departmentId;

        public string DepartmentName
        {
            get
            {
                return _value_departmentName;
            }
            set
            {
                _set_departmentName = true;
                _value_departmentName = value;
            }
        }

        /// <summary>
        /// Checks if the input field <see cref="DepartmentName"/> was set.
        /// </summary>
        bool global::Checkbox.Fdm.GraphQl.State.IDepartmentTotalInputInfo.IsDepartmentNameSet => _set_departmentName;

        public decimal Amount
        {
            get
            {
                return _value_amount;
            }
            set
            {
                _set_amount = true;
                _value_amount = value;
            }
        }

        /// <summary>
        /// Checks if the input field <see cref="Amount"/> was set.
        /// </summary>
        bool global::Checkbox.Fdm.GraphQl.State.IDepartmentTotalInputInfo.IsAmountSet => _set_amount;

    }

   /// <summary>
   /// Formats VatTotalInput: a label and four decimals, emitted in the order label, rate,
   /// taxableAmount, vatAmount, totalAmount, each only if set.
   /// </summary>
   [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "15.1.10.0")]
    internal class VatTotalInputInputValueFormatter
        : global::StrawberryShake.Serialization.IInputObjectFormatter
    {
        private global::StrawberryShake.Serialization.IInputValueFormatter _vatLabelFormatter
           = default!;
        private global::StrawberryShake.Serialization.IInputValueFormatter _decimalFormatter

           = default!;

        public string TypeName => "VatTotalInput";

        public void Initialize(
            global::StrawberryShake.Serialization.ISerializerResolver
            serializerResolver)
        {
            // The label has its own VatLabel formatter; one Decimal formatter is shared by all
            // four decimal fields.
            _vatLabelFormatter = serializerResolver.GetInputValueFormatter("VatLabel");
            _decimalFormatter = serializerResolver.GetInputValueFormatter("Decimal");
        }

        public object? Format(
            object runtimeValue)
        {
            if (runtimeValue is null)
            {
                return null;
            }

            // Same double type test: the object must be a VatTotalInput to be read both as values
            // and as set flags.
            if (runtimeValue is not global::Checkbox.Fdm.GraphQl.VatTotalInput inputObject
                || runtimeValue is not global::Checkbox.Fdm.GraphQl.State.IVatTotalInputInfo inputObjectInfo)
            {
                throw new global::System.ArgumentException(nameof(runtimeValue));
            }

            var res = new global::System.Collections.Generic.List<
                global::System.Collections.Generic.KeyValuePair<string, object?>>();

                // Each of the five fields is checked on its own, so any subset may be sent. No
                // relation between rate and the three amounts is checked here.
                if (inputObjectInfo.IsLabelSet)
                {
                    res.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>(
                        "label",
                        FormatLabel(inputObject.Label)));
                }

                if (inputObjectInfo.IsRateSet)
                {
                    res.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>(
                        "rate",
                        FormatRate(inputObject.Rate)));
                }

                if (inputObjectInfo.IsTaxableAmountSet)
                {
                    res.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>(
                        "taxableAmount",
                        FormatTaxableAmount(inputObject.TaxableAmount)));
                }

                if (inputObjectInfo.IsVatAmountSet)
                {
                    res.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>(
                        "vatAmount",
                        FormatVatAmount(inputObject.VatAmount)));
                }

                if (inputObjectInfo.IsTotalAmountSet)
                {
                    res.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>(
                        "totalAmount",
                        FormatTotalAmount(inputObject.TotalAmount)));
                }

            return res;
        }

        private object? FormatLabel(global::Checkbox.Fdm.GraphQl.VatLabel input) =>
            _vatLabelFormatter.Format(input)!;

        /// <summary>
        /// Rate, TaxableAmount, VatAmount and TotalAmount all pass through the same Decimal
        /// formatter, so they serialize the same way and differ only in key name.
        /// </summary>
        private object? FormatRate(decimal input) =>
            _decimalFormatter.Format(input)!;

        private object? FormatTaxableAmount(decimal input) =>
            _decimalFormatter.Format(input)!;

        private object? FormatVatAmount(decimal input) =>
            _decimalFormatter.Format(input)!;

        private object? FormatTotalAmount(decimal input) =>
            _decimalFormatter.Format(input)!;
    }

   /// <summary>
   /// VAT totals: a label, a rate and three amounts. Every decimal reads as 0 until set, and the
   /// flags record which ones were assigned.
   /// </summary>
   [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "15.1.10.0")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1054:URI-like parameters should not be strings")]
    internal class VatTotalInput
        : global::Checkbox.Fdm.GraphQl.State.IVatTotalInputInfo
        , global::System.IEquatable<VatTotalInput>
    {
        private global::Checkbox.Fdm.GraphQl.VatLabel _value_label;
        private bool _set_label;

        private decimal _value_rate;
        private bool _set_rate;

        private decimal _value_taxableAmount;
        private bool _set_taxableAmount;

        private decimal _value_vatAmount;
        private bool _set_vatAmount;

        private decimal _value_totalAmount;
        private bool _set_totalAmount;

        public override bool Equals(
            object? obj)
        {
            if (obj is null)
            {
                return false;
            }

            if (global::System.Object.ReferenceEquals(this, obj))
            {
                return true;
            }

            if (obj.GetType() != GetType())
            {
                return false;
            }

            return Equals((VatTotalInput)obj);
        }

        public virtual bool Equals(
            global::Checkbox.Fdm.GraphQl.VatTotalInput? other)
        {
            if (other is null)
            {
                return false;
            }

            if (global::System.Object.ReferenceEquals(this, other))
            {
                return true;
            }

            if (other.GetType() != GetType())
            {
                return false;
            }

            // Label uses its own Equals, and the four decimals are compared numerically through
            // the static object Equals.
            return Label.Equals(other.Label)
                && Equals(Rate, other.Rate)
                && Equals(TaxableAmount, other.TaxableAmount)
                && Equals(VatAmount, other.VatAmount)
                && Equals(TotalAmount, other.TotalAmount);
        }

        /// <summary>
        /// The decimals share the multiplier 397, so equal values cancel. With TaxableAmount and
        /// TotalAmount both 100m, their XOR terms are identical and drop out, giving the same hash
        /// as when both hold any other equal pair, such as 0m and 0m.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 5;
                hash ^= 397 * Label.GetHashCode();
                hash ^= 397 * Rate.GetHashCode();
                hash ^= 397 * TaxableAmount.GetHashCode();
                hash ^= 397 * VatAmount.GetHashCode();
                hash ^= 397 * TotalAmount.GetHashCode();
                return hash;
            }
        }

        public global::Checkbox.Fdm.GraphQl.VatLabel Label
        {
            get
            {
                return _value_label;
            }
            set
            {
                _set_label = true;
                _value_label = value;
            }
        }

        /// <summary>
        /// Checks if the input field <see cref="Label"/> was set.
        /// </summary>
        bool global::Checkbox.Fdm.GraphQl.State.IVatTotalInputInfo.IsLabelSet => _set_label;

        /// <summary>
        /// Plain decimal with no range check in the setter; any value, including a negative one, is
        /// stored and later formatted.
        /// </summary>
        public decimal Rate
        {
            get
            {
                return _value_rate;
            }
            set
            {
                _set_rate = true;
                _value_rate = value;
            }
        }

        /// <summary>
        /// Checks if the input field <see cref="Rate"/> was set.
        /// </summary>
        bool global::Checkbox.Fdm.GraphQl.State.IVatTotalInputInfo.IsRateSet => _set_rate;

        public decimal TaxableAmount
        {
            get
            {
                return _value_taxableAmount;
            }
            set
            {
                _set_taxableAmount = true;
                _value_taxableAmount = value;
            }
        }

        /// <summary>
        /// Checks if the input field <see cref="TaxableAmount"/> was set.
        /// </summary>
        bool global::Checkbox.Fdm.GraphQl.State.IVatTotalInputInfo.IsTaxableAmountSet => _set_taxableAmount;

        public decimal VatAmount
        {
            get
            {
                return _value_vatAmount;
            }
            set
            {
                _set_vatAmount = true;
                _value_vatAmount = value;
            }
        }

        /// <summary>
        /// Checks if the input field <see cref="VatAmount"/> was set.
        /// </summary>
        bool global::Checkbox.Fdm.GraphQl.State.IVatTotalInputInfo.IsVatAmountSet => _set_vatAmount;

        public decimal TotalAmount
        {
            get
            {
                return _value_totalAmount;
            }
            set
            {
                _set_totalAmount = true;
                _value_totalAmount = value;
            }
        }

        /// <summary>
        /// Checks if the input field <see cref="TotalAmount"/> was set.
        /// </summary>
        bool global::Checkbox.Fdm.GraphQl.State.IVatTotalInputInfo.IsTotalAmountSet => _set_totalAmount;

    }

   /// <summary>
   /// Formats PaymentTotalInput: two strings, a payment type and a nested list of amount inputs.
   /// The list elements are formatted through another input-object formatter, not a scalar one.
   /// </summary>
   [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "15.1.10.0")]
    internal class PaymentTotalInputInputValueFormatter
        : global::StrawberryShake.Serialization.IInputObjectFormatter
    {
        private global::StrawberryShake.Serialization.IInputValueFormatter _stringFormatter
           = default!;
        private global::StrawberryShake.Serialization.IInputValueFormatter _paymentTypeFormatter
           = default!;
        private global::StrawberryShake.Serialization.IInputValueFormatter _paymentTotalAmountInputFormatter

           = default!;

        public string TypeName => "PaymentTotalInput";

        public void Initialize(
            global::StrawberryShake.Serialization.ISerializerResolver
            serializerResolver)
        {
            // The String formatter is shared by id and name, as in the department formatter.
            _stringFormatter = serializerResolver.GetInputValueFormatter("String");
            _paymentTypeFormatter = serializerResolver.GetInputValueFormatter("PaymentType");
            // The nested formatter is also fetched by name, so each amount element is formatted by
            // whatever the resolver holds under PaymentTotalAmountInput.
            _paymentTotalAmountInputFormatter = serializerResolver.GetInputValueFormatter("PaymentTotalAmountInput");
        }

        public object? Format(
            object runtimeValue)
        {
            if (runtimeValue is null)
            {
                return null;
            }

            // Anything that is not a PaymentTotalInput throws ArgumentException before any field
            // is read.
            if (runtimeValue is not global::Checkbox.Fdm.GraphQl.PaymentTotalInput inputObject
                || runtimeValue is not global::Checkbox.Fdm.GraphQl.State.IPaymentTotalInputInfo inputObjectInfo)
            {
                throw new global::System.ArgumentException(nameof(runtimeValue));
            }

            var res = new global::System.Collections.Generic.List<
                global::System.Collections.Generic.KeyValuePair<string, object?>>();

                if (inputObjectInfo.IsIdSet)
                {
                    res.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>(
                        "id",
                        FormatId(inputObject.Id)));
                }

                if (inputObjectInfo.IsNameSet)
                {
                    res.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>(
                        "name",
                        FormatName(inputObject.Name)));
                }

                // The type field goes through the PaymentType formatter rather than the String
                // formatter.
                if (inputObjectInfo.IsTypeSet)
                {
                    res.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>(
                        "type",
                        FormatType(inputObject.Type)));
                }

                if (inputObjectInfo.IsAmountSet)
                {
                    res.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>(
                        "amount",
                        FormatAmount(inputObject.Amount)));
                }

            return res;
        }

        /// <summary>
        /// A set but null id or name throws here, as in the department formatter. Unset is the only
        /// way to omit them.
        /// </summary>
        private object? FormatId(string input) =>
            _stringFormatter.Format(input ?? throw new global::System.ArgumentNullException(nameof(input)))!;

        private object? FormatName(string input) =>
            _stringFormatter.Format(input ?? throw new global::System.ArgumentNullException(nameof(input)))!;

        private object? FormatType(global::Checkbox.Fdm.GraphQl.PaymentType input) =>
            _paymentTypeFormatter.Format(input)!;

        /// <summary>
        /// Builds a new List&lt;object?&gt; holding one formatted result per element, in input
        /// order. An empty list gives an empty result, so a set but empty amount is still sent
        /// under its key.
        /// </summary>
        private object? FormatAmount(
            global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.PaymentTotalAmountInput> input)
        {
            // An Amount that is set but null ends here with an exception rather than being sent as
            // null.
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            var list = new global::System.Collections.Generic.List<object?>();
            foreach (var input_elm in input)
            {
                // A null element anywhere aborts the whole Format call. Because res and list are
                // locals, nothing partial is returned.
                if (input_elm is null)
                {
                    throw new global::System.ArgumentNullException(nameof(input_elm));
                }

                // Each element result is added as returned by the nested formatter, so the amount
                // value becomes a list of whatever that formatter produces for each element.
                list.Add(_paymentTotalAmountInputFormatter.Format(input_elm));
            }

            return list;
        }
    }

   /// <summary>
   /// Payment totals: an id, a name, a type and a list of amount inputs. Unlike the other input
   /// types, Amount here is a list, not a decimal.
   /// </summary>
   [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "15.1.10.0")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1054:URI-like parameters should not be strings")]
    internal class PaymentTotalInput
        : global::Checkbox.Fdm.GraphQl.State.IPaymentTotalInputInfo
        , global::System.IEquatable<PaymentTotalInput>
    {
        private string _value_id;
        private bool _set_id;

        private string _value_name;
        private bool _set_name;

        private global::Checkbox.Fdm.GraphQl.PaymentType _value_type;
        private bool _set_type;

        /// <summary>
        /// Holds the list reference passed to the setter, so changes made later to a mutable list
        /// passed in are seen by Format, Equals and GetHashCode.
        /// </summary>
        private System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.PaymentTotalAmountInput> _value_amount;
        private bool _set_amount;

        public override bool Equals(
            object? obj)
        {
            if (obj is null)
            {
                return false;
            }

            if (global::System.Object.ReferenceEquals(this, obj))
            {
                return true;
            }

            if (obj.GetType() != GetType())
            {
                return false;
            }

            return Equals((PaymentTotalInput)obj);
        }

        public virtual bool Equals(
            global::Checkbox.Fdm.GraphQl.PaymentTotalInput? other)
        {
            if (other is null)
            {
                return false;
            }

            if (global::System.Object.ReferenceEquals(this, other))
            {
                return true;
            }

            if (other.GetType() != GetType())
            {
                return false;
            }

            // Id, Name and Type use instance Equals, so Id and Name must be non-null on this
            // instance. Amount is compared as a sequence, and && stops at the first field that
            // differs.
            return Id.Equals(other.Id)
                && Name.Equals(other.Name)
                && Type.Equals(other.Type)
                && global::StrawberryShake.Internal.ComparisonHelper
                .SequenceEqual(Amount, other.Amount);
        }

        /// <summary>
        /// Folds Id, Name and Type, then every Amount element, into the same XOR accumulator,
        /// unchecked so overflow wraps.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 5;
                hash ^= 397 * Id.GetHashCode();
                hash ^= 397 * Name.GetHashCode();
                hash ^= 397 * Type.GetHashCode();
                // Amount is enumerated without a null check, so hashing needs it to be non-null.
                // As with the other lists, element order does not change the hash, and equal
                // elements cancel in pairs.
                foreach (global::Checkbox.Fdm.GraphQl.PaymentTotalAmountInput element in Amount)
                {
                    hash ^= 397 * element.GetHashCode();
                }

                return hash;
            }
        }

        public string Id
        {
            get
            {
                return _value_id;
            }
            set
            {
                _set_id = true;
                _value_id = value;
            }
        }

        /// <summary>
        /// Checks if the input field <see cref="Id"/> was set.
        /// </summary>
        bool global::Checkbox.Fdm.GraphQl.State.IPaymentTotalInputInfo.IsIdSet => _set_id;

        public string Name
        {
            get
            {
                return _value_name;
            }
            set
            {
                _set_name = true;
                _value_name = value;
            }
        }

        /// <summary>
        /// Checks if the input field <see cref="Name"/> was set.
        /// </summary>
        bool global::Checkbox.Fdm.GraphQl.State.IPaymentTotalInputInfo.IsNameSet => _set_name;

        public global::Checkbox.Fdm.GraphQl.PaymentType Type
        {
            get
            {
                return _value_type;
            }
            set
            {
                _set_type = true;
                _value_type = value;
            }
        }

        /// <summary>
        /// Checks if the input field <see cref="Type"/> was set.
        /// </summary>
        bool global::Checkbox.Fdm.GraphQl.State.IPaymentTotalInputInfo.IsTypeSet => _set_type;

        /// <summary>
        /// The getter returns the stored list reference unchanged and null while unset; the flag,
        /// not the value, decides whether the formatter emits amount.
        /// </summary>
        public System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.PaymentTotalAmountInput> Amount
        {
            get
            {
                return _value_amount;
            }
            // Raising the flag here is what makes FormatAmount run. Setting null therefore leads
            // to the ArgumentNullException in FormatAmount, not to an omitted field.
            set
            {
                _set_amount = true;
                _value_amount = value;
            }
        }

        /// <summary>
        /// Checks if the input field <see cref="Amount"/> was set.
        /// </summary>
        bool global::Checkbox.Fdm.GraphQl.State.IPaymentTotalInputInfo.IsAmountSet => _set_amount;

    }
}
