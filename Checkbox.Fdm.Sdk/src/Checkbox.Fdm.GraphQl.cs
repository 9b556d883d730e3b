  /*
   * Turns typed input objects into the field lists that a GraphQL client serializer writes out,
   * covering payment totals, negative-quantity totals, price-change totals with per-VAT amounts,
   * and invoice totals. Each input class stores every property value beside a flag that its setter
   * raises, and exposes those flags only through its matching info interface. Each formatter
   * resolves its scalar, enum and nested-object formatters by type name in Initialize, which must
   * run before Format. Format then emits one name/value pair per flagged property, so a property
   * that was never assigned is left out rather than sent as its default. Nested values take the
   * same path: each entry of a price-change total's Amount list goes to the formatter resolved
   * under PriceChangeVatTotalInput, the TypeName of the VAT-total formatter here. Equality and
   * hashing compare the stored values only, never the flags.
   */
  #nullable enable

namespace Checkbox.Fdm.GraphQl
{
    /// <summary>
    /// Serializes a PaymentTotalAmountInput into name/value pairs for the input type named by
    /// TypeName. It uses resolved formatters for the enum, decimal, int and foreign-currency
    /// members, and sends only the members whose setters ran.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "15.1.10.0")]
    internal class PaymentTotalAmountInputInputValueFormatter
        : global::StrawberryShake.Serialization.IInputObjectFormatter
    {
        /// <summary>
        /// Holds null until Initialize runs, so calling Format first on an object with Type flagged
        /// would fail with a NullReferenceException when this field is dereferenced.
        /// </summary>
        private global::StrawberryShake.Serialization.IInputValueFormatter _paymentLineTypeFormatter = default!;
        /// <summary>
        /// A single Decimal formatter serves all four decimal members: normal amount, both
        /// corrections and the total.
        /// </summary>
        private global::StrawberryShake.Serialization.IInputValueFormatter _decimalFormatter = default!;
        private global::StrawberryShake.Serialization.IInputValueFormatter _intFormatter = default!;
        /// <summary>
        /// Serves both foreign-currency lists; the list helpers below hand it one element at a
        /// time, so it never sees a whole list.
        /// </summary>
        private global::StrawberryShake.Serialization.IInputValueFormatter _foreignCurrencyInputFormatter = default!;
        public string TypeName
        {
            get
            {
                // The GraphQL input type name this formatter handles; it must match the schema
                // name exactly, including case.
                return "PaymentTotalAmountInput";
            }
        }

        /// <summary>
        /// Call once before Format. It fetches each child formatter by its GraphQL type name and
        /// caches it in a field, so Format never goes back to the resolver.
        /// </summary>
        public void Initialize(
            global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            _paymentLineTypeFormatter = serializerResolver.GetInputValueFormatter("PaymentLineType");
            _decimalFormatter = serializerResolver.GetInputValueFormatter("Decimal");
            _intFormatter = serializerResolver.GetInputValueFormatter("Int");
            _foreignCurrencyInputFormatter = serializerResolver.GetInputValueFormatter("ForeignCurrencyInput");
        }

        public object Format(object? runtimeValue)
        {
            // A null input object yields null itself rather than an empty field list; the
            // null-forgiving operator only satisfies the non-null return type.
            if (runtimeValue is null)
            {
                return null!;
            }
            // Both patterns bind the same object: input exposes the public values, and info
            // exposes the explicitly implemented set flags. Any other runtime type raises
            // ArgumentException before any field is formatted.
            if (runtimeValue is not global::Checkbox.Fdm.GraphQl.PaymentTotalAmountInput input
                    || runtimeValue is not global::Checkbox.Fdm.GraphQl.State.IPaymentTotalAmountInputInfo info)
            {
                throw new global::System.ArgumentException("runtimeValue");
            }

            // Fields are appended in a fixed order no matter which setter ran first: type,
            // normalAmount, negativeCorrections, positiveCorrections, correctionsCount,
            // totalAmount, normalForeign, correctionsForeign.
            var fields = new global::System.Collections.Generic.List<
                global::System.Collections.Generic.KeyValuePair<string, object>>();
            // Type is an enum, so an unassigned Type still reads as the enum's zero value; only
            // the flag keeps it out of the output.
            if (info.IsTypeSet)
            {
                fields.Add(new global::System.Collections.Generic.KeyValuePair<string, object>(
                    "type",
                    FormatType(input.Type)));
            }
            // The gate is the flag, not the value. NormalAmount assigned 0 is emitted as
            // normalAmount 0, while a NormalAmount never assigned is absent even though its getter
            // also returns 0.
            if (info.IsNormalAmountSet)
            {
                fields.Add(new global::System.Collections.Generic.KeyValuePair<string, object>(
                    "normalAmount",
                    FormatNormalAmount(input.NormalAmount)));
            }
            if (info.IsNegativeCorrectionsSet)
            {
                fields.Add(new global::System.Collections.Generic.KeyValuePair<string, object>(
                    "negativeCorrections",
                    FormatNegativeCorrections(input.NegativeCorrections)));
            }
            if (info.IsPositiveCorrectionsSet)
            {
                fields.Add(new global::System.Collections.Generic.KeyValuePair<string, object>(
                    "positiveCorrections",
                    FormatPositiveCorrections(input.PositiveCorrections)));
            }
            // CorrectionsCount goes through the Int formatter. Like the decimals, a count
            // explicitly set to 0 is still sent.
            if (info.IsCorrectionsCountSet)
            {
                fields.Add(new global::System.Collections.Generic.KeyValuePair<string, object>(
                    "correctionsCount",
                    FormatCorrectionsCount(input.CorrectionsCount)));
            }
            if (info.IsTotalAmountSet)
            {
                fields.Add(new global::System.Collections.Generic.KeyValuePair<string, object>(
                    "totalAmount",
                    FormatTotalAmount(input.TotalAmount)));
            }
            // A list explicitly set to null gets past the null-forgiving operator, and
            // FormatNormalForeign returns null for it. So normalForeign is emitted with a null
            // value rather than omitted.
            if (info.IsNormalForeignSet)
            {
                fields.Add(new global::System.Collections.Generic.KeyValuePair<string, object>(
                    "normalForeign",
                    FormatNormalForeign(input.NormalForeign!)));
            }
            // Same rule as normalForeign: a flagged null list is sent as correctionsForeign with a
            // null value, and an unflagged list is not sent at all.
            if (info.IsCorrectionsForeignSet)
            {
                fields.Add(new global::System.Collections.Generic.KeyValuePair<string, object>(
                    "correctionsForeign",
                    FormatCorrectionsForeign(input.CorrectionsForeign!)));
            }
            // The list itself is the formatted object. An instance whose setters never ran yields
            // an empty list, not null.
            return fields;
        }

        /// <summary>
        /// Enum conversion is delegated to the resolved PaymentLineType formatter, so the written
        /// form of each member depends on that formatter.
        /// </summary>
        private object FormatType(global::Checkbox.Fdm.GraphQl.PaymentLineType input) =>
            _paymentLineTypeFormatter.Format(input);

        /// <summary>
        /// Each decimal wrapper hands the value unchanged to the shared Decimal formatter; the
        /// wrappers differ only in the field they serve.
        /// </summary>
        private object FormatNormalAmount(decimal input) =>
            _decimalFormatter.Format(input);

        private object FormatNegativeCorrections(decimal input) =>
            _decimalFormatter.Format(input);

        private object FormatPositiveCorrections(decimal input) =>
            _decimalFormatter.Format(input);

        /// <summary>
        /// The value is boxed into the Int formatter; negative counts pass through unchanged, since
        /// no range is checked here.
        /// </summary>
        private object FormatCorrectionsCount(int input) =>
            _intFormatter.Format(input);

        private object FormatTotalAmount(decimal input) =>
            _decimalFormatter.Format(input);

        /// <summary>
        /// A null list returns null and an empty list returns an empty list. A null element aborts
        /// the whole Format call with ArgumentNullException, and no partial result is returned.
        /// </summary>
        private object FormatNormalForeign(global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.ForeignCurrencyInput> input)
        {
            if (input is null)
            {
                return input!;
            }

            var list =
                new global::System.Collections.Generic.List<object>();

            // Order is kept: element i of the result is formatted element i of the input. For
            // example, two currencies in give two formatted objects out, in the same order.
            foreach (global::Checkbox.Fdm.GraphQl.ForeignCurrencyInput input_elm in input)
            {
                if (input_elm is null)
                {
                    throw new global::System.ArgumentNullException(nameof(input_elm));
                }

                list.Add(_foreignCurrencyInputFormatter.Format(input_elm));
            }
            return list;
        }

        /// <summary>
        /// Same steps as FormatNormalForeign, applied to the corrections list: a null list passes
        /// through as null, and any null entry throws.
        /// </summary>
        private object FormatCorrectionsForeign(global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.ForeignCurrencyInput> input)
        {
            if (input is null)
            {
                return input!;
            }

            var list =
                new global::System.Collections.Generic.List<object>();

            foreach (global::Checkbox.Fdm.GraphQl.ForeignCurrencyInput input_elm in input)
            {
                if (input_elm is null)
                {
                    throw new global::System.ArgumentNullException(nameof(input_elm));
                }

                list.Add(_foreignCurrencyInputFormatter.Format(input_elm));
            }
            return list;
        }
    }

    /// <summary>
    /// Mutable input object whose setters also record that a value was supplied. The formatter
    /// reads those records through IPaymentTotalAmountInputInfo to decide which fields to send.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "15.1.10.0")]
    internal class PaymentTotalAmountInput
        : global::System.IEquatable<PaymentTotalAmountInput>
        , global::Checkbox.Fdm.GraphQl.State.IPaymentTotalAmountInputInfo
    {
        /// <summary>
        /// Each value field is paired with a flag that starts false and is raised by the property
        /// setter; nothing in this class ever lowers a flag again.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.PaymentLineType _value_type = default!;
        private bool _set_type;

        private decimal _value_normalAmount = default!;
        private bool _set_normalAmount;

        private decimal _value_negativeCorrections = default!;
        private bool _set_negativeCorrections;

        private decimal _value_positiveCorrections = default!;
        private bool _set_positiveCorrections;

        /// <summary>
        /// CorrectionsCount is a plain int, so it reads 0 until assigned and cannot be null.
        /// </summary>
        private int _value_correctionsCount = default!;
        private bool _set_correctionsCount;

        private decimal _value_totalAmount = default!;
        private bool _set_totalAmount;

        /// <summary>
        /// Unlike the scalars, the two list fields are nullable. Setting either to null still
        /// raises its flag.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.ForeignCurrencyInput>? _value_normalForeign;
        private bool _set_normalForeign;

        private global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.ForeignCurrencyInput>? _value_correctionsForeign;
        private bool _set_correctionsForeign;

        /// <summary>
        /// Equality requires the exact same runtime type, so a subclass instance never equals a
        /// base instance even when every value matches.
        /// </summary>
        public override bool Equals(object? obj)
        {
            if (obj is null)
            {
                return false;
            }
            if (ReferenceEquals(this, obj))
            {
                return true;
            }
            if (obj.GetType() != GetType())
            {
                return false;
            }
            return Equals((PaymentTotalAmountInput)obj);
        }

        /// <summary>
        /// Compares values only and ignores the set flags. An instance with NormalAmount explicitly
        /// set to 0 therefore equals one where it was never set, even though the formatter emits
        /// different fields for them.
        /// </summary>
        public virtual bool Equals(PaymentTotalAmountInput? other)
        {
            if (other is null)
            {
                return false;
            }
            if (ReferenceEquals(this, other))
            {
                return true;
            }
            if (other.GetType() != GetType())
            {
                return false;
            }

            // object.Equals on boxed decimals compares numerically, so 1.0m equals 1.00m. The
            // foreign-currency lists are compared element by element through the library's
            // sequence helper rather than by reference.
            return
                Type.Equals(other.Type) &&
                object.Equals(NormalAmount, other.NormalAmount) &&
                object.Equals(NegativeCorrections, other.NegativeCorrections) &&
                object.Equals(PositiveCorrections, other.PositiveCorrections) &&
                object.Equals(CorrectionsCount, other.CorrectionsCount) &&
                object.Equals(TotalAmount, other.TotalAmount) &&
                global::StrawberryShake.Internal.ComparisonHelper.SequenceEqual(NormalForeign, other.NormalForeign) &&
                global::StrawberryShake.Internal.ComparisonHelper.SequenceEqual(CorrectionsForeign, other.CorrectionsForeign);
        }

        /// <summary>
        /// Folds in the same members that Equals compares, so equal instances produce equal hashes;
        /// the set flags play no part.
        /// </summary>
        public override int GetHashCode()
        {
            // Starts at 5 and XORs in 397 times each member hash. unchecked lets the product wrap
            // instead of throwing: for example, 397 times a hash of 10000000 exceeds int.MaxValue
            // and wraps to -324967296.
            var hash = 5;
            unchecked
            {
                // Every term uses the same multiplier and XOR ignores order, so swapping values
                // between two members of the same type leaves the hash unchanged; Equals still
                // tells such instances apart.
                hash ^= 397 * Type.GetHashCode();
                hash ^= 397 * NormalAmount.GetHashCode();
                hash ^= 397 * NegativeCorrections.GetHashCode();
                hash ^= 397 * PositiveCorrections.GetHashCode();
                hash ^= 397 * CorrectionsCount.GetHashCode();
                hash ^= 397 * TotalAmount.GetHashCode();
                
                // Null lists are skipped and add nothing, and an empty list likewise leaves the
                // hash as it was.
                if (NormalForeign is not null)
                {
                    foreach (var item in NormalForeign)
                    {
                        hash ^= 397 * item.GetHashCode();
                    }
                }
                if (CorrectionsForeign is not null)
                {
                    foreach (var item in CorrectionsForeign)
                    {
                        hash ^= 397 * item.GetHashCode();
                    }
                }
            }
            return hash;
        }

        public global::Checkbox.Fdm.GraphQl.PaymentLineType Type
        {
            get
            {
                return _value_type;
            }

            // Any assignment marks Type as supplied, even one that repeats the current value or
            // the enum's zero value; this is how a caller opts a field into the request.
            set
            {
                _set_type = true;
                _value_type = value;
            }
        }

        /// <summary>
        /// The explicit implementation keeps the flag off the public surface, so it can only be
        /// read through IPaymentTotalAmountInputInfo, as the formatter does.
        /// </summary>
        bool global::Checkbox.Fdm.GraphQl.State.IPaymentTotalAmountInputInfo.IsTypeSet
        {
            get
            {
                return _set_type;
            }
        }

        public decimal NormalAmount
        {
            get
            {
                return _value_normalAmount;
            }

            // Setting the flag before storing the value has no visible effect here, since both
            // assignments complete before the setter returns.
            set
            {
                _set_normalAmount = true;
                _value_normalAmount = value;
            }
        }

        bool global::Checkbox.Fdm.GraphQl.State.IPaymentTotalAmountInputInfo.IsNormalAmountSet
        {
            get
            {
                return _set_normalAmount;
            }
        }

        public decimal NegativeCorrections
        {
            get
            {
                return _value_negativeCorrections;
            }

            set
            {
                _set_negativeCorrections = true;
                _value_negativeCorrections = value;
            }
        }

        bool global::Checkbox.Fdm.GraphQl.State.IPaymentTotalAmountInputInfo.IsNegativeCorrectionsSet
        {
            get
            {
                return _set_negativeCorrections;
            }
        }

        public decimal PositiveCorrections
        {
            get
            {
                return _value_positiveCorrections;
            }

            set
            {
                _set_positiveCorrections = true;
                _value_positiveCorrections = value;
            }
        }

        bool global::Checkbox.Fdm.GraphQl.State.IPaymentTotalAmountInputInfo.IsPositiveCorrectionsSet
        {
            get
            {
                return _set_positiveCorrections;
            }
        }

        public int CorrectionsCount
        {
            get
            {
                return _value_correctionsCount;
            }

            set
            {
                _set_correctionsCount = true;
                _value_correctionsCount = value;
            }
        }

        bool global::Checkbox.Fdm.GraphQl.State.IPaymentTotalAmountInputInfo.IsCorrectionsCountSet
        {
            get
            {
                return _set_correctionsCount;
            }
        }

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

        bool global::Checkbox.Fdm.GraphQl.State.IPaymentTotalAmountInputInfo.IsTotalAmountSet
        {
            get
            {
                return _set_totalAmount;
            }
        }

        public global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.ForeignCurrencyInput>? NormalForeign
        {
            get
            {
                return _value_normalForeign;
            }

            // Assigning null raises the flag too, which makes the formatter send normalForeign as
            // an explicit null.
            set
            {
                _set_normalForeign = true;
                _value_normalForeign = value;
            }
        }

        bool global::Checkbox.Fdm.GraphQl.State.IPaymentTotalAmountInputInfo.IsNormalForeignSet
        {
            get
            {
                return _set_normalForeign;
            }
        }

        public global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.ForeignCurrencyInput>? CorrectionsForeign
        {
            get
            {
                return _value_correctionsForeign;
            }

            // Same behavior as NormalForeign: any assignment, null included, puts
            // correctionsForeign into the output.
            set
            {
                _set_correctionsForeign = true;
                _value_correctionsForeign = value;
            }
        }

        bool global::Checkbox.Fdm.GraphQl.State.IPaymentTotalAmountInputInfo.IsCorrectionsForeignSet
        {
            get
            {
                return _set_correctionsForeign;
            }
        }
    }

    /// <summary>
    /// Serializes a NegQuantityTotalInput into at most four name/value pairs, one for each flagged
    /// member. It uses the NegQuantityReason enum formatter and shared Int and Decimal formatters.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "15.1.10.0")]
    internal class NegQuantityTotalInputInputValueFormatter
        : global::StrawberryShake.Serialization.IInputObjectFormatter
    {
        private global::StrawberryShake.Serialization.IInputValueFormatter _negQuantityReasonFormatter = default!;
        private global::StrawberryShake.Serialization.IInputValueFormatter _intFormatter = default!;
        private global::StrawberryShake.Serialization.IInputValueFormatter _decimalFormatter = default!;
        public string TypeName
        {
            get
            {
                return "NegQuantityTotalInput";
            }
        }

        /// <summary>
        /// Must run before Format; until then the three formatter fields are null.
        /// </summary>
        public void Initialize(
            global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            _negQuantityReasonFormatter = serializerResolver.GetInputValueFormatter("NegQuantityReason");
            _intFormatter = serializerResolver.GetInputValueFormatter("Int");
            _decimalFormatter = serializerResolver.GetInputValueFormatter("Decimal");
        }

        public object Format(object? runtimeValue)
        {
            if (runtimeValue is null)
            {
                return null!;
            }
            // The object must be a NegQuantityTotalInput, which also supplies the info flags;
            // anything else raises ArgumentException.
            if (runtimeValue is not global::Checkbox.Fdm.GraphQl.NegQuantityTotalInput input
                    || runtimeValue is not global::Checkbox.Fdm.GraphQl.State.INegQuantityTotalInputInfo info)
            {
                throw new global::System.ArgumentException("runtimeValue");
            }

            var fields = new global::System.Collections.Generic.List<
                global::System.Collections.Generic.KeyValuePair<string, object>>();
            // Output order is negQuantityReason, negQuantityCount, ticketCount, amount. For
            // example, with only TicketCount = 3 and Amount = 12.50 assigned, the result holds
            // just ticketCount and amount, in that order.
            if (info.IsNegQuantityReasonSet)
            {
                fields.Add(new global::System.Collections.Generic.KeyValuePair<string, object>(
                    "negQuantityReason",
                    FormatNegQuantityReason(input.NegQuantityReason)));
            }
            if (info.IsNegQuantityCountSet)
            {
                fields.Add(new global::System.Collections.Generic.KeyValuePair<string, object>(
                    "negQuantityCount",
                    FormatNegQuantityCount(input.NegQuantityCount)));
            }
            if (info.IsTicketCountSet)
            {
                fields.Add(new global::System.Collections.Generic.KeyValuePair<string, object>(
                    "ticketCount",
                    FormatTicketCount(input.TicketCount)));
            }
            if (info.IsAmountSet)
            {
                fields.Add(new global::System.Collections.Generic.KeyValuePair<string, object>(
                    "amount",
                    FormatAmount(input.Amount)));
            }
            // An instance with nothing assigned formats to an empty list.
            return fields;
        }

        private object FormatNegQuantityReason(global::Checkbox.Fdm.GraphQl.NegQuantityReason input) =>
            _negQuantityReasonFormatter.Format(input);

        /// <summary>
        /// Both counts share one Int formatter, and none of the values is range-checked here.
        /// </summary>
        private object FormatNegQuantityCount(int input) =>
            _intFormatter.Format(input);

        private object FormatTicketCount(int input) =>
            _intFormatter.Format(input);

        private object FormatAmount(decimal input) =>
            _decimalFormatter.Format(input);
    }

    /// <summary>
    /// Holds a negative-quantity total whose setters record which members were supplied; the
    /// formatter reads those records through INegQuantityTotalInputInfo.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "15.1.10.0")]
    internal class NegQuantityTotalInput
        : global::System.IEquatable<NegQuantityTotalInput>
        , global::Checkbox.Fdm.GraphQl.State.INegQuantityTotalInputInfo
    {
        /// <summary>
        /// All four members are value types, so an unset member reads as its default (the enum's
        /// zero value, 0 or 0m). Only its flag tells it apart from an assigned default.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.NegQuantityReason _value_negQuantityReason = default!;
        private bool _set_negQuantityReason;

        private int _value_negQuantityCount = default!;
        private bool _set_negQuantityCount;

        private int _value_ticketCount = default!;
        private bool _set_ticketCount;

        private decimal _value_amount = default!;
        private bool _set_amount;

        /// <summary>
        /// Exact runtime-type match is required before the typed comparison runs.
        /// </summary>
        public override bool Equals(object? obj)
        {
            if (obj is null)
            {
                return false;
            }
            if (ReferenceEquals(this, obj))
            {
                return true;
            }
            if (obj.GetType() != GetType())
            {
                return false;
            }
            return Equals((NegQuantityTotalInput)obj);
        }

        /// <summary>
        /// Flags are not compared, so assigning a member its default value does not change equality
        /// even though it changes what Format emits.
        /// </summary>
        public virtual bool Equals(NegQuantityTotalInput? other)
        {
            if (other is null)
            {
                return false;
            }
            if (ReferenceEquals(this, other))
            {
                return true;
            }
            if (other.GetType() != GetType())
            {
                return false;
            }

            // Amount is compared as a boxed decimal, so 3m equals 3.00m; the counts compare by
            // plain integer value.
            return
                NegQuantityReason.Equals(other.NegQuantityReason) &&
                object.Equals(NegQuantityCount, other.NegQuantityCount) &&
                object.Equals(TicketCount, other.TicketCount) &&
                object.Equals(Amount, other.Amount);
        }

        public override int GetHashCode()
        {
            // Same scheme as the other inputs: seed 5, then XOR in 397 times each member hash,
            // wrapping on overflow.
            var hash = 5;
            unchecked
            {
                hash ^= 397 * NegQuantityReason.GetHashCode();
                hash ^= 397 * NegQuantityCount.GetHashCode();
                hash ^= 397 * TicketCount.GetHashCode();
                hash ^= 397 * Amount.GetHashCode();
            }
            return hash;
        }

        public global::Checkbox.Fdm.GraphQl.NegQuantityReason NegQuantityReason
        {
            get
            {
                return _value_negQuantityReason;
            }

            // Any assignment flags the reason for sending, including the enum's zero value.
            set
            {
                _set_negQuantityReason = true;
                _value_negQuantityReason = value;
            }
        }

        /// <summary>
        /// Reachable only through INegQuantityTotalInputInfo, which keeps the flag out of the
        /// public members.
        /// </summary>
        bool global::Checkbox.Fdm.GraphQl.State.INegQuantityTotalInputInfo.IsNegQuantityReasonSet
        {
            get
            {
                return _set_negQuantityReason;
            }
        }

        public int NegQuantityCount
        {
            get
            {
                return _value_negQuantityCount;
            }

            set
            {
                _set_negQuantityCount = true;
                _value_negQuantityCount = value;
            }
        }

        bool global::Checkbox.Fdm.GraphQl.State.INegQuantityTotalInputInfo.IsNegQuantityCountSet
        {
            get
            {
                return _set_negQuantityCount;
            }
        }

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

        bool global::Checkbox.Fdm.GraphQl.State.INegQuantityTotalInputInfo.IsTicketCountSet
        {
            get
            {
                return _set_ticketCount;
            }
        }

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

        bool global::Checkbox.Fdm.GraphQl.State.INegQuantityTotalInputInfo.IsAmountSet
        {
            get
            {
                return _set_amount;
            }
        }
    }

    /// <summary>
    /// Serializes a PriceChangeTotalInput. Unlike the payment formatter, it rejects null for every
    /// flagged reference-typed member: a null Id, Name or Amount list, or a null entry in Amount,
    /// throws ArgumentNullException.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "15.1.10.0")]
    internal class PriceChangeTotalInputInputValueFormatter
        : global::StrawberryShake.Serialization.IInputObjectFormatter
    {
        private global::StrawberryShake.Serialization.IInputValueFormatter _stringFormatter = default!;
        private global::StrawberryShake.Serialization.IInputValueFormatter _priceChangeTypeFormatter = default!;
        /// <summary>
        /// Resolved under PriceChangeVatTotalInput, which matches the TypeName of
        /// PriceChangeVatTotalInputInputValueFormatter below. Each Amount entry is therefore
        /// formatted by that formatter.
        /// </summary>
        private global::StrawberryShake.Serialization.IInputValueFormatter _priceChangeVatTotalInputFormatter = default!;
        public string TypeName
        {
            get
            {
                return "PriceChangeTotalInput";
            }
        }

        /// <summary>
        /// Call before Format; all three formatter fields stay null until this runs.
        /// </summary>
        public void Initialize(
            global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            _stringFormatter = serializerResolver.GetInputValueFormatter("String");
            _priceChangeTypeFormatter = serializerResolver.GetInputValueFormatter("PriceChangeType");
            _priceChangeVatTotalInputFormatter = serializerResolver.GetInputValueFormatter("PriceChangeVatTotalInput");
        }

        public object Format(object? runtimeValue)
        {
            if (runtimeValue is null)
            {
                return null!;
            }
            // Anything that is not a PriceChangeTotalInput raises ArgumentException; null has
            // already returned null.
            if (runtimeValue is not global::Checkbox.Fdm.GraphQl.PriceChangeTotalInput input
                    || runtimeValue is not global::Checkbox.Fdm.GraphQl.State.IPriceChangeTotalInputInfo info)
            {
                throw new global::System.ArgumentException("runtimeValue");
            }

            var fields = new global::System.Collections.Generic.List<
                global::System.Collections.Generic.KeyValuePair<string, object>>();
            // Id and Name are only null-checked when flagged, so an unassigned Id stays out of the
            // output even though its field still holds null.
            if (info.IsIdSet)
            {
                fields.Add(new global::System.Collections.Generic.KeyValuePair<string, object>(
                    "id",
                    FormatId(input.Id)));
            }
            if (info.IsNameSet)
            {
                fields.Add(new global::System.Collections.Generic.KeyValuePair<string, object>(
                    "name",
                    FormatName(input.Name)));
            }
            if (info.IsTypeSet)
            {
                fields.Add(new global::System.Collections.Generic.KeyValuePair<string, object>(
                    "type",
                    FormatType(input.Type)));
            }
            // The amount field carries a list of per-VAT objects rather than a single number; each
            // entry becomes its own nested field list.
            if (info.IsAmountSet)
            {
                fields.Add(new global::System.Collections.Generic.KeyValuePair<string, object>(
                    "amount",
                    FormatAmount(input.Amount)));
            }
            return fields;
        }

        /// <summary>
        /// A flagged null Id throws here rather than being sent as null, so a caller must either
        /// assign a real string or leave Id unassigned. An empty string is not rejected.
        /// </summary>
        private object FormatId(string input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            return _stringFormatter.Format(input);
        }

        /// <summary>
        /// Same rule as FormatId: a flagged null Name throws, while an unassigned Name is simply
        /// omitted.
        /// </summary>
        private object FormatName(string input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            return _stringFormatter.Format(input);
        }

        private object FormatType(global::Checkbox.Fdm.GraphQl.PriceChangeType input) =>
            _priceChangeTypeFormatter.Format(input);

        /// <summary>
        /// Both the list and each entry must be non-null. An empty list is allowed and formats to
        /// an empty list.
        /// </summary>
        private object FormatAmount(global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.PriceChangeVatTotalInput> input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            var list =
                new global::System.Collections.Generic.List<object>();

            // Entries keep their order. For example, two VAT entries produce two nested field
            // lists in the same sequence.
            foreach (global::Checkbox.Fdm.GraphQl.PriceChangeVatTotalInput input_elm in input)
            {
                if (input_elm is null)
                {
                    throw new global::System.ArgumentNullException(nameof(input_elm));
                }

                list.Add(_priceChangeVatTotalInputFormatter.Format(input_elm));
            }
            return list;
        }
    }

    /// <summary>
    /// <para>DISCOUNT and EXTRA CHARGE on total level( DISCOUNT on receipt end or after TOTAL BEFORE pay);</para>
    /// <para>ID should be unique inside TOTALS array;</para>
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "15.1.10.0")]
    internal class PriceChangeTotalInput
        : global::System.IEquatable<PriceChangeTotalInput>
        , global::Checkbox.Fdm.GraphQl.State.IPriceChangeTotalInputInfo
    {
        /// <summary>
        /// Reference fields start as null despite default!, so Id, Name and Amount read null until
        /// assigned.
        /// </summary>
        private string _value_id = default!;
        private bool _set_id;

        private string _value_name = default!;
        private bool _set_name;

        private global::Checkbox.Fdm.GraphQl.PriceChangeType _value_type = default!;
        private bool _set_type;

        /// <summary>
        /// Amount is declared non-nullable but starts as null like the strings, until its setter
        /// runs.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.PriceChangeVatTotalInput> _value_amount = default!;
        private bool _set_amount;

        /// <summary>
        /// Requires the exact same runtime type before comparing the values.
        /// </summary>
        public override bool Equals(object? obj)
        {
            if (obj is null)
            {
                return false;
            }
            if (ReferenceEquals(this, obj))
            {
                return true;
            }
            if (obj.GetType() != GetType())
            {
                return false;
            }
            return Equals((PriceChangeTotalInput)obj);
        }

        public virtual bool Equals(PriceChangeTotalInput? other)
        {
            if (other is null)
            {
                return false;
            }
            if (ReferenceEquals(this, other))
            {
                return true;
            }
            if (other.GetType() != GetType())
            {
                return false;
            }

            // string.Equals is ordinal and case-sensitive, so ids differing only in case are
            // unequal. Amount lists are compared entry by entry through the library's sequence
            // helper.
            return
                string.Equals(Id, other.Id) &&
                string.Equals(Name, other.Name) &&
                Type.Equals(other.Type) &&
                global::StrawberryShake.Internal.ComparisonHelper.SequenceEqual(Amount, other.Amount);
        }

        public override int GetHashCode()
        {
            var hash = 5;
            unchecked
            {
                // A null Id or Name contributes 397 times 0, which is 0, leaving the hash
                // unchanged for that member.
                hash ^= 397 * (Id?.GetHashCode() ?? 0);
                hash ^= 397 * (Name?.GetHashCode() ?? 0);
                hash ^= 397 * Type.GetHashCode();
                // Each VAT entry's hash comes from PriceChangeVatTotalInput.GetHashCode, which
                // combines its label and both amounts.
                foreach (var item in Amount)
                {
                    hash ^= 397 * item.GetHashCode();
                }
            }
            return hash;
        }

        /// <summary>
        /// ID - name of DISCOUNT or EXTRA CHARGE type provided by cashier (audit log). Should be UPPER CASE and contain only exceptions from identifier characters e.g. :;,._- ( no numbers);
        /// </summary>
        public string Id
        {
            get
            {
                return _value_id;
            }

            // Any assignment, null included, flags Id; a flagged null then makes Format throw.
            set
            {
                _set_id = true;
                _value_id = value;
            }
        }

        bool global::Checkbox.Fdm.GraphQl.State.IPriceChangeTotalInputInfo.IsIdSet
        {
            get
            {
                return _set_id;
            }
        }

        /// <summary>
        /// NAME (DISCOUNT/EXTRA CHARGE on total where name is required only in case ID doesn’t match with one from registered). Indicate DISCOUNT/EXTRA CHARGE name
        /// </summary>
        public string Name
        {
            get
            {
                return _value_name;
            }

            // Assigning Name flags it for output, and the formatter then requires a non-null
            // string.
            set
            {
                _set_name = true;
                _value_name = value;
            }
        }

        bool global::Checkbox.Fdm.GraphQl.State.IPriceChangeTotalInputInfo.IsNameSet
        {
            get
            {
                return _set_name;
            }
        }

        /// <summary>
        /// TYPE. Indicate DISCOUNT/EXTRA CHARGE type, discounts should be processed as negative values to reduce total amount to pay.
        /// </summary>
        public global::Checkbox.Fdm.GraphQl.PriceChangeType Type
        {
            get
            {
                return _value_type;
            }

            // Flags Type for output; the enum's zero value counts as supplied once assigned.
            set
            {
                _set_type = true;
                _value_type = value;
            }
        }

        bool global::Checkbox.Fdm.GraphQl.State.IPriceChangeTotalInputInfo.IsTypeSet
        {
            get
            {
                return _set_type;
            }
        }

        /// <summary>
        /// AMOUNT – indicate total DISCOUNT/EXTRA CHARGE amount AS POSITIVE (in case DISCOUNT ON TOTAL also indicate as positive value. In case some of VATs doesn’t
        /// participate in discount just don’t indicate that VAT).Gross total impact in amount is a sum of total negative and positive params:AMOUNT POSITIVE + AMOUNT NEGATIVE
        ///e.g. DISCOUNT ON TOTAL will be calculated as  TOTAL SUM( SUM by rec(AMOUNT POSITIVE+AMOUNT  NEGATIVE) )
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.PriceChangeVatTotalInput> Amount
        {
            get
            {
                return _value_amount;
            }

            // Assigning a list flags Amount. The list reference is stored as given, and no copy is
            // made here.
            set
            {
                _set_amount = true;
                _value_amount = value;
            }
        }

        /// <summary>
        /// Read only through IPriceChangeTotalInputInfo, which lets the formatter omit an
        /// unassigned Amount.
        /// </summary>
        bool global::Checkbox.Fdm.GraphQl.State.IPriceChangeTotalInputInfo.IsAmountSet
        {
            get
            {
                return _set_amount;
            }
        }
    }

    /// <summary>
    /// Serializes one per-VAT entry of a price-change total into label, negative and positive
    /// pairs, each present only if its setter ran.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "15.1.10.0")]
    internal class PriceChangeVatTotalInputInputValueFormatter
        : global::StrawberryShake.Serialization.IInputObjectFormatter
    {
        private global::StrawberryShake.Serialization.IInputValueFormatter _vatLabelFormatter = default!;
        private global::StrawberryShake.Serialization.IInputValueFormatter _decimalFormatter = default!;
        public string TypeName
        {
            get
            {
                return "PriceChangeVatTotalInput";
            }
        }

        /// <summary>
        /// Must run before Format; it resolves the VatLabel enum formatter and the Decimal
        /// formatter by name.
        /// </summary>
        public void Initialize(
            global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            _vatLabelFormatter = serializerResolver.GetInputValueFormatter("VatLabel");
            _decimalFormatter = serializerResolver.GetInputValueFormatter("Decimal");
        }

        public object Format(object? runtimeValue)
        {
            if (runtimeValue is null)
            {
                return null!;
            }
            // Only a PriceChangeVatTotalInput is accepted; any other type raises
            // ArgumentException.
            if (runtimeValue is not global::Checkbox.Fdm.GraphQl.PriceChangeVatTotalInput input
                    || runtimeValue is not global::Checkbox.Fdm.GraphQl.State.IPriceChangeVatTotalInputInfo info)
            {
                throw new global::System.ArgumentException("runtimeValue");
            }

            var fields = new global::System.Collections.Generic.List<
                global::System.Collections.Generic.KeyValuePair<string, object>>();
            // With Label set and only Positive = 5.00 assigned, the result is label then positive.
            // Negative is left out rather than sent as 0.
            if (info.IsLabelSet)
            {
                fields.Add(new global::System.Collections.Generic.KeyValuePair<string, object>(
                    "label",
                    FormatLabel(input.Label)));
            }
            if (info.IsNegativeSet)
            {
                fields.Add(new global::System.Collections.Generic.KeyValuePair<string, object>(
                    "negative",
                    FormatNegative(input.Negative)));
            }
            if (info.IsPositiveSet)
            {
                fields.Add(new global::System.Collections.Generic.KeyValuePair<string, object>(
                    "positive",
                    FormatPositive(input.Positive)));
            }
            return fields;
        }

        /// <summary>
        /// The VatLabel enum is converted by its resolved formatter, so its written form comes from
        /// that formatter.
        /// </summary>
        private object FormatLabel(global::Checkbox.Fdm.GraphQl.VatLabel input) =>
            _vatLabelFormatter.Format(input);

        /// <summary>
        /// Negative and Positive share the Decimal formatter, and no sign check is made on either
        /// value.
        /// </summary>
        private object FormatNegative(decimal input) =>
            _decimalFormatter.Format(input);

        private object FormatPositive(decimal input) =>
            _decimalFormatter.Format(input);
    }

    /// <summary>
    /// Holds one VAT label with its negative and positive amounts, and records which of the three
    /// were assigned for the formatter.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "15.1.10.0")]
    internal class PriceChangeVatTotalInput
        : global::System.IEquatable<PriceChangeVatTotalInput>
        , global::Checkbox.Fdm.GraphQl.State.IPriceChangeVatTotalInputInfo
    {
        /// <summary>
        /// All three members are value types, so unset members read as the enum's zero value or 0m,
        /// and only the flags mark them as supplied.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.VatLabel _value_label = default!;
        private bool _set_label;

        private decimal _value_negative = default!;
        private bool _set_negative;

        private decimal _value_positive = default!;
        private bool _set_positive;

        /// <summary>
        /// Exact runtime-type match is required before the typed comparison runs.
        /// </summary>
        public override bool Equals(object? obj)
        {
            if (obj is null)
            {
                return false;
            }
            if (ReferenceEquals(this, obj))
            {
                return true;
            }
            if (obj.GetType() != GetType())
            {
                return false;
            }
            return Equals((PriceChangeVatTotalInput)obj);
        }

        /// <summary>
        /// Flags are ignored, so an entry with Negative explicitly set to 0 equals one where
        /// Negative was never assigned.
        /// </summary>
        public virtual bool Equals(PriceChangeVatTotalInput? other)
        {
            if (other is null)
            {
                return false;
            }
            if (ReferenceEquals(this, other))
            {
                return true;
            }
            if (other.GetType() != GetType())
            {
                return false;
            }

            // Decimal amounts compare numerically after boxing, so 2.5m equals 2.50m.
            return
                Label.Equals(other.Label) &&
                object.Equals(Negative, other.Negative) &&
                object.Equals(Positive, other.Positive);
        }

        public override int GetHashCode()
        {
            // Seed 5, then XOR in 397 times each of the three member hashes, wrapping on overflow
            // inside unchecked.
            var hash = 5;
            unchecked
            {
                hash ^= 397 * Label.GetHashCode();
                hash ^= 397 * Negative.GetHashCode();
                hash ^= 397 * Positive.GetHashCode();
            }
            return hash;
        }

        public global::Checkbox.Fdm.GraphQl.VatLabel Label
        {
            get
            {
                return _value_label;
            }

            // Any assignment flags Label for output, including the enum's zero value.
            set
            {
                _set_label = true;
                _value_label = value;
            }
        }

        bool global::Checkbox.Fdm.GraphQl.State.IPriceChangeVatTotalInputInfo.IsLabelSet
        {
            get
            {
                return _set_label;
            }
        }

        public decimal Negative
        {
            get
            {
                return _value_negative;
            }

            // Flags Negative for output whatever its sign or value.
            set
            {
                _set_negative = true;
                _value_negative = value;
            }
        }

        bool global::Checkbox.Fdm.GraphQl.State.IPriceChangeVatTotalInputInfo.IsNegativeSet
        {
            get
            {
                return _set_negative;
            }
        }

        public decimal Positive
        {
            get
            {
                return _value_positive;
            }

            // Flags Positive for output; 0m is sent once assigned.
            set
            {
                _set_positive = true;
                _value_positive = value;
            }
        }

        bool global::Checkbox.Fdm.GraphQl.State.IPriceChangeVatTotalInputInfo.IsPositiveSet
        {
            get
            {
                return _set_positive;
            }
        }
    }

    /// <summary>
    /// Serializes an InvoiceTotalInput into invoiceNo and amount pairs, each emitted only when its
    /// info flag is raised.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "15.1.10.0")]
    internal class InvoiceTotalInputInputValueFormatter
        : global::StrawberryShake.Serialization.IInputObjectFormatter
    {
        private global::StrawberryShake.Serialization.IInputValueFormatter _stringFormatter = default!;
        private global::StrawberryShake.Serialization.IInputValueFormatter _decimalFormatter = default!;
        public string TypeName
        {
            get
            {
                return "InvoiceTotalInput";
            }
        }

        /// <summary>
        /// Must run before Format, or the two formatter fields remain null.
        /// </summary>
        public void Initialize(
            global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            _stringFormatter = serializerResolver.GetInputValueFormatter("String");
            _decimalFormatter = serializerResolver.GetInputValueFormatter("Decimal");
        }

        public object Format(object? runtimeValue)
        {
            if (runtimeValue is null)
            {
                return null!;
            }
            // Rejects any object that is not an InvoiceTotalInput with ArgumentException after the
            // null check returns null.
            if (runtimeValue is not global::Checkbox.Fdm.GraphQl.InvoiceTotalInput input
                    || runtimeValue is not global::Checkbox.Fdm.GraphQl.State.IInvoiceTotalInputInfo info)
            {
                throw new global::System.ArgumentException("runtimeValue");
            }

            var fields = new global::System.Collections.Generic.List<
                global::System.Collections.Generic.KeyValuePair<string, object>>();
            // Order is invoiceNo then amount, and an instance with neither flagged yields an empty
            // list.
            if (info.IsInvoiceNoSet)
            {
                fields.Add(new global::System.Collections.Generic.KeyValuePair<string, object>(
                    "invoiceNo",
                    FormatInvoiceNo(input.InvoiceNo)));
            }
            if (info.IsAmountSet)
            {
                fields.Add(new global::System.Collections.Generic.KeyValuePair<string, object>(
                    "amount",
                    FormatAmount(input.Amount)));
            }
            return fields;
        }

        /// <summary>
        /// A flagged null InvoiceNo throws ArgumentNullException instead of being sent as null; an
        /// empty string passes.
        /// </summary>
        private object FormatInvoiceNo(string input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            return _stringFormatter.Format(input);
        }

        /// <summary>
        /// Amount is a decimal value type, so it needs no null check and goes straight to the
        /// Decimal formatter.
        /// </summary>
        private object FormatAmount(decimal input) =>
            _decimalFormatter.Format(input);
    }
}
