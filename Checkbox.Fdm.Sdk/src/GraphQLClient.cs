/*
 * Defines the GraphQL input objects for money-in/out requests, their lines and foreign-currency
 * amounts, along with StrawberryShake formatters that turn these objects and order inputs into
 * ordered lists of name/value pairs for a request. Each input class keeps every field next to a
 * flag that its setter raises, and it exposes those flags only through its State info interface. A
 * formatter's Initialize looks up one value formatter per GraphQL type name and must run before
 * Format. Format casts the runtime value to both the class and its info interface, then emits only
 * the fields whose flag is set, always in the same order. Nested input objects go to the formatter
 * resolved for their type name, so a request becomes a tree of such lists, and the input classes
 * provide value equality and hash codes over their field values.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using StrawberryShake;
using StrawberryShake.Serialization;
using Checkbox.Fdm.GraphQl.State;

namespace Checkbox.Fdm.GraphQl
{
    /// <inheritdoc />
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal class MoneyInOutInput
        : global::Checkbox.Fdm.GraphQl.State.IMoneyInOutInputInfo,
            global::System.IEquatable<global::Checkbox.Fdm.GraphQl.MoneyInOutInput>
    {
        /// <inheritdoc />
        public override bool Equals(object? obj)
        {
            // Equals(object) rejects null and returns true at once for the same reference. It also
            // demands the exact runtime type, so a derived instance never equals a base instance.
            // Only after these checks does it hand off to the typed overload, which compares the
            // fields.
            if (obj is null)
            {
                return false;
            }

            if (ReferenceEquals(this, obj))
            {
                return true;
            }

            // GetType is used instead of an is-check so that equality stays symmetric. When one
            // side is a subtype, both a.Equals(b) and b.Equals(a) return false.
            if (obj.GetType() != GetType())
            {
                return false;
            }

            // The cast cannot fail here, because the check just above proved the two runtime types
            // are identical.
            return Equals((global::Checkbox.Fdm.GraphQl.MoneyInOutInput)obj);
        }

        /// <inheritdoc />
        public virtual bool Equals(
            global::Checkbox.Fdm.GraphQl.MoneyInOutInput? other
        )
        {
            // The typed overload repeats the null, reference and exact-type checks. Callers can
            // reach it directly through IEquatable without going through Equals(object) first.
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

            // The line list is compared first, element by element and in order, through
            // ComparisonHelper.SequenceEqual. The same lines in a different order make the objects
            // unequal, and the scalar fields are compared only after the lists match.
            if (global::StrawberryShake.Internal.ComparisonHelper.SequenceEqual(Financials, other.Financials))
            {
                // Every scalar field must match. The set flags take no part, so an object whose
                // Language was never assigned equals one whose Language was assigned its default
                // member. String fields use string.Equals(string), which is ordinal and
                // case-sensitive.
                if (
                    Language.Equals(other.Language)
                    && VatNo.Equals(other.VatNo)
                    && EstNo.Equals(other.EstNo)
                    && PosId.Equals(other.PosId)
                    && PosFiscalTicketNo.Equals(other.PosFiscalTicketNo)
                    && PosDateTime.Equals(other.PosDateTime)
                    && PosSwVersion.Equals(other.PosSwVersion)
                    && TerminalId.Equals(other.TerminalId)
                    && DeviceId.Equals(other.DeviceId)
                    && BookingPeriodId.Equals(other.BookingPeriodId)
                    && BookingDate.Equals(other.BookingDate)
                    && TicketMedium.Equals(other.TicketMedium)
                    && EmployeeId.Equals(other.EmployeeId)
                )
                {
                    return true;
                }
            }

            // Reached when the lists differ or when any scalar field differs.
            return false;
        }

        /// <inheritdoc />
        public override int GetHashCode()
        {
            // unchecked lets 397 times a large hash wrap around instead of throwing
            // OverflowException in a build that turns on overflow checking.
            unchecked
            {
                // The hash starts at 5, and each member's hash is multiplied by 397 and XORed in.
                // Example: a first member hash of 2 gives 5 ^ 794 = 799.
                var hashCode = 5;
                // XOR is order-independent, so the lines add the same bits whatever their order,
                // although Equals is order-sensitive. Objects that are equal still get equal
                // hashes, which is all the hash contract needs.
                foreach (var item_Financials in Financials)
                {
                    hashCode ^= 397 * item_Financials.GetHashCode();
                }

                // The scalar members are folded in the same sequence that Equals compares them.
                // Only members that Equals uses may go into the hash, otherwise equal objects
                // could hash differently.
                hashCode ^= 397 * Language.GetHashCode();
                hashCode ^= 397 * VatNo.GetHashCode();
                hashCode ^= 397 * EstNo.GetHashCode();
                hashCode ^= 397 * PosId.GetHashCode();
                hashCode ^= 397 * PosFiscalTicketNo.GetHashCode();
                hashCode ^= 397 * PosDateTime.GetHashCode();
                hashCode ^= 397 * PosSwVersion.GetHashCode();
                hashCode ^= 397 * TerminalId.GetHashCode();
                hashCode ^= 397 * DeviceId.GetHashCode();
                hashCode ^= 397 * BookingPeriodId.GetHashCode();
                hashCode ^= 397 * BookingDate.GetHashCode();
                hashCode ^= 397 * TicketMedium.GetHashCode();
                hashCode ^= 397 * EmployeeId.GetHashCode();
                // The set flags do not affect the hash either, matching Equals.
                return hashCode;
            }
        }

        /// <summary>
        /// Backing store for the line list. It holds null until the setter first runs.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.MoneyInOutLineInput> _value_financials;

        /// <summary>
        /// Records that Financials was assigned at least once, even if the value assigned was null.
        /// Nothing in the class sets it back to false.
        /// </summary>
        private bool _set_financials;

        /// <summary>
        /// Every property in this class follows the same pattern. The setter raises the matching
        /// flag and then stores the value, and the getter returns the stored value without touching
        /// the flag.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.MoneyInOutLineInput> Financials
        {
            get
            {
                return _value_financials;
            }
            set
            {
                _set_financials = true;
                _value_financials = value;
            }
        }

        /// <summary>
        /// Explicit interface implementation, so the flag is visible only through
        /// IMoneyInOutInputInfo. Code holding that interface can then tell a field that was never
        /// assigned from one assigned null or a default value.
        /// </summary>
        bool global::Checkbox.Fdm.GraphQl.State.IMoneyInOutInputInfo.IsFinancialsSet
        {
            get { return _set_financials; }
        }

        /// <summary>
        /// Enum member: without its flag, an unassigned Language would look the same as one
        /// assigned the enum's default member.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.Language _value_language;

        private bool _set_language;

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

        bool global::Checkbox.Fdm.GraphQl.State.IMoneyInOutInputInfo.IsLanguageSet
        {
            get { return _set_language; }
        }

        /// <summary>
        /// String members start as null. Their flags, not the stored values, show whether a caller
        /// supplied them.
        /// </summary>
        private string _value_vatNo;

        private bool _set_vatNo;

        public string VatNo
        {
            get
            {
                return _value_vatNo;
            }
            set
            {
                _set_vatNo = true;
                _value_vatNo = value;
            }
        }

        bool global::Checkbox.Fdm.GraphQl.State.IMoneyInOutInputInfo.IsVatNoSet
        {
            get { return _set_vatNo; }
        }

        private string _value_estNo;

        private bool _set_estNo;

        public string EstNo
        {
            get
            {
                return _value_estNo;
            }
            set
            {
                _set_estNo = true;
                _value_estNo = value;
            }
        }

        bool global::Checkbox.Fdm.GraphQl.State.IMoneyInOutInputInfo.IsEstNoSet
        {
            get { return _set_estNo; }
        }

        private string _value_posId;

        private bool _set_posId;

        public string PosId
        {
            get
            {
                return _value_posId;
            }
            set
            {
                _set_posId = true;
                _value_posId = value;
            }
        }

        bool global::Checkbox.Fdm.GraphQl.State.IMoneyInOutInputInfo.IsPosIdSet
        {
            get { return _set_posId; }
        }

        /// <summary>
        /// An int whose default 0 could also be a real ticket number. Only _set_posFiscalTicketNo
        /// shows whether a value was supplied.
        /// </summary>
        private int _value_posFiscalTicketNo;

        private bool _set_posFiscalTicketNo;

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

        bool global::Checkbox.Fdm.GraphQl.State.IMoneyInOutInputInfo.IsPosFiscalTicketNoSet
        {
            get { return _set_posFiscalTicketNo; }
        }

        /// <summary>
        /// The POS date and time is held as a string. This class neither parses nor checks its
        /// format.
        /// </summary>
        private string _value_posDateTime;

        private bool _set_posDateTime;

        public string PosDateTime
        {
            get
            {
                return _value_posDateTime;
            }
            set
            {
                _set_posDateTime = true;
                _value_posDateTime = value;
            }
        }

        bool global::Checkbox.Fdm.GraphQl.State.IMoneyInOutInputInfo.IsPosDateTimeSet
        {
            get { return _set_posDateTime; }
        }

        private string _value_posSwVersion;

        private bool _set_posSwVersion;

        public string PosSwVersion
        {
            get
            {
                return _value_posSwVersion;
            }
            set
            {
                _set_posSwVersion = true;
                _value_posSwVersion = value;
            }
        }

        bool global::Checkbox.Fdm.GraphQl.State.IMoneyInOutInputInfo.IsPosSwVersionSet
        {
            get { return _set_posSwVersion; }
        }

        private string _value_terminalId;

        private bool _set_terminalId;

        public string TerminalId
        {
            get
            {
                return _value_terminalId;
            }
            set
            {
                _set_terminalId = true;
                _value_terminalId = value;
            }
        }

        bool global::Checkbox.Fdm.GraphQl.State.IMoneyInOutInputInfo.IsTerminalIdSet
        {
            get { return _set_terminalId; }
        }

        private string _value_deviceId;

        private bool _set_deviceId;

        public string DeviceId
        {
            get
            {
                return _value_deviceId;
            }
            set
            {
                _set_deviceId = true;
                _value_deviceId = value;
            }
        }

        bool global::Checkbox.Fdm.GraphQl.State.IMoneyInOutInputInfo.IsDeviceIdSet
        {
            get { return _set_deviceId; }
        }

        private string _value_bookingPeriodId;

        private bool _set_bookingPeriodId;

        public string BookingPeriodId
        {
            get
            {
                return _value_bookingPeriodId;
            }
            set
            {
                _set_bookingPeriodId = true;
                _value_bookingPeriodId = value;
            }
        }

        bool global::Checkbox.Fdm.GraphQl.State.IMoneyInOutInputInfo.IsBookingPeriodIdSet
        {
            get { return _set_bookingPeriodId; }
        }

        /// <summary>
        /// The booking date is also a plain string that is stored unchanged.
        /// </summary>
        private string _value_bookingDate;

        private bool _set_bookingDate;

        public string BookingDate
        {
            get
            {
                return _value_bookingDate;
            }
            set
            {
                _set_bookingDate = true;
                _value_bookingDate = value;
            }
        }

        bool global::Checkbox.Fdm.GraphQl.State.IMoneyInOutInputInfo.IsBookingDateSet
        {
            get { return _set_bookingDate; }
        }

        /// <summary>
        /// Enum member, with the same default-versus-unassigned concern as Language.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.TicketMedium _value_ticketMedium;

        private bool _set_ticketMedium;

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

        bool global::Checkbox.Fdm.GraphQl.State.IMoneyInOutInputInfo.IsTicketMediumSet
        {
            get { return _set_ticketMedium; }
        }

        /// <summary>
        /// The last scalar member; it is also the last one compared in Equals and folded into the
        /// hash.
        /// </summary>
        private string _value_employeeId;

        private bool _set_employeeId;

        public string EmployeeId
        {
            get
            {
                return _value_employeeId;
            }
            set
            {
                _set_employeeId = true;
                _value_employeeId = value;
            }
        }

        bool global::Checkbox.Fdm.GraphQl.State.IMoneyInOutInputInfo.IsEmployeeIdSet
        {
            get { return _set_employeeId; }
        }
    }

    /// <inheritdoc />
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal class MoneyInOutLineInputInputValueFormatter
        : global::StrawberryShake.Serialization.IInputObjectFormatter
    {
        /// <summary>
        /// Each of these fields holds the value formatter for one GraphQL type, looked up by name
        /// in Initialize, and all of them are null until then. The string formatter is shared by
        /// Id, Name, Provider and Reference.
        /// </summary>
        private global::StrawberryShake.Serialization.IInputValueFormatter _stringFormatter;

        private global::StrawberryShake.Serialization.IInputValueFormatter _paymentTypeFormatter;

        private global::StrawberryShake.Serialization.IInputValueFormatter _inputMethodFormatter;

        private global::StrawberryShake.Serialization.IInputValueFormatter _decimalFormatter;

        private global::StrawberryShake.Serialization.IInputValueFormatter _moneyInOutLineTypeFormatter;

        /// <summary>
        /// Nested input objects get their own formatters. The name ForeignCurrencyInput matches the
        /// TypeName of the currency formatter further down.
        /// </summary>
        private global::StrawberryShake.Serialization.IInputValueFormatter _foreignCurrencyInputFormatter;

        private global::StrawberryShake.Serialization.IInputValueFormatter _drawerInputFormatter;

        /// <inheritdoc />
        public string TypeName { get; } =
            "MoneyInOutLineInput";

        /// <inheritdoc />
        public void Initialize(
            global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            // Initialize only looks up the formatters and stores them. It must complete before
            // Format, because any Format call that reaches one of these fields earlier would
            // dereference null.
            _stringFormatter =
                serializerResolver.GetInputValueFormatter("String");
            _paymentTypeFormatter =
                serializerResolver.GetInputValueFormatter("PaymentType");
            _inputMethodFormatter =
                serializerResolver.GetInputValueFormatter("InputMethod");
            _decimalFormatter =
                serializerResolver.GetInputValueFormatter("Decimal");
            _moneyInOutLineTypeFormatter =
                serializerResolver.GetInputValueFormatter("MoneyInOutLineType");
            _foreignCurrencyInputFormatter =
                serializerResolver.GetInputValueFormatter("ForeignCurrencyInput");
            _drawerInputFormatter =
                serializerResolver.GetInputValueFormatter("DrawerInput");
        }

        /// <inheritdoc />
        public object? Format(
            object? runtimeValue)
        {
            // A null runtime value is returned as null rather than raising an error.
            if (runtimeValue is null)
            {
                return null;
            }

            // The value is cast twice with as: once to the class to read the field values, and
            // once to the info interface to read the set flags. Any object that is not a
            // MoneyInOutLineInput turns both casts into null.
            global::Checkbox.Fdm.GraphQl.MoneyInOutLineInput inputObject
                = runtimeValue as global::Checkbox.Fdm.GraphQl.MoneyInOutLineInput;
            global::Checkbox.Fdm.GraphQl.State.IMoneyInOutLineInputInfo inputObjectInfo
                = runtimeValue as global::Checkbox.Fdm.GraphQl.State.IMoneyInOutLineInputInfo;

            // A null from either cast means the value has the wrong type. It is reported as an
            // ArgumentException whose message is just the parameter name.
            if (inputObject is null || inputObjectInfo is null)
            {
                throw new global::System.ArgumentException("runtimeValue");
            }

            // A list of pairs is used instead of a dictionary, so the fields keep the order in
            // which they are added below.
            var fields =
                new global::System.Collections.Generic.List<
                    global::System.Collections.Generic.KeyValuePair<string, object?>>();

            // Each field is written only when its flag is set, so an unassigned field is left out
            // while one assigned null is still sent. Example: a line with only Id, Type and Amount
            // assigned yields three pairs (id, type, amount), in that order.
            if (inputObjectInfo.IsIdSet)
            {
                fields.Add(
                    new global::System.Collections.Generic.KeyValuePair<string, object?>("id",
                        FormatId(inputObject.Id)));
            }

            if (inputObjectInfo.IsNameSet)
            {
                fields.Add(
                    new global::System.Collections.Generic.KeyValuePair<string, object?>("name",
                        FormatName(inputObject.Name)));
            }

            if (inputObjectInfo.IsTypeSet)
            {
                fields.Add(
                    new global::System.Collections.Generic.KeyValuePair<string, object?>("type",
                        FormatType(inputObject.Type)));
            }

            if (inputObjectInfo.IsProviderSet)
            {
                fields.Add(
                    new global::System.Collections.Generic.KeyValuePair<string, object?>("provider",
                        FormatProvider(inputObject.Provider)));
            }

            if (inputObjectInfo.IsInputMethodSet)
            {
                fields.Add(
                    new global::System.Collections.Generic.KeyValuePair<string, object?>("inputMethod",
                        FormatInputMethod(inputObject.InputMethod)));
            }

            // Amount is a decimal, so without the flag a zero amount and a missing amount would
            // look the same; the flag decides which one it is.
            if (inputObjectInfo.IsAmountSet)
            {
                fields.Add(
                    new global::System.Collections.Generic.KeyValuePair<string, object?>("amount",
                        FormatAmount(inputObject.Amount)));
            }

            if (inputObjectInfo.IsAmountTypeSet)
            {
                fields.Add(
                    new global::System.Collections.Generic.KeyValuePair<string, object?>("amountType",
                        FormatAmountType(inputObject.AmountType)));
            }

            // The value of this pair is whatever the nested formatter returns, so the currency's
            // own field list ends up inside the line's list.
            if (inputObjectInfo.IsForeignCurrencySet)
            {
                fields.Add(
                    new global::System.Collections.Generic.KeyValuePair<string, object?>("foreignCurrency",
                        FormatForeignCurrency(inputObject.ForeignCurrency)));
            }

            if (inputObjectInfo.IsReferenceSet)
            {
                fields.Add(
                    new global::System.Collections.Generic.KeyValuePair<string, object?>("reference",
                        FormatReference(inputObject.Reference)));
            }

            // Drawer is handled the same way as ForeignCurrency, through the formatter resolved
            // for DrawerInput.
            if (inputObjectInfo.IsDrawerSet)
            {
                fields.Add(
                    new global::System.Collections.Generic.KeyValuePair<string, object?>("drawer",
                        FormatDrawer(inputObject.Drawer)));
            }

            // An object with no flags set yields an empty list, not null.
            return fields;
        }

        /// <summary>
        /// Id and Name are required. Assigning null to either and then formatting throws
        /// ArgumentNullException, while leaving them unassigned simply omits them.
        /// </summary>
        private object? FormatId(
            string? input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException("input");
            }

            return _stringFormatter.Format(input);
        }

        private object? FormatName(
            string? input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException("input");
            }

            return _stringFormatter.Format(input);
        }

        /// <summary>
        /// Enum and number helpers skip the null check, since these properties are value types and
        /// cannot hold null.
        /// </summary>
        private object? FormatType(
            global::Checkbox.Fdm.GraphQl.PaymentType input)
        {
            return _paymentTypeFormatter.Format(input);
        }

        /// <summary>
        /// Provider, Reference, ForeignCurrency and Drawer are optional. A null is returned
        /// unchanged so it goes out as an explicit null, and only a non-null value reaches the
        /// resolved formatter.
        /// </summary>
        private object? FormatProvider(
            string? input)
        {
            if (input is null)
            {
                return input;
            }

            return _stringFormatter.Format(input);
        }

        private object? FormatInputMethod(
            global::Checkbox.Fdm.GraphQl.InputMethod input)
        {
            return _inputMethodFormatter.Format(input);
        }

        /// <summary>
        /// The decimal is boxed and passed to the formatter resolved for Decimal, which decides its
        /// output form.
        /// </summary>
        private object? FormatAmount(
            decimal input)
        {
            return _decimalFormatter.Format(input);
        }

        private object? FormatAmountType(
            global::Checkbox.Fdm.GraphQl.MoneyInOutLineType input)
        {
            return _moneyInOutLineTypeFormatter.Format(input);
        }

        private object? FormatForeignCurrency(
            global::Checkbox.Fdm.GraphQl.ForeignCurrencyInput? input)
        {
            if (input is null)
            {
                return input;
            }

            // A non-null currency is handed whole to the nested formatter, which emits its own
            // assigned fields.
            return _foreignCurrencyInputFormatter.Format(input);
        }

        private object? FormatReference(
            string? input)
        {
            if (input is null)
            {
                return input;
            }

            return _stringFormatter.Format(input);
        }

        private object? FormatDrawer(
            global::Checkbox.Fdm.GraphQl.DrawerInput? input)
        {
            if (input is null)
            {
                return input;
            }

            // A non-null drawer goes to the formatter resolved under DrawerInput.
            return _drawerInputFormatter.Format(input);
        }
    }

    /// <inheritdoc />
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal class MoneyInOutLineInput
        : global::Checkbox.Fdm.GraphQl.State.IMoneyInOutLineInputInfo,
            global::System.IEquatable<global::Checkbox.Fdm.GraphQl.MoneyInOutLineInput>
    {
        /// <inheritdoc />
        public override bool Equals(object? obj)
        {
            // Uses the same exact-type gate as the other input classes before the field-by-field
            // comparison.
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

            return Equals((global::Checkbox.Fdm.GraphQl.MoneyInOutLineInput)obj);
        }

        /// <inheritdoc />
        public virtual bool Equals(
            global::Checkbox.Fdm.GraphQl.MoneyInOutLineInput? other
        )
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

            // Required members are compared directly. Each optional member is equal when both
            // sides are null, or when this side is non-null and its Equals returns true. Example:
            // Provider "x" against null fails both clauses, because "x".Equals(null) is false.
            // ForeignCurrency and Drawer use their own Equals, so ForeignCurrency is compared by
            // value.
            if (Id.Equals(other.Id) &&
                Name.Equals(other.Name) &&
                Type.Equals(other.Type) &&
                ((Provider is null && other.Provider is null) || Provider?.Equals(other.Provider) == true) &&
                InputMethod.Equals(other.InputMethod) &&
                Amount.Equals(other.Amount) &&
                AmountType.Equals(other.AmountType) &&
                ((ForeignCurrency is null && other.ForeignCurrency is null) ||
                 ForeignCurrency?.Equals(other.ForeignCurrency) == true) &&
                ((Reference is null && other.Reference is null) ||
                 Reference?.Equals(other.Reference) == true) &&
                ((Drawer is null && other.Drawer is null) || Drawer?.Equals(other.Drawer) == true))
            {
                return true;
            }

            // Any single differing member lands here.
            return false;
        }

        /// <inheritdoc />
        public override int GetHashCode()
        {
            unchecked
            {
                // Uses the same 5 and 397 scheme as the other classes. Null optional members are
                // skipped, so two objects that both hold null there hash alike, consistent with
                // Equals treating two nulls as equal.
                var hashCode = 5;
                hashCode ^= 397 * Id.GetHashCode();
                hashCode ^= 397 * Name.GetHashCode();
                hashCode ^= 397 * Type.GetHashCode();
                // Each optional member is guarded before GetHashCode so that a null does not
                // throw.
                if (Provider is not null)
                {
                    hashCode ^= 397 * Provider.GetHashCode();
                }

                hashCode ^= 397 * InputMethod.GetHashCode();
                hashCode ^= 397 * Amount.GetHashCode();
                hashCode ^= 397 * AmountType.GetHashCode();
                if (ForeignCurrency is not null)
                {
                    hashCode ^= 397 * ForeignCurrency.GetHashCode();
                }

                if (Reference is not null)
                {
                    hashCode ^= 397 * Reference.GetHashCode();
                }

                if (Drawer is not null)
                {
                    hashCode ^= 397 * Drawer.GetHashCode();
                }

                // The flags play no part in the hash, as in Equals.
                return hashCode;
            }
        }

        /// <summary>
        /// Same pattern as the other properties: the setter raises a flag that the line formatter
        /// reads through IMoneyInOutLineInputInfo.
        /// </summary>
        private string _value_id;

        private bool _set_id;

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

        bool global::Checkbox.Fdm.GraphQl.State.IMoneyInOutLineInputInfo.IsIdSet
        {
            get { return _set_id; }
        }

        private string _value_name;

        private bool _set_name;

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

        bool global::Checkbox.Fdm.GraphQl.State.IMoneyInOutLineInputInfo.IsNameSet
        {
            get { return _set_name; }
        }

        private global::Checkbox.Fdm.GraphQl.PaymentType _value_type;

        private bool _set_type;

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

        bool global::Checkbox.Fdm.GraphQl.State.IMoneyInOutLineInputInfo.IsTypeSet
        {
            get { return _set_type; }
        }

        /// <summary>
        /// Provider has no nullable annotation, yet both the formatter and Equals treat null as an
        /// allowed value.
        /// </summary>
        private string _value_provider;

        private bool _set_provider;

        public string Provider
        {
            get
            {
                return _value_provider;
            }
            set
            {
                _set_provider = true;
                _value_provider = value;
            }
        }

        bool global::Checkbox.Fdm.GraphQl.State.IMoneyInOutLineInputInfo.IsProviderSet
        {
            get { return _set_provider; }
        }

        private global::Checkbox.Fdm.GraphQl.InputMethod _value_inputMethod;

        private bool _set_inputMethod;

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

        bool global::Checkbox.Fdm.GraphQl.State.IMoneyInOutLineInputInfo.IsInputMethodSet
        {
            get { return _set_inputMethod; }
        }

        /// <summary>
        /// The decimal amount defaults to 0, so _set_amount is what tells the formatter whether to
        /// send it.
        /// </summary>
        private decimal _value_amount;

        private bool _set_amount;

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

        bool global::Checkbox.Fdm.GraphQl.State.IMoneyInOutLineInputInfo.IsAmountSet
        {
            get { return _set_amount; }
        }

        private global::Checkbox.Fdm.GraphQl.MoneyInOutLineType _value_amountType;

        private bool _set_amountType;

        public global::Checkbox.Fdm.GraphQl.MoneyInOutLineType AmountType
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

        bool global::Checkbox.Fdm.GraphQl.State.IMoneyInOutLineInputInfo.IsAmountTypeSet
        {
            get { return _set_amountType; }
        }

        /// <summary>
        /// The nullable annotations mark ForeignCurrency, Reference and Drawer as optional.
        /// Assigning null still raises the flag, so formatting sends an explicit null.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.ForeignCurrencyInput? _value_foreignCurrency;

        private bool _set_foreignCurrency;

        public global::Checkbox.Fdm.GraphQl.ForeignCurrencyInput? ForeignCurrency
        {
            get
            {
                return _value_foreignCurrency;
            }
            set
            {
                _set_foreignCurrency = true;
                _value_foreignCurrency = value;
            }
        }

        bool global::Checkbox.Fdm.GraphQl.State.IMoneyInOutLineInputInfo.IsForeignCurrencySet
        {
            get { return _set_foreignCurrency; }
        }

        private string? _value_reference;

        private bool _set_reference;

        public string? Reference
        {
            get
            {
                return _value_reference;
            }
            set
            {
                _set_reference = true;
                _value_reference = value;
            }
        }

        bool global::Checkbox.Fdm.GraphQl.State.IMoneyInOutLineInputInfo.IsReferenceSet
        {
            get { return _set_reference; }
        }

        private global::Checkbox.Fdm.GraphQl.DrawerInput? _value_drawer;

        private bool _set_drawer;

        public global::Checkbox.Fdm.GraphQl.DrawerInput? Drawer
        {
            get
            {
                return _value_drawer;
            }
            set
            {
                _set_drawer = true;
                _value_drawer = value;
            }
        }

        bool global::Checkbox.Fdm.GraphQl.State.IMoneyInOutLineInputInfo.IsDrawerSet
        {
            get { return _set_drawer; }
        }
    }

    /// <inheritdoc />
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal class ForeignCurrencyInputInputValueFormatter
        : global::StrawberryShake.Serialization.IInputObjectFormatter
    {
        /// <summary>
        /// Both formatters are looked up in Initialize and stay null before it runs.
        /// </summary>
        private global::StrawberryShake.Serialization.IInputValueFormatter _decimalFormatter;

        private global::StrawberryShake.Serialization.IInputValueFormatter _stringFormatter;

        /// <inheritdoc />
        public string TypeName { get; } =
            "ForeignCurrencyInput";

        /// <inheritdoc />
        public void Initialize(
            global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            // Must run before Format; the names are the GraphQL scalar type names.
            _decimalFormatter =
                serializerResolver.GetInputValueFormatter("Decimal");
            _stringFormatter =
                serializerResolver.GetInputValueFormatter("String");
        }

        /// <inheritdoc />
        public object? Format(
            object? runtimeValue)
        {
            // A null currency formats to null. The line formatter returns null before calling
            // here, so this path serves callers that pass null directly.
            if (runtimeValue is null)
            {
                return null;
            }

            global::Checkbox.Fdm.GraphQl.ForeignCurrencyInput inputObject
                = runtimeValue as global::Checkbox.Fdm.GraphQl.ForeignCurrencyInput;
            global::Checkbox.Fdm.GraphQl.State.IForeignCurrencyInputInfo inputObjectInfo
                = runtimeValue as global::Checkbox.Fdm.GraphQl.State.IForeignCurrencyInputInfo;

            // A value of any other type throws ArgumentException.
            if (inputObject is null || inputObjectInfo is null)
            {
                throw new global::System.ArgumentException("runtimeValue");
            }

            var fields =
                new global::System.Collections.Generic.List<
                    global::System.Collections.Generic.KeyValuePair<string, object?>>();

            // Emits amount and then iso, each only if assigned. Example: Amount 12.5 and Iso "EUR"
            // yield two pairs in that order, while assigning only Amount yields a single amount
            // pair.
            if (inputObjectInfo.IsAmountSet)
            {
                fields.Add(
                    new global::System.Collections.Generic.KeyValuePair<string, object?>("amount",
                        FormatAmount(inputObject.Amount)));
            }

            if (inputObjectInfo.IsIsoSet)
            {
                fields.Add(
                    new global::System.Collections.Generic.KeyValuePair<string, object?>("iso",
                        FormatIso(inputObject.Iso)));
            }

            return fields;
        }

        /// <summary>
        /// No null check is needed, since the decimal is a value type.
        /// </summary>
        private object? FormatAmount(
            decimal input)
        {
            return _decimalFormatter.Format(input);
        }

        /// <summary>
        /// Iso is required: formatting an assigned null throws ArgumentNullException.
        /// </summary>
        private object? FormatIso(
            string? input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException("input");
            }

            return _stringFormatter.Format(input);
        }
    }

    /// <inheritdoc />
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal class ForeignCurrencyInput
        : global::Checkbox.Fdm.GraphQl.State.IForeignCurrencyInputInfo,
            global::System.IEquatable<global::Checkbox.Fdm.GraphQl.ForeignCurrencyInput>
    {
        /// <inheritdoc />
        public override bool Equals(object? obj)
        {
            // Exact-type gate before deferring to the typed Equals.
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

            return Equals((global::Checkbox.Fdm.GraphQl.ForeignCurrencyInput)obj);
        }

        /// <inheritdoc />
        public virtual bool Equals(
            global::Checkbox.Fdm.GraphQl.ForeignCurrencyInput? other
        )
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

            // Amount uses decimal.Equals, which compares numeric value and ignores scale, so 1.0
            // and 1.00 match. Iso uses ordinal, case-sensitive string comparison.
            if (Amount.Equals(other.Amount) &&
                Iso.Equals(other.Iso))
            {
                return true;
            }

            return false;
        }

        /// <inheritdoc />
        public override int GetHashCode()
        {
            unchecked
            {
                // Example: member hashes a and b give 5 ^ (397 * a) ^ (397 * b), with wrap-around
                // allowed by unchecked.
                var hashCode = 5;
                hashCode ^= 397 * Amount.GetHashCode();
                hashCode ^= 397 * Iso.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// Flagged like every other member, so a zero amount is sent only when it was assigned.
        /// </summary>
        private decimal _value_amount;

        private bool _set_amount;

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

        bool global::Checkbox.Fdm.GraphQl.State.IForeignCurrencyInputInfo.IsAmountSet
        {
            get { return _set_amount; }
        }

        /// <summary>
        /// Iso starts as null until assigned, and the formatter rejects an assigned null.
        /// </summary>
        private string _value_iso;

        private bool _set_iso;

        public string Iso
        {
            get
            {
                return _value_iso;
            }
            set
            {
                _set_iso = true;
                _value_iso = value;
            }
        }

        bool global::Checkbox.Fdm.GraphQl.State.IForeignCurrencyInputInfo.IsIsoSet
        {
            get { return _set_iso; }
        }
    }

    /// <inheritdoc />
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal class OrderInputInputValueFormatter
        : global::StrawberryShake.Serialization.IInputObjectFormatter
    {
        /// <summary>
        /// Six formatters are looked up by type name. CostCenterInput and TransactionInput are
        /// nested input objects; the others are scalar or enum types.
        /// </summary>
        private global::StrawberryShake.Serialization.IInputValueFormatter _costCenterInputFormatter;

        private global::StrawberryShake.Serialization.IInputValueFormatter _transactionInputFormatter;

        private global::StrawberryShake.Serialization.IInputValueFormatter _languageFormatter;

        private global::StrawberryShake.Serialization.IInputValueFormatter _stringFormatter;

        private global::StrawberryShake.Serialization.IInputValueFormatter _intFormatter;

        private global::StrawberryShake.Serialization.IInputValueFormatter _ticketMediumFormatter;

        /// <inheritdoc />
        public string TypeName { get; } =
            "OrderInput";

        /// <inheritdoc />
        public void Initialize(
            global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            // Must complete before Format, which dereferences these fields for every assigned
            // member.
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

        /// <inheritdoc />
        public object? Format(
            object? runtimeValue)
        {
            // Null in, null out, the same as the other formatters.
            if (runtimeValue is null)
            {
                return null;
            }

            // The value must be both an OrderInput and an IOrderInputInfo; otherwise the check
            // below throws ArgumentException.
            global::Checkbox.Fdm.GraphQl.OrderInput inputObject
                = runtimeValue as global::Checkbox.Fdm.GraphQl.OrderInput;
            global::Checkbox.Fdm.GraphQl.State.IOrderInputInfo inputObjectInfo
                = runtimeValue as global::Checkbox.Fdm.GraphQl.State.IOrderInputInfo;

            if (inputObject is null || inputObjectInfo is null)
            {
                throw new global::System.ArgumentException("runtimeValue");
            }

            // The pairs follow the order of the checks below: costCenter, transaction, language,
            // then the identification and booking fields, and employeeId last.
            var fields =
                new global::System.Collections.Generic.List<
                    global::System.Collections.Generic.KeyValuePair<string, object?>>();

            // Each field is added only when its flag reports it as assigned, so a partly filled
            // order sends only the fields that were filled.
            if (inputObjectInfo.IsCostCenterSet)
            {
                fields.Add(
                    new global::System.Collections.Generic.KeyValuePair<string, object?>("costCenter",
                        FormatCostCenter(inputObject.CostCenter)));
            }

            if (inputObjectInfo.IsTransactionSet)
            {
                fields.Add(
                    new global::System.Collections.Generic.KeyValuePair<string, object?>("transaction",
                        FormatTransaction(inputObject.Transaction)));
            }

            if (inputObjectInfo.IsLanguageSet)
            {
                fields.Add(
                    new global::System.Collections.Generic.KeyValuePair<string, object?>("language",
                        FormatLanguage(inputObject.Language)));
            }

            if (inputObjectInfo.IsVatNoSet)
            {
                fields.Add(
                    new global::System.Collections.Generic.KeyValuePair<string, object?>("vatNo",
                        FormatVatNo(inputObject.VatNo)));
            }

            if (inputObjectInfo.IsEstNoSet)
            {
                fields.Add(
                    new global::System.Collections.Generic.KeyValuePair<string, object?>("estNo",
                        FormatEstNo(inputObject.EstNo)));
            }

            if (inputObjectInfo.IsPosIdSet)
            {
                fields.Add(
                    new global::System.Collections.Generic.KeyValuePair<string, object?>("posId",
                        FormatPosId(inputObject.PosId)));
            }

            // The int ticket number relies on its flag to tell 0 from unassigned.
            if (inputObjectInfo.IsPosFiscalTicketNoSet)
            {
                fields.Add(
                    new global::System.Collections.Generic.KeyValuePair<string, object?>("posFiscalTicketNo",
                        FormatPosFiscalTicketNo(inputObject.PosFiscalTicketNo)));
            }

            if (inputObjectInfo.IsPosDateTimeSet)
            {
                fields.Add(
                    new global::System.Collections.Generic.KeyValuePair<string, object?>("posDateTime",
                        FormatPosDateTime(inputObject.PosDateTime)));
            }

            if (inputObjectInfo.IsPosSwVersionSet)
            {
                fields.Add(
                    new global::System.Collections.Generic.KeyValuePair<string, object?>("posSwVersion",
                        FormatPosSwVersion(inputObject.PosSwVersion)));
            }

            if (inputObjectInfo.IsTerminalIdSet)
            {
                fields.Add(
                    new global::System.Collections.Generic.KeyValuePair<string, object?>("terminalId",
                        FormatTerminalId(inputObject.TerminalId)));
            }

            if (inputObjectInfo.IsDeviceIdSet)
            {
                fields.Add(
                    new global::System.Collections.Generic.KeyValuePair<string, object?>("deviceId",
                        FormatDeviceId(inputObject.DeviceId)));
            }

            if (inputObjectInfo.IsBookingPeriodIdSet)
            {
                fields.Add(
                    new global::System.Collections.Generic.KeyValuePair<string, object?>("bookingPeriodId",
                        FormatBookingPeriodId(inputObject.BookingPeriodId)));
            }

            if (inputObjectInfo.IsBookingDateSet)
            {
                fields.Add(
                    new global::System.Collections.Generic.KeyValuePair<string, object?>("bookingDate",
                        FormatBookingDate(inputObject.BookingDate)));
            }

            if (inputObjectInfo.IsTicketMediumSet)
            {
                fields.Add(
                    new global::System.Collections.Generic.KeyValuePair<string, object?>("ticketMedium",
                        FormatTicketMedium(inputObject.TicketMedium)));
            }

            if (inputObjectInfo.IsEmployeeIdSet)
            {
                fields.Add(
                    new global::System.Collections.Generic.KeyValuePair<string, object?>("employeeId",
                        FormatEmployeeId(inputObject.EmployeeId)));
            }

            // An order with nothing assigned yields an empty list.
            return fields;
        }

        /// <summary>
        /// CostCenter and Transaction are required. An assigned null throws ArgumentNullException
        /// before the nested formatter is reached; otherwise that formatter's output becomes the
        /// pair's value.
        /// </summary>
        private object? FormatCostCenter(
            global::Checkbox.Fdm.GraphQl.CostCenterInput input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException("input");
            }

            return _costCenterInputFormatter.Format(input);
        }

        private object? FormatTransaction(
            global::Checkbox.Fdm.GraphQl.TransactionInput input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException("input");
            }

            return _transactionInputFormatter.Format(input);
        }

        /// <summary>
        /// Language and TicketMedium are enums and go straight to their formatters.
        /// </summary>
        private object? FormatLanguage(
            global::Checkbox.Fdm.GraphQl.Language input)
        {
            return _languageFormatter.Format(input);
        }

        /// <summary>
        /// Every string field of OrderInput is required, unlike the optional line fields above. An
        /// assigned null throws ArgumentNullException with the message "input", which does not name
        /// the field.
        /// </summary>
        private object? FormatVatNo(
            string? input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException("input");
            }

            return _stringFormatter.Format(input);
        }

        private object? FormatEstNo(
            string? input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException("input");
            }

            return _stringFormatter.Format(input);
        }

        private object? FormatPosId(
            string? input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException("input");
            }

            return _stringFormatter.Format(input);
        }

        /// <summary>
        /// The int is boxed and handed to the formatter resolved for Int.
        /// </summary>
        private object? FormatPosFiscalTicketNo(
            int input)
        {
            return _intFormatter.Format(input);
        }

        /// <summary>
        /// The date-time string is passed on unchanged once it is known to be non-null.
        /// </summary>
        private object? FormatPosDateTime(
            string? input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException("input");
            }

            return _stringFormatter.Format(input);
        }

        private object? FormatPosSwVersion(
            string? input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException("input");
            }

            return _stringFormatter.Format(input);
        }

        private object? FormatTerminalId(
            string? input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException("input");
            }

            return _stringFormatter.Format(input);
        }

        private object? FormatDeviceId(
            string? input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException("input");
            }

            return _stringFormatter.Format(input);
        }

        private object? FormatBookingPeriodId(
            string? input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException("input");
            }

            return _stringFormatter.Format(input);
        }

        /// <summary>
        /// The booking date follows the same required-string rule.
        /// </summary>
        private object? FormatBookingDate(
            string? input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException("input");
            }

            return _stringFormatter.Format(input);
        }

        private object? FormatTicketMedium(
            global::Checkbox.Fdm.GraphQl.TicketMedium input)
        {
            return _ticketMediumFormatter.Format(input);
        }

        /// <summary>
        /// EmployeeId is the last field and follows the same required-string rule.
        /// </summary>
        private object? FormatEmployeeId(
            string? input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException("input");
            }

            return _stringFormatter.Format(input);
        }
    }
}
