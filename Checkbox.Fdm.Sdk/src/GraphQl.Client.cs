/*
 * Holds request input for payment lines and pre-bills as plain value objects, and turns pre-bill
 * and X-turnover report input into ordered key/value lists that the StrawberryShake serializer can
 * send as GraphQL input objects. Each input property pairs its value with a flag that its setter
 * raises, and the flags are exposed only through the matching State info interface. A formatter's
 * Initialize must run first, to look up the helper formatters for nested types, strings, ints and
 * enums by GraphQL type name. Format then reads the flags and emits a pair only for assigned
 * fields, so an untouched field is left out of the request entirely. Equality and hashing compare
 * the stored values only and ignore the flags.
 */
namespace Checkbox.Fdm.GraphQl
{
    /// <summary>
    /// Stores one payment line as ten independently settable values, each backed by a value field
    /// and a set-flag. The flags are visible only when the object is used as IPaymentLineInputInfo,
    /// which lets a consumer tell "assigned null or default" apart from "never assigned". Value
    /// equality is provided through IEquatable and must stay consistent with GetHashCode.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "15.1.10.0")]
    internal class PaymentLineInput : global::Checkbox.Fdm.GraphQl.State.IPaymentLineInputInfo,
        global::System.IEquatable<global::Checkbox.Fdm.GraphQl.PaymentLineInput>
    {
        /// <summary>
        /// Declared as non-nullable but never initialized, so it holds null until the Id setter
        /// runs.
        /// </summary>
        private string _value_id;

        /// <summary>
        /// Starts false and becomes true on the first assignment; nothing in the class clears it
        /// again, so assigning null still leaves the field marked as set.
        /// </summary>
        private bool _set_id;

        /// <summary>
        /// Explicit interface implementation: the flag cannot be read through a PaymentLineInput
        /// reference, only after treating the object as IPaymentLineInputInfo.
        /// </summary>
        bool global::Checkbox.Fdm.GraphQl.State.IPaymentLineInputInfo.
            IsIdSet
        {
            get
            {
                return _set_id;
            }
        }


        public string? Id
        {
            get
            {
                // The null-forgiving operator only silences the compiler warning; the getter
                // returns null when Id was never assigned.
                return _value_id!;
            }
            set
            {
                // Every assignment raises the flag, including assigning null or the same value
                // again, so a caller cannot un-set a field by writing its default back.
                _set_id = true;
                _value_id = value;
            }
        }


        /// <summary>
        /// Null until the Name setter runs; IsNameSet distinguishes that from an explicit null.
        /// </summary>
        private string _value_name;

        private bool _set_name;

        bool global::Checkbox.Fdm.GraphQl.State.IPaymentLineInputInfo.
            IsNameSet
        {
            get
            {
                return _set_name;
            }
        }


        public string? Name
        {
            get
            {
                return _value_name!;
            }
            set
            {
                _set_name = true;
                _value_name = value;
            }
        }


        /// <summary>
        /// Holds the default PaymentType value until assigned, so reading Type alone cannot tell an
        /// unassigned type from one set to that default; IsTypeSet answers that.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.PaymentType _value_type;

        private bool _set_type;

        bool global::Checkbox.Fdm.GraphQl.State.IPaymentLineInputInfo.
            IsTypeSet
        {
            get
            {
                return _set_type;
            }
        }


        /// <summary>
        /// Payment type.
        /// </summary>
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
        /// Nullable provider string; unlike Id and Name it is compared and hashed only after a null
        /// check on both sides.
        /// </summary>
        private string? _value_provider;

        private bool _set_provider;

        bool global::Checkbox.Fdm.GraphQl.State.IPaymentLineInputInfo.
            IsProviderSet
        {
            get
            {
                return _set_provider;
            }
        }


        public string? Provider
        {
            get
            {
                return _value_provider!;
            }
            set
            {
                _set_provider = true;
                _value_provider = value;
            }
        }


        /// <summary>
        /// Holds the default InputMethod until the setter runs; the paired flag records whether it
        /// was assigned.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.InputMethod _value_inputMethod;

        private bool _set_inputMethod;

        bool global::Checkbox.Fdm.GraphQl.State.IPaymentLineInputInfo.
            IsInputMethodSet
        {
            get
            {
                return _set_inputMethod;
            }
        }


        public global::Checkbox.Fdm.GraphQl.InputMethod InputMethod
        {
            get
            {
                return _value_inputMethod;
            }
            set
            {
                _set_inputMethod = true;
                _value_inputMethod = value;
            }
        }


        /// <summary>
        /// Defaults to 0m, so an Amount of 0 with IsAmountSet false means "omitted" while the same
        /// 0 with the flag true means an explicit zero.
        /// </summary>
        private decimal _value_amount;

        private bool _set_amount;

        bool global::Checkbox.Fdm.GraphQl.State.IPaymentLineInputInfo.
            IsAmountSet
        {
            get
            {
                return _set_amount;
            }
        }


        /// <summary>
        /// Every setter in this class writes the flag and the value together, so no path stores a
        /// value without marking it as set.
        /// </summary>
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
        /// Holds the default PaymentLineType until assigned.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.PaymentLineType _value_amountType;

        private bool _set_amountType;

        bool global::Checkbox.Fdm.GraphQl.State.IPaymentLineInputInfo.
            IsAmountTypeSet
        {
            get
            {
                return _set_amountType;
            }
        }


        public global::Checkbox.Fdm.GraphQl.PaymentLineType AmountType
        {
            get
            {
                return _value_amountType;
            }
            set
            {
                _set_amountType = true;
                _value_amountType = value;
            }
        }


        /// <summary>
        /// Nested input object, null until set; equality defers to ForeignCurrencyInput's own
        /// Equals when it is not null.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.ForeignCurrencyInput? _value_foreignCurrency;

        private bool _set_foreignCurrency;

        bool global::Checkbox.Fdm.GraphQl.State.IPaymentLineInputInfo.
            IsForeignCurrencySet
        {
            get
            {
                return _set_foreignCurrency;
            }
        }


        /// <summary>
        /// Information about foreign currency involved in payment.
        /// </summary>
        public global::Checkbox.Fdm.GraphQl.ForeignCurrencyInput? ForeignCurrency
        {
            get
            {
                return _value_foreignCurrency!;
            }
            set
            {
                _set_foreignCurrency = true;
                _value_foreignCurrency = value;
            }
        }


        /// <summary>
        /// Nullable reference string with the same set-flag pattern as the other properties.
        /// </summary>
        private string? _value_reference;

        private bool _set_reference;

        bool global::Checkbox.Fdm.GraphQl.State.IPaymentLineInputInfo.
            IsReferenceSet
        {
            get
            {
                return _set_reference;
            }
        }


        public string? Reference
        {
            get
            {
                return _value_reference!;
            }
            set
            {
                _set_reference = true;
                _value_reference = value;
            }
        }


        /// <summary>
        /// Nested drawer input, null until set; compared and hashed through DrawerInput's own
        /// Equals and GetHashCode.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.DrawerInput? _value_drawer;

        private bool _set_drawer;

        bool global::Checkbox.Fdm.GraphQl.State.IPaymentLineInputInfo.
            IsDrawerSet
        {
            get
            {
                return _set_drawer;
            }
        }


        /// <summary>
        /// Drawer information for payment.
        /// </summary>
        public global::Checkbox.Fdm.GraphQl.DrawerInput? Drawer
        {
            get
            {
                return _value_drawer!;
            }
            set
            {
                _set_drawer = true;
                _value_drawer = value;
            }
        }


        /// <summary>
        /// Rejects null, accepts the same reference at once, and requires the exact same runtime
        /// type, so an instance of a derived class never equals a plain PaymentLineInput even with
        /// identical values.
        /// </summary>
        public override bool Equals(object? obj)
        {
            if (obj is null)
            {
                return false;
            }

            if (object.ReferenceEquals(this, obj))
            {
                return true;
            }

            // Comparing GetType rather than using "is" keeps Equals symmetric between a base and a
            // derived instance.
            if (obj.GetType() != this.GetType())
            {
                return false;
            }

            // The cast cannot fail here because the runtime types were just checked to match.
            return Equals((PaymentLineInput)obj);
        }

        /// <summary>
        /// Compares the ten stored values in a fixed order and stops at the first mismatch; the
        /// set-flags play no part, so an instance whose Amount was never assigned equals one with
        /// Amount explicitly set to 0 when every other value matches.
        /// </summary>
        public virtual bool Equals(global::Checkbox.Fdm.GraphQl.PaymentLineInput? other)
        {
            if (other is null)
            {
                return false;
            }

            if (object.ReferenceEquals(this, other))
            {
                return true;
            }

            if (other.GetType() != this.GetType())
            {
                return false;
            }

            // `Id` and `Name` are compared through `object.Equals`, which treats null on both
            // sides as equal. The nullable fields below are first checked for null on both sides.
            if (object.Equals(this.Id, other.Id) &&
                object.Equals(this.Name, other.Name) && this.Type.Equals(other.Type))
            {
                // Null on both sides counts as equal and null on one side as unequal; when this
                // Provider is not null, string.Equals is an ordinal, case-sensitive comparison, so
                // "Card" and "card" differ.
                if ((this.Provider is null && other.Provider is null) ||
                    (this.Provider is not null && this.Provider.Equals(other.Provider)))
                {
                    // object.Equals boxes both decimals and compares them numerically, so 1.0m and
                    // 1.00m count as equal even though their scale differs.
                    if (this.InputMethod.Equals(other.InputMethod) &&
                        object.Equals(this.Amount, other.Amount) &&
                        this.AmountType.Equals(other.AmountType))
                    {
                        // When both are not null, the result rests entirely on
                        // ForeignCurrencyInput.Equals.
                        if ((this.ForeignCurrency is null && other.ForeignCurrency is null) ||
                            (this.ForeignCurrency is not null && this.ForeignCurrency.Equals(other.ForeignCurrency)))
                        {
                            // Same null handling as Provider: two null references are equal, a
                            // null against a string is not.
                            if ((this.Reference is null && other.Reference is null) ||
                                (this.Reference is not null && this.Reference.Equals(other.Reference)))
                            {
                                // The Drawer comparison is the final condition, so its result is
                                // returned directly; any earlier mismatch falls through to the
                                // false below.
                                return (this.Drawer is null && other.Drawer is null) ||
                                    (this.Drawer is not null && this.Drawer.Equals(other.Drawer));
                            }
                        }
                    }
                }
            }

            // Reached whenever any of the nested conditions above failed.
            return false;
        }


        /// <summary>
        /// Mixes each field's hash into a running value by multiplying it by 397 and XOR-ing it in;
        /// the same value set always yields the same hash, matching Equals, which ignores the
        /// set-flags as this method does. Because every field uses the same multiplier and XOR is
        /// order-independent, two instances with Id and Name values swapped hash alike while being
        /// unequal, which is allowed for hash codes.
        /// </summary>
        public override int GetHashCode()
        {
            // 397 times a large hash code overflows int; unchecked makes it wrap around instead of
            // throwing OverflowException if the project builds with overflow checking on.
            unchecked
            {
                // Seed value; with every field contributing 0 the method returns 5.
                int hash = 5;

                // A null Id contributes 397 * 0 = 0, and XOR with 0 leaves the hash unchanged.
                // Example: if Id hashes to 2, this step turns 5 into 5 ^ 794 = 799.
                hash ^= 397 * (Id?.GetHashCode() ?? 0);

                hash ^= 397 * (Name?.GetHashCode() ?? 0);

                // The default comparer is used for the non-nullable typed fields so each type's
                // own hash code is taken without an explicit null guard.
                hash ^= 397 *
                    global::System.Collections.Generic.EqualityComparer<global::Checkbox.Fdm.GraphQl.PaymentType>
                    .Default.GetHashCode(Type);

                // A null Provider is skipped, which has the same effect as contributing 0, so two
                // instances that are equal with Provider null on both sides also hash alike.
                if (Provider is not null)
                {
                    hash ^= 397 * global::System.Collections.Generic.EqualityComparer<string?>
                        .Default.GetHashCode(Provider!);
                }

                hash ^= 397 *
                    global::System.Collections.Generic.EqualityComparer<global::Checkbox.Fdm.GraphQl.InputMethod>
                    .Default.GetHashCode(InputMethod);

                // Decimal hashing agrees with decimal equality, so 1.0m and 1.00m, which Equals
                // treats as equal, produce the same contribution here.
                hash ^= 397 *
                    global::System.Collections.Generic.EqualityComparer<decimal>
                    .Default.GetHashCode(Amount);

                hash ^= 397 *
                    global::System.Collections.Generic.EqualityComparer<global::Checkbox.Fdm.GraphQl.PaymentLineType>
                    .Default.GetHashCode(AmountType);

                // Skipped when null; otherwise ForeignCurrencyInput's own GetHashCode must agree
                // with its Equals for this method to stay consistent.
                if (ForeignCurrency is not null)
                {
                    hash ^= 397 *
                        global::System.Collections.Generic
                        .EqualityComparer<global::Checkbox.Fdm.GraphQl.ForeignCurrencyInput?>
                        .Default.GetHashCode(ForeignCurrency!);
                }

                if (Reference is not null)
                {
                    hash ^= 397 * global::System.Collections.Generic.EqualityComparer<string?>
                        .Default.GetHashCode(Reference!);
                }

                if (Drawer is not null)
                {
                    hash ^= 397 *
                        global::System.Collections.Generic.EqualityComparer<global::Checkbox.Fdm.GraphQl.DrawerInput?>
                        .Default.GetHashCode(Drawer!);
                }

                // Returned as-is; the value may be negative after the unchecked wrap-around.
                return hash;
            }
        }
    }
}
namespace Checkbox.Fdm.GraphQl
{
    /// <summary>
    /// Converts a PreBillInput into the ordered list of field-name/value pairs sent as the GraphQL
    /// "PreBillInput" object. Nested objects, enums, strings and ints are delegated to helper
    /// formatters fetched in Initialize, and only fields whose set-flag is true produce a pair.
    /// TypeName reports the GraphQL input type name this formatter is for.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "15.1.10.0")]
    internal class PreBillInputInputValueFormatter : global::StrawberryShake.Serialization.IInputObjectFormatter
    {
        /// <summary>
        /// All helper formatter fields stay null until Initialize runs; calling Format first throws
        /// NullReferenceException as soon as a set field's value reaches its helper.
        /// </summary>
        private global::StrawberryShake.Serialization.IInputValueFormatter _costCenterInputFormatter;

        private global::StrawberryShake.Serialization.IInputValueFormatter _transactionInputFormatter;

        private global::StrawberryShake.Serialization.IInputValueFormatter _languageFormatter;

        /// <summary>
        /// One string formatter serves all ten string fields, including PosDateTime and
        /// BookingDate, which are passed on as strings without any date parsing here.
        /// </summary>
        private global::StrawberryShake.Serialization.IInputValueFormatter _stringFormatter;

        private global::StrawberryShake.Serialization.IInputValueFormatter _intFormatter;

        private global::StrawberryShake.Serialization.IInputValueFormatter _ticketMediumFormatter;

        /// <summary>
        /// Must match the GraphQL input type name exactly.
        /// </summary>
        public string TypeName
        {
            get
            {
                return "PreBillInput";
            }
        }

        /// <summary>
        /// Resolves each helper by its GraphQL type name and keeps it for later Format calls; it
        /// must run once before Format is used.
        /// </summary>
        public void Initialize(
            global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            _costCenterInputFormatter =
                serializerResolver.GetInputValueFormatter("CostCenterInput");

            _transactionInputFormatter =
                serializerResolver.GetInputValueFormatter("TransactionInput");

            _languageFormatter =
                serializerResolver.GetInputValueFormatter("Language");

            _stringFormatter =
                serializerResolver.GetInputValueFormatter("String");

            _intFormatter =
                serializerResolver.GetInputValueFormatter("Int");

            _ticketMediumFormatter =
                serializerResolver.GetInputValueFormatter("TicketMedium");
        }

        /// <summary>
        /// A null runtime value formats to null. Anything else must be a PreBillInput that also
        /// implements IPreBillInputInfo, otherwise an ArgumentException is thrown.
        /// </summary>
        public object? Format(object? runtimeValue)
        {
            if (runtimeValue is null)
            {
                return null;
            }

            // Two casts are taken because values are read through the class while the set-flags
            // are reachable only through the interface.
            var input = runtimeValue as global::Checkbox.Fdm.GraphQl.PreBillInput;

            var inputInfo = runtimeValue as global::Checkbox.Fdm.GraphQl.State.IPreBillInputInfo;

            // A PreBillInput always passes both casts, so this throws only for objects of some
            // other type.
            if (input is null || inputInfo is null)
            {
                throw new global::System.ArgumentException("runtimeValue");
            }

            // A list keeps pairs in the order they are added, so keys always follow the fixed
            // order of the checks below regardless of the order the properties were assigned; with
            // no field set the result is an empty list.
            var map = new global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<string, object?>>();

            // Only assigned fields are emitted: an untouched CostCenter produces no "costCenter"
            // key at all, while CostCenter explicitly set to null produces the pair ("costCenter",
            // null).
            if (inputInfo.IsCostCenterSet)
            {
                map.Add(
                    new global::System.Collections.Generic.KeyValuePair<string, object?>(
                        "costCenter", FormatCostCenter(input.CostCenter)));
            }

            // If Transaction was explicitly assigned null, FormatTransaction throws
            // ArgumentNullException and no list is returned.
            if (inputInfo.IsTransactionSet)
            {
                map.Add(
                    new global::System.Collections.Generic.KeyValuePair<string, object?>(
                        "transaction", FormatTransaction(input.Transaction)));
            }

            // Language is emitted whenever it was assigned, even when it holds the type's default
            // value.
            if (inputInfo.IsLanguageSet)
            {
                map.Add(
                    new global::System.Collections.Generic.KeyValuePair<string, object?>(
                        "language", FormatLanguage(input.Language)));
            }

            // VatNo = null still raises the set-flag, so this call receives null and FormatVatNo
            // throws ArgumentNullException; leaving VatNo unassigned is the only way to keep
            // "vatNo" out of the output. The other string fields below behave the same way.
            if (inputInfo.IsVatNoSet)
            {
                map.Add(
                    new global::System.Collections.Generic.KeyValuePair<string, object?>(
                        "vatNo", FormatVatNo(input.VatNo)));
            }

            if (inputInfo.IsEstNoSet)
            {
                map.Add(
                    new global::System.Collections.Generic.KeyValuePair<string, object?>(
                        "estNo", FormatEstNo(input.EstNo)));
            }

            if (inputInfo.IsPosIdSet)
            {
                map.Add(
                    new global::System.Collections.Generic.KeyValuePair<string, object?>(
                        "posId", FormatPosId(input.PosId)));
            }

            // Being an int, a set PosFiscalTicketNo is always emitted, including 0, so an explicit
            // 0 and an unassigned value give different output.
            if (inputInfo.IsPosFiscalTicketNoSet)
            {
                map.Add(
                    new global::System.Collections.Generic.KeyValuePair<string, object?>(
                        "posFiscalTicketNo", FormatPosFiscalTicketNo(input.PosFiscalTicketNo)));
            }

            // The date-time string is sent exactly as assigned; any format rules for it are not
            // checked in this formatter.
            if (inputInfo.IsPosDateTimeSet)
            {
                map.Add(
                    new global::System.Collections.Generic.KeyValuePair<string, object?>(
                        "posDateTime", FormatPosDateTime(input.PosDateTime)));
            }

            if (inputInfo.IsPosSwVersionSet)
            {
                map.Add(
                    new global::System.Collections.Generic.KeyValuePair<string, object?>(
                        "posSwVersion", FormatPosSwVersion(input.PosSwVersion)));
            }

            if (inputInfo.IsTerminalIdSet)
            {
                map.Add(
                    new global::System.Collections.Generic.KeyValuePair<string, object?>(
                        "terminalId", FormatTerminalId(input.TerminalId)));
            }

            if (inputInfo.IsDeviceIdSet)
            {
                map.Add(
                    new global::System.Collections.Generic.KeyValuePair<string, object?>(
                        "deviceId", FormatDeviceId(input.DeviceId)));
            }

            if (inputInfo.IsBookingPeriodIdSet)
            {
                map.Add(
                    new global::System.Collections.Generic.KeyValuePair<string, object?>(
                        "bookingPeriodId", FormatBookingPeriodId(input.BookingPeriodId)));
            }

            // BookingDate is likewise a plain string passed through the String formatter.
            if (inputInfo.IsBookingDateSet)
            {
                map.Add(
                    new global::System.Collections.Generic.KeyValuePair<string, object?>(
                        "bookingDate", FormatBookingDate(input.BookingDate)));
            }

            // Emitted whenever assigned, including when it holds the type's default value.
            if (inputInfo.IsTicketMediumSet)
            {
                map.Add(
                    new global::System.Collections.Generic.KeyValuePair<string, object?>(
                        "ticketMedium", FormatTicketMedium(input.TicketMedium)));
            }

            if (inputInfo.IsEmployeeIdSet)
            {
                map.Add(
                    new global::System.Collections.Generic.KeyValuePair<string, object?>(
                        "employeeId", FormatEmployeeId(input.EmployeeId)));
            }

            // Example: with only Transaction and PosId assigned, the list holds ("transaction", …)
            // followed by ("posId", …) and nothing else.
            return map;
        }

        /// <summary>
        /// The only helper in this formatter that accepts null: it returns null unformatted, which
        /// becomes the value of the "costCenter" pair.
        /// </summary>
        private object? FormatCostCenter(
            global::Checkbox.Fdm.GraphQl.CostCenterInput? input)
        {
            // Returning before the call means a null cost center never touches the nested
            // formatter, so this path works even before Initialize.
            if (input is null)
            {
                return input;
            }

            return _costCenterInputFormatter.Format(input);
        }

        /// <summary>
        /// Rejects null with ArgumentNullException named "input"; otherwise the TransactionInput
        /// formatter produces the nested value.
        /// </summary>
        private object? FormatTransaction(
            global::Checkbox.Fdm.GraphQl.TransactionInput input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            return _transactionInputFormatter.Format(input);
        }

        /// <summary>
        /// Passed straight to the Language formatter with no null check.
        /// </summary>
        private object? FormatLanguage(
            global::Checkbox.Fdm.GraphQl.Language input)
        {
            return _languageFormatter.Format(input);
        }

        /// <summary>
        /// Each string helper from here on follows one pattern: throw ArgumentNullException named
        /// "input" on null, otherwise hand the string to the shared String formatter.
        /// </summary>
        private object? FormatVatNo(
            string input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            return _stringFormatter.Format(input);
        }

        private object? FormatEstNo(
            string input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            return _stringFormatter.Format(input);
        }

        private object? FormatPosId(
            string input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            return _stringFormatter.Format(input);
        }

        /// <summary>
        /// An int cannot be null, so no guard is needed before the Int formatter.
        /// </summary>
        private object? FormatPosFiscalTicketNo(
            int input)
        {
            return _intFormatter.Format(input);
        }

        private object? FormatPosDateTime(
            string input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            return _stringFormatter.Format(input);
        }

        private object? FormatPosSwVersion(
            string input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            return _stringFormatter.Format(input);
        }

        private object? FormatTerminalId(
            string input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            return _stringFormatter.Format(input);
        }

        private object? FormatDeviceId(
            string input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            return _stringFormatter.Format(input);
        }

        private object? FormatBookingPeriodId(
            string input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            return _stringFormatter.Format(input);
        }

        private object? FormatBookingDate(
            string input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            return _stringFormatter.Format(input);
        }

        /// <summary>
        /// Passed to the TicketMedium formatter with no null check.
        /// </summary>
        private object? FormatTicketMedium(
            global::Checkbox.Fdm.GraphQl.TicketMedium input)
        {
            return _ticketMediumFormatter.Format(input);
        }

        /// <summary>
        /// Last helper; its output becomes the value of the "employeeId" pair.
        /// </summary>
        private object? FormatEmployeeId(
            string input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            return _stringFormatter.Format(input);
        }
    }
}
namespace Checkbox.Fdm.GraphQl
{
    /// <summary>
    /// Holds the fifteen pre-bill request values with the same value-plus-set-flag pattern as
    /// PaymentLineInput. PreBillInputInputValueFormatter reads the flags through IPreBillInputInfo
    /// to decide which keys to emit, while Equals and GetHashCode look only at the stored values.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "15.1.10.0")]
    internal class PreBillInput : global::Checkbox.Fdm.GraphQl.State.IPreBillInputInfo,
        global::System.IEquatable<global::Checkbox.Fdm.GraphQl.PreBillInput>
    {
        /// <summary>
        /// Nested cost-center input; the only field of this class whose explicit null the formatter
        /// sends on instead of rejecting.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.CostCenterInput? _value_costCenter;

        private bool _set_costCenter;

        bool global::Checkbox.Fdm.GraphQl.State.IPreBillInputInfo.
            IsCostCenterSet
        {
            get
            {
                return _set_costCenter;
            }
        }


        public global::Checkbox.Fdm.GraphQl.CostCenterInput? CostCenter
        {
            get
            {
                return _value_costCenter!;
            }
            set
            {
                _set_costCenter = true;
                _value_costCenter = value;
            }
        }


        /// <summary>
        /// Declared non-nullable but never initialized, so Transaction reads as null until
        /// assigned; the formatter throws only if the flag is set while the value is null.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.TransactionInput _value_transaction;

        private bool _set_transaction;

        bool global::Checkbox.Fdm.GraphQl.State.IPreBillInputInfo.
            IsTransactionSet
        {
            get
            {
                return _set_transaction;
            }
        }


        public global::Checkbox.Fdm.GraphQl.TransactionInput Transaction
        {
            get
            {
                return _value_transaction;
            }
            set
            {
                _set_transaction = true;
                _value_transaction = value;
            }
        }


        /// <summary>
        /// Holds the default Language until assigned; IsLanguageSet records whether it was assigned
        /// explicitly.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.Language _value_language;

        private bool _set_language;

        bool global::Checkbox.Fdm.GraphQl.State.IPreBillInputInfo.
            IsLanguageSet
        {
            get
            {
                return _set_language;
            }
        }


        public global::Checkbox.Fdm.GraphQl.Language Language
        {
            get
            {
                return _value_language;
            }
            set
            {
                _set_language = true;
                _value_language = value;
            }
        }


        /// <summary>
        /// Nullable in its declaration, yet the formatter rejects a null VatNo once the field has
        /// been assigned.
        /// </summary>
        private string? _value_vatNo;

        private bool _set_vatNo;

        bool global::Checkbox.Fdm.GraphQl.State.IPreBillInputInfo.
            IsVatNoSet
        {
            get
            {
                return _set_vatNo;
            }
        }


        public string? VatNo
        {
            get
            {
                return _value_vatNo!;
            }
            set
            {
                _set_vatNo = true;
                _value_vatNo = value;
            }
        }


        /// <summary>
        /// Value/flag pairs for the remaining properties; each flag is raised by its own setter
        /// further down and read by its explicit interface property.
        /// </summary>
        private string? _value_estNo;

        private bool _set_estNo;

        private string? _value_posId;

        private bool _set_posId;

        /// <summary>
        /// Defaults to 0; only _set_posFiscalTicketNo tells an explicit 0 from an unassigned ticket
        /// number.
        /// </summary>
        private int _value_posFiscalTicketNo;

        private bool _set_posFiscalTicketNo;

        private string? _value_posDateTime;

        private bool _set_posDateTime;

        private string? _value_posSwVersion;

        private bool _set_posSwVersion;

        private string? _value_terminalId;

        private bool _set_terminalId;

        private string? _value_deviceId;

        private bool _set_deviceId;

        private string? _value_bookingPeriodId;

        private bool _set_bookingPeriodId;

        private string? _value_bookingDate;

        private bool _set_bookingDate;

        /// <summary>
        /// Holds the default TicketMedium until assigned.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.TicketMedium _value_ticketMedium;

        private bool _set_ticketMedium;

        private string? _value_employeeId;

        private bool _set_employeeId;

        /// <summary>
        /// Explicit interface properties: the flags are hidden from ordinary PreBillInput
        /// references and read by the formatter through IPreBillInputInfo.
        /// </summary>
        bool global::Checkbox.Fdm.GraphQl.State.IPreBillInputInfo.
            IsEstNoSet
        {
            get
            {
                return _set_estNo;
            }
        }

        bool global::Checkbox.Fdm.GraphQl.State.IPreBillInputInfo.
            IsPosIdSet
        {
            get
            {
                return _set_posId;
            }
        }

        bool global::Checkbox.Fdm.GraphQl.State.IPreBillInputInfo.
            IsPosFiscalTicketNoSet
        {
            get
            {
                return _set_posFiscalTicketNo;
            }
        }

        bool global::Checkbox.Fdm.GraphQl.State.IPreBillInputInfo.
            IsPosDateTimeSet
        {
            get
            {
                return _set_posDateTime;
            }
        }

        bool global::Checkbox.Fdm.GraphQl.State.IPreBillInputInfo.
            IsPosSwVersionSet
        {
            get
            {
                return _set_posSwVersion;
            }
        }

        bool global::Checkbox.Fdm.GraphQl.State.IPreBillInputInfo.
            IsTerminalIdSet
        {
            get
            {
                return _set_terminalId;
            }
        }

        bool global::Checkbox.Fdm.GraphQl.State.IPreBillInputInfo.
            IsDeviceIdSet
        {
            get
            {
                return _set_deviceId;
            }
        }

        bool global::Checkbox.Fdm.GraphQl.State.IPreBillInputInfo.
            IsBookingPeriodIdSet
        {
            get
            {
                return _set_bookingPeriodId;
            }
        }

        bool global::Checkbox.Fdm.GraphQl.State.IPreBillInputInfo.
            IsBookingDateSet
        {
            get
            {
                return _set_bookingDate;
            }
        }

        bool global::Checkbox.Fdm.GraphQl.State.IPreBillInputInfo.
            IsTicketMediumSet
        {
            get
            {
                return _set_ticketMedium;
            }
        }

        bool global::Checkbox.Fdm.GraphQl.State.IPreBillInputInfo.
            IsEmployeeIdSet
        {
            get
            {
                return _set_employeeId;
            }
        }


        /// <summary>
        /// Each setter below raises its flag before storing the value, so even assigning null marks
        /// the field for output.
        /// </summary>
        public string? EstNo
        {
            get
            {
                return _value_estNo!;
            }
            set
            {
                _set_estNo = true;
                _value_estNo = value;
            }
        }

        public string? PosId
        {
            get
            {
                return _value_posId!;
            }
            set
            {
                _set_posId = true;
                _value_posId = value;
            }
        }

        /// <summary>
        /// Assigning any int, 0 included, marks the ticket number as set.
        /// </summary>
        public int PosFiscalTicketNo
        {
            get
            {
                return _value_posFiscalTicketNo;
            }
            set
            {
                _set_posFiscalTicketNo = true;
                _value_posFiscalTicketNo = value;
            }
        }

        public string? PosDateTime
        {
            get
            {
                return _value_posDateTime!;
            }
            set
            {
                _set_posDateTime = true;
                _value_posDateTime = value;
            }
        }

        public string? PosSwVersion
        {
            get
            {
                return _value_posSwVersion!;
            }
            set
            {
                _set_posSwVersion = true;
                _value_posSwVersion = value;
            }
        }

        public string? TerminalId
        {
            get
            {
                return _value_terminalId!;
            }
            set
            {
                _set_terminalId = true;
                _value_terminalId = value;
            }
        }

        public string? DeviceId
        {
            get
            {
                return _value_deviceId!;
            }
            set
            {
                _set_deviceId = true;
                _value_deviceId = value;
            }
        }

        public string? BookingPeriodId
        {
            get
            {
                return _value_bookingPeriodId!;
            }
            set
            {
                _set_bookingPeriodId = true;
                _value_bookingPeriodId = value;
            }
        }

        public string? BookingDate
        {
            get
            {
                return _value_bookingDate!;
            }
            set
            {
                _set_bookingDate = true;
                _value_bookingDate = value;
            }
        }

        public global::Checkbox.Fdm.GraphQl.TicketMedium TicketMedium
        {
            get
            {
                return _value_ticketMedium;
            }
            set
            {
                _set_ticketMedium = true;
                _value_ticketMedium = value;
            }
        }

        public string? EmployeeId
        {
            get
            {
                return _value_employeeId!;
            }
            set
            {
                _set_employeeId = true;
                _value_employeeId = value;
            }
        }


        /// <summary>
        /// Null is unequal, the same reference is equal, and differing runtime types are unequal,
        /// so a derived instance never equals a plain PreBillInput.
        /// </summary>
        public override bool Equals(object? obj)
        {
            if (obj is null)
            {
                return false;
            }

            if (object.ReferenceEquals(this, obj))
            {
                return true;
            }

            if (obj.GetType() != this.GetType())
            {
                return false;
            }

            return Equals((PreBillInput)obj);
        }

        /// <summary>
        /// Compares all fifteen stored values and ignores the set-flags, so an instance with VatNo
        /// never assigned equals one with VatNo explicitly set to null, although the formatter
        /// treats the two very differently.
        /// </summary>
        public virtual bool Equals(global::Checkbox.Fdm.GraphQl.PreBillInput? other)
        {
            if (other is null)
            {
                return false;
            }

            if (object.ReferenceEquals(this, other))
            {
                return true;
            }

            if (other.GetType() != this.GetType())
            {
                return false;
            }

            // CostCenter: null on both sides is equal, null on one side is not, and otherwise
            // CostCenterInput.Equals decides.
            if ((this.CostCenter is null && other.CostCenter is null) ||
                (this.CostCenter is not null && this.CostCenter.Equals(other.CostCenter)))
            {
                // Reference fields are compared through `object.Equals`, which treats null on both
                // sides as equal. Value-type fields use instance `Equals`.
                if (object.Equals(this.Transaction, other.Transaction) &&
                    this.Language.Equals(other.Language) &&
                    object.Equals(this.VatNo, other.VatNo) &&
                    object.Equals(this.EstNo, other.EstNo) &&
                    object.Equals(this.PosId, other.PosId) &&
                    object.Equals(this.PosFiscalTicketNo, other.PosFiscalTicketNo) &&
                    object.Equals(this.PosDateTime, other.PosDateTime) &&
                    object.Equals(this.PosSwVersion, other.PosSwVersion) &&
                    object.Equals(this.TerminalId, other.TerminalId) &&
                    object.Equals(this.DeviceId, other.DeviceId) &&
                    object.Equals(this.BookingPeriodId, other.BookingPeriodId) &&
                    object.Equals(this.BookingDate, other.BookingDate) &&
                    this.TicketMedium.Equals(other.TicketMedium) &&
                    object.Equals(this.EmployeeId, other.EmployeeId))
                {
                    // Reached only when CostCenter and all fourteen remaining values match.
                    return true;
                }
            }

            return false;
        }


        /// <summary>
        /// Same mixing scheme as PaymentLineInput: start at 5 and XOR in 397 times each field's
        /// hash inside unchecked so overflow wraps; null fields, whether skipped or mapped to 0
        /// with ?? 0, leave the hash unchanged, which keeps it consistent with Equals.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                // An instance whose fields all contribute 0 hashes to 5.
                int hash = 5;

                // Skipped when null, equivalent to a zero contribution.
                if (CostCenter is not null)
                {
                    hash ^= 397 *
                        global::System.Collections.Generic
                        .EqualityComparer<global::Checkbox.Fdm.GraphQl.CostCenterInput?>
                        .Default.GetHashCode(CostCenter!);
                }

                // Uses TransactionInput's own hash, or 0 when Transaction is null.
                hash ^= 397 * (Transaction?.GetHashCode() ?? 0);

                hash ^= 397 *
                    global::System.Collections.Generic.EqualityComparer<global::Checkbox.Fdm.GraphQl.Language>
                    .Default.GetHashCode(Language);

                hash ^= 397 * (VatNo?.GetHashCode() ?? 0);

                hash ^= 397 * (EstNo?.GetHashCode() ?? 0);

                hash ^= 397 * (PosId?.GetHashCode() ?? 0);

                // An int's hash is the int itself, so PosFiscalTicketNo = 3 contributes 397 * 3 =
                // 1191 to the XOR.
                hash ^= 397 *
                    global::System.Collections.Generic.EqualityComparer<int>
                    .Default.GetHashCode(PosFiscalTicketNo);

                hash ^= 397 * (PosDateTime?.GetHashCode() ?? 0);

                hash ^= 397 * (PosSwVersion?.GetHashCode() ?? 0);

                hash ^= 397 * (TerminalId?.GetHashCode() ?? 0);

                hash ^= 397 * (DeviceId?.GetHashCode() ?? 0);

                hash ^= 397 * (BookingPeriodId?.GetHashCode() ?? 0);

                hash ^= 397 * (BookingDate?.GetHashCode() ?? 0);

                hash ^= 397 *
                    global::System.Collections.Generic
                    .EqualityComparer<global::Checkbox.Fdm.GraphQl.TicketMedium>
                    .Default.GetHashCode(TicketMedium);

                // Last contribution; a null EmployeeId leaves the hash unchanged.
                hash ^= 397 * (EmployeeId?.GetHashCode() ?? 0);

                // May be negative because of the unchecked multiplications.
                return hash;
            }
        }
    }
}
namespace Checkbox.Fdm.GraphQl
{
    /// <summary>
    /// Converts a ReportTurnoverXInput into the ordered field-name/value list sent as the GraphQL
    /// "ReportTurnoverXInput" object. It follows the same set-flag rule as the pre-bill formatter,
    /// but begins with two device lists formatted element by element and a turnover object instead
    /// of a cost center and transaction.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "15.1.10.0")]
    internal class ReportTurnoverXInputInputValueFormatter : global::StrawberryShake.Serialization.IInputObjectFormatter
    {
        /// <summary>
        /// Applied to each element of the posDevices list; like every helper here it stays null
        /// until Initialize.
        /// </summary>
        private global::StrawberryShake.Serialization.IInputValueFormatter _posDeviceInputFormatter;

        private global::StrawberryShake.Serialization.IInputValueFormatter _fdmDeviceInputFormatter;

        /// <summary>
        /// Nested turnover formatter; Turnover has no null path and always goes through it.
        /// </summary>
        private global::StrawberryShake.Serialization.IInputValueFormatter _turnoverInputFormatter;

        private global::StrawberryShake.Serialization.IInputValueFormatter _languageFormatter;

        private global::StrawberryShake.Serialization.IInputValueFormatter _stringFormatter;

        private global::StrawberryShake.Serialization.IInputValueFormatter _intFormatter;

        private global::StrawberryShake.Serialization.IInputValueFormatter _ticketMediumFormatter;

        /// <summary>
        /// Must match the GraphQL input type name exactly.
        /// </summary>
        public string TypeName
        {
            get
            {
                return "ReportTurnoverXInput";
            }
        }

        /// <summary>
        /// Resolves every helper by GraphQL type name; Format depends on this having run.
        /// </summary>
        public void Initialize(
            global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            _posDeviceInputFormatter =
                serializerResolver.GetInputValueFormatter("PosDeviceInput");

            _fdmDeviceInputFormatter =
                serializerResolver.GetInputValueFormatter("FdmDeviceInput");

            _turnoverInputFormatter =
                serializerResolver.GetInputValueFormatter("TurnoverInput");

            _languageFormatter =
                serializerResolver.GetInputValueFormatter("Language");

            _stringFormatter =
                serializerResolver.GetInputValueFormatter("String");

            _intFormatter =
                serializerResolver.GetInputValueFormatter("Int");

            _ticketMediumFormatter =
                serializerResolver.GetInputValueFormatter("TicketMedium");
        }

        /// <summary>
        /// Null formats to null; any object that is not both a ReportTurnoverXInput and an
        /// IReportTurnoverXInputInfo causes an ArgumentException.
        /// </summary>
        public object? Format(object? runtimeValue)
        {
            if (runtimeValue is null)
            {
                return null;
            }

            // Values come from the class while the set-flags come from the interface, so both
            // casts are needed.
            var input = runtimeValue as global::Checkbox.Fdm.GraphQl.ReportTurnoverXInput;

            var inputInfo = runtimeValue as global::Checkbox.Fdm.GraphQl.State.IReportTurnoverXInputInfo;

            if (input is null || inputInfo is null)
            {
                throw new global::System.ArgumentException("runtimeValue");
            }

            // Pairs are added in the fixed order below, which fixes the key order of the output;
            // an input with nothing assigned yields an empty list.
            var map = new global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<string, object?>>();

            // A set device list is emitted even when empty, as ("posDevices", empty list); an
            // explicitly null list throws inside FormatPosDevices.
            if (inputInfo.IsPosDevicesSet)
            {
                map.Add(
                    new global::System.Collections.Generic.KeyValuePair<string, object?>(
                        "posDevices", FormatPosDevices(input.PosDevices)));
            }

            // Same rules as the POS device list, using the FDM device formatter for each element.
            if (inputInfo.IsFdmDevicesSet)
            {
                map.Add(
                    new global::System.Collections.Generic.KeyValuePair<string, object?>(
                        "fdmDevices", FormatFdmDevices(input.FdmDevices)));
            }

            // A Turnover assigned null throws ArgumentNullException from FormatTurnover.
            if (inputInfo.IsTurnoverSet)
            {
                map.Add(
                    new global::System.Collections.Generic.KeyValuePair<string, object?>(
                        "turnover", FormatTurnover(input.Turnover)));
            }

            if (inputInfo.IsLanguageSet)
            {
                map.Add(
                    new global::System.Collections.Generic.KeyValuePair<string, object?>(
                        "language", FormatLanguage(input.Language)));
            }

            if (inputInfo.IsVatNoSet)
            {
                map.Add(
                    new global::System.Collections.Generic.KeyValuePair<string, object?>(
                        "vatNo", FormatVatNo(input.VatNo)));
            }

            if (inputInfo.IsEstNoSet)
            {
                map.Add(
                    new global::System.Collections.Generic.KeyValuePair<string, object?>(
                        "estNo", FormatEstNo(input.EstNo)));
            }

            if (inputInfo.IsPosIdSet)
            {
                map.Add(
                    new global::System.Collections.Generic.KeyValuePair<string, object?>(
                        "posId", FormatPosId(input.PosId)));
            }

            // An assigned 0 is emitted; only the set-flag keeps an unassigned ticket number out.
            if (inputInfo.IsPosFiscalTicketNoSet)
            {
                map.Add(
                    new global::System.Collections.Generic.KeyValuePair<string, object?>(
                        "posFiscalTicketNo", FormatPosFiscalTicketNo(input.PosFiscalTicketNo)));
            }

            if (inputInfo.IsPosDateTimeSet)
            {
                map.Add(
                    new global::System.Collections.Generic.KeyValuePair<string, object?>(
                        "posDateTime", FormatPosDateTime(input.PosDateTime)));
            }

            if (inputInfo.IsPosSwVersionSet)
            {
                map.Add(
                    new global::System.Collections.Generic.KeyValuePair<string, object?>(
                        "posSwVersion", FormatPosSwVersion(input.PosSwVersion)));
            }

            if (inputInfo.IsTerminalIdSet)
            {
                map.Add(
                    new global::System.Collections.Generic.KeyValuePair<string, object?>(
                        "terminalId", FormatTerminalId(input.TerminalId)));
            }

            if (inputInfo.IsDeviceIdSet)
            {
                map.Add(
                    new global::System.Collections.Generic.KeyValuePair<string, object?>(
                        "deviceId", FormatDeviceId(input.DeviceId)));
            }

            if (inputInfo.IsBookingPeriodIdSet)
            {
                map.Add(
                    new global::System.Collections.Generic.KeyValuePair<string, object?>(
                        "bookingPeriodId", FormatBookingPeriodId(input.BookingPeriodId)));
            }

            if (inputInfo.IsBookingDateSet)
            {
                map.Add(
                    new global::System.Collections.Generic.KeyValuePair<string, object?>(
                        "bookingDate", FormatBookingDate(input.BookingDate)));
            }

            if (inputInfo.IsTicketMediumSet)
            {
                map.Add(
                    new global::System.Collections.Generic.KeyValuePair<string, object?>(
                        "ticketMedium", FormatTicketMedium(input.TicketMedium)));
            }

            if (inputInfo.IsEmployeeIdSet)
            {
                map.Add(
                    new global::System.Collections.Generic.KeyValuePair<string, object?>(
                        "employeeId", FormatEmployeeId(input.EmployeeId)));
            }

            // Example: with only Turnover and Language assigned, the list is ("turnover", …) then
            // ("language", …).
            return map;
        }

        /// <summary>
        /// Turns the device list into a new List&lt;object?&gt; holding one formatted value per
        /// element in the original order; the input list itself is not changed.
        /// </summary>
        private object? FormatPosDevices(
            global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.PosDeviceInput> input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            // A fresh list is built on every call, so repeated Format calls never share output
            // lists.
            var list_1 = new global::System.Collections.Generic.List<object?>();

            // Example: two devices give a two-entry list, the first entry from the first device;
            // an empty input gives an empty list.
            foreach (global::Checkbox.Fdm.GraphQl.PosDeviceInput input_elm in input)
            {
                // A null element aborts the whole call with ArgumentNullException named
                // "input_elm"; no partial list is returned.
                if (input_elm is null)
                {
                    throw new global::System.ArgumentNullException("input_elm");
                }

                // Each element is formatted by the nested PosDeviceInput formatter, so this needs
                // Initialize to have run.
                list_1.Add(_posDeviceInputFormatter.Format(input_elm));
            }

            // Returned as object so it fits the pair's value slot.
            return list_1;
        }

        /// <summary>
        /// Mirrors FormatPosDevices: null list or null element throws, otherwise one formatted
        /// entry per FDM device in list order.
        /// </summary>
        private object? FormatFdmDevices(
            global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.FdmDeviceInput> input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            var list_1 = new global::System.Collections.Generic.List<object?>();

            foreach (global::Checkbox.Fdm.GraphQl.FdmDeviceInput input_elm in input)
            {
                if (input_elm is null)
                {
                    throw new global::System.ArgumentNullException("input_elm");
                }

                list_1.Add(_fdmDeviceInputFormatter.Format(input_elm));
            }

            return list_1;
        }

        /// <summary>
        /// Rejects null with ArgumentNullException; otherwise the nested TurnoverInput formatter
        /// builds the value.
        /// </summary>
        private object? FormatTurnover(
            global::Checkbox.Fdm.GraphQl.TurnoverInput input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            return _turnoverInputFormatter.Format(input);
        }

        /// <summary>
        /// No null check; the value goes straight to the Language formatter.
        /// </summary>
        private object? FormatLanguage(
            global::Checkbox.Fdm.GraphQl.Language input)
        {
            return _languageFormatter.Format(input);
        }

        private object? FormatVatNo(
            string input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            return _stringFormatter.Format(input);
        }

        private object? FormatEstNo(
            string input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            return _stringFormatter.Format(input);
        }

        private object? FormatPosId(
            string input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            return _stringFormatter.Format(input);
        }

        /// <summary>
        /// Cannot be null, so the Int formatter is called directly.
        /// </summary>
        private object? FormatPosFiscalTicketNo(
            int input)
        {
            return _intFormatter.Format(input);
        }

        private object? FormatPosDateTime(
            string input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            return _stringFormatter.Format(input);
        }

        private object? FormatPosSwVersion(
            string input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            return _stringFormatter.Format(input);
        }

        private object? FormatTerminalId(
            string input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            return _stringFormatter.Format(input);
        }

        private object? FormatDeviceId(
            string input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            return _stringFormatter.Format(input);
        }

        private object? FormatBookingPeriodId(
            string input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            return _stringFormatter.Format(input);
        }

        private object? FormatBookingDate(
            string input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            return _stringFormatter.Format(input);
        }

        /// <summary>
        /// No null check before the TicketMedium formatter.
        /// </summary>
        private object? FormatTicketMedium(
            global::Checkbox.Fdm.GraphQl.TicketMedium input)
        {
            return _ticketMediumFormatter.Format(input);
        }

        /// <summary>
        /// Follows the shared string-helper rule: null throws ArgumentNullException named "input",
        /// anything else goes through the String formatter.
        /// </summary>
        private object? FormatEmployeeId(
            string input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            return _stringFormatter.Format(input);
        }
    }
}
