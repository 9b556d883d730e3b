/*
 * Defines three GraphQL input types and two StrawberryShake formatters that turn such inputs into
 * ordered lists of name/value pairs. Each input class keeps a value field and a separate flag for
 * each property. A setter stores the value and raises the flag, and explicit interface properties
 * expose those flags. A formatter is first given a serializer resolver through Initialize, and it
 * fetches scalar, enum and nested formatters from it by type name. Format then reads the flags,
 * emits an entry only for properties that were assigned, and hands each value to the matching
 * fetched formatter. Equality and hashing compare property values and ignore the flags.
 */
using System.Collections.Generic;
using System.Text.Json;
using StrawberryShake;
using StrawberryShake.Internal;
using StrawberryShake.Serialization;
using Checkbox.Fdm.GraphQl;
using Checkbox.Fdm.GraphQl.State;

namespace Checkbox.Fdm.GraphQl
{
    /// <summary>
    /// Holds a VAT label, a price and an optional list of price changes. The flags are not part of
    /// Equals or GetHashCode. So an instance whose Price was never assigned equals one whose Price
    /// was set to 0m, although code reading IsPriceSet would treat the two differently.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal class VatInput
        : IVatInputInfo
        , global::System.IEquatable<VatInput>
    {
        /// <summary>
        /// Each value field is paired with a _set_ flag that only its setter raises. Nothing in
        /// this class lowers a flag again, so a property that is assigned a value and then the
        /// default still counts as set.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.VatLabel _value_label;
        private bool _set_label;
        private decimal _value_price;
        private bool _set_price;
        /// <summary>
        /// May hold null even when its flag is set. Equals and GetHashCode below handle that case
        /// without dereferencing the list.
        /// </summary>
        private IReadOnlyList<global::Checkbox.Fdm.GraphQl.PriceChangeInput>? _value_priceChanges;
        private bool _set_priceChanges;

        /// <summary>
        /// Rejects null and other runtime types before delegating, so a subclass instance never
        /// equals a base instance even when the properties match.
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

            // The cast cannot fail here because the exact runtime type check above has already
            // matched.
            return Equals((VatInput)obj);
        }

        /// <summary>
        /// Compares the label, the price and the price-change list. The reference check skips all
        /// property work when an instance is compared with itself.
        /// </summary>
        public virtual bool Equals(VatInput? other)
        {
            if (other is null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            // The type is checked again because callers can reach this overload directly with a
            // derived instance, bypassing Equals(object).
            if (other.GetType() != GetType())
            {
                return false;
            }

            // Price goes through the static object.Equals, which boxes both decimals and compares
            // them numerically, so 1.0m and 1.00m are equal. The list is compared item by item
            // with StrawberryShake's ComparisonHelper.SequenceEqual, not by reference.
            return Label.Equals(other.Label)
                && Equals(Price, other.Price)
                && ComparisonHelper.SequenceEqual(PriceChanges, other.PriceChanges);
        }

        /// <summary>
        /// Starts at 5 and XORs in 397 times each property hash. For example, a label hash of 2
        /// gives 397 * 2 = 794, and 5 ^ 794 = 799.
        /// </summary>
        public override int GetHashCode()
        {
            // unchecked lets 397 times a large hash wrap around silently instead of throwing
            // OverflowException when the project compiles with overflow checking on.
            unchecked
            {
                var hash = 5;
                hash ^= 397 * Label.GetHashCode();
                hash ^= 397 * Price.GetHashCode();
                // A null list adds nothing, so null and an empty list hash alike. Items are folded
                // in with XOR, which ignores order. The same items in another order hash alike,
                // and this stays consistent with the order-sensitive Equals because equal objects
                // still get equal hashes.
                if (PriceChanges is not null)
                {
                    foreach (PriceChangeInput item in PriceChanges)
                    {
                        hash ^= 397 * item.GetHashCode();
                    }
                }

                return hash;
            }
        }

        /// <summary>
        /// Reads as default(VatLabel) until assigned. Only assignment through this setter raises
        /// the label flag.
        /// </summary>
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
        /// The explicit implementation keeps the flag off VatInput's public surface. Code reaches
        /// it only by casting to IVatInputInfo, the same way the formatters below read their own
        /// info interfaces.
        /// </summary>
        bool IVatInputInfo.IsLabelSet
        {
            get
            {
                return _set_label;
            }
        }

        /// <summary>
        /// An unassigned Price reads as 0m. Only IsPriceSet tells it apart from an explicit zero.
        /// </summary>
        public decimal Price
        {
            get
            {
                return _value_price;
            }
            set
            {
                _set_price = true;
                _value_price = value;
            }
        }

        bool IVatInputInfo.IsPriceSet
        {
            get
            {
                return _set_price;
            }
        }

        /// <summary>
        /// Stores the caller's list reference as given. If a mutable list sits behind it, later
        /// changes to that list show up in Equals and GetHashCode.
        /// </summary>
        public IReadOnlyList<global::Checkbox.Fdm.GraphQl.PriceChangeInput>? PriceChanges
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

        bool IVatInputInfo.IsPriceChangesSet
        {
            get
            {
                return _set_priceChanges;
            }
        }
    }

    /// <summary>
    /// Converts a PriceChangeInput into a list of name/value pairs in the fixed order groupingId,
    /// id, name, scope, type, amount, skipping any property whose flag is clear.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal class PriceChangeInputInputValueFormatter : IInputObjectFormatter
    {
        /// <summary>
        /// Each formatter field starts as null behind default! and is filled only by Initialize. So
        /// Initialize must run before Format is given any input with a set property.
        /// </summary>
        private IInputValueFormatter _intFormatter = default!;
        private IInputValueFormatter _stringFormatter = default!;
        private IInputValueFormatter _priceChangeScopeFormatter = default!;
        private IInputValueFormatter _priceChangeTypeFormatter = default!;
        private IInputValueFormatter _decimalFormatter = default!;

        /// <summary>
        /// Gets the name of the runtime type.
        /// </summary>
        public string TypeName { get; } = "PriceChangeInput";

        /// <summary>
        /// Initializes the input object formatter.
        /// </summary>
        public void Initialize(ISerializerResolver serializerResolver)
        {
            // The strings are GraphQL type names. Looking each one up once here means Format does
            // no resolver work per value.
            _intFormatter = serializerResolver.GetInputValueFormatter("Int");
            _stringFormatter = serializerResolver.GetInputValueFormatter("String");
            _priceChangeScopeFormatter = serializerResolver.GetInputValueFormatter("PriceChangeScope");
            _priceChangeTypeFormatter = serializerResolver.GetInputValueFormatter("PriceChangeType");
            _decimalFormatter = serializerResolver.GetInputValueFormatter("Decimal");
        }

        /// <summary>
        /// Gets the runtime value formatted to a literal input.
        /// </summary>
        /// <param name="runtimeValue">
        /// The runtime value that shall be formatted.
        /// </param>
        public object? Format(object? runtimeValue)
        {
            // A null input yields a null literal rather than an empty list.
            if (runtimeValue is null)
            {
                return null;
            }

            // The second pattern gives the flag view of the same object. Because PriceChangeInput
            // implements IPriceChangeInputInfo, only values of other types reach the throw.
            if (runtimeValue is not global::Checkbox.Fdm.GraphQl.PriceChangeInput type ||
                runtimeValue is not global::Checkbox.Fdm.GraphQl.State.IPriceChangeInputInfo typeInfo)
            {
                throw new global::System.ArgumentException(nameof(runtimeValue));
            }

            // A List keeps insertion order, so the output follows the order of the checks below,
            // not alphabetical order.
            var formattedValue = new global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<string, object?>>();
            // Each entry is gated on its flag, not on its value. A GroupingId explicitly set to
            // null still yields ("groupingId", null), while an untouched GroupingId produces no
            // entry at all.
            if (typeInfo.IsGroupingIdSet)
            {
                formattedValue.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("groupingId", FormatGroupingId(type.GroupingId)));
            }
            if (typeInfo.IsIdSet)
            {
                formattedValue.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("id", FormatId(type.Id)));
            }
            if (typeInfo.IsNameSet)
            {
                formattedValue.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("name", FormatName(type.Name)));
            }
            if (typeInfo.IsScopeSet)
            {
                formattedValue.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("scope", FormatScope(type.Scope)));
            }
            if (typeInfo.IsTypeSet)
            {
                formattedValue.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("type", FormatType(type.Type)));
            }
            if (typeInfo.IsAmountSet)
            {
                formattedValue.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("amount", FormatAmount(type.Amount)));
            }

            // An input with no flags set returns an empty list, not null.
            return formattedValue;
        }

        /// <summary>
        /// GroupingId is nullable, so null is passed back unformatted and the pair carries a plain
        /// null. A value such as 3 goes to the Int formatter.
        /// </summary>
        private object? FormatGroupingId(int? input)
        {
            if (input is null)
            {
                return input;
            }

            return _intFormatter.Format(input);
        }

        /// <summary>
        /// Once assigned, Id must not be null. Setting Id to null and then formatting throws
        /// ArgumentNullException, unlike GroupingId.
        /// </summary>
        private object? FormatId(string input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            return _stringFormatter.Format(input);
        }

        /// <summary>
        /// Name follows the same rule as Id and reuses the single String formatter fetched in
        /// Initialize.
        /// </summary>
        private object? FormatName(string input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            return _stringFormatter.Format(input);
        }

        /// <summary>
        /// Enum and decimal values cannot be null, so scope, type and amount skip the null check
        /// and go straight to their formatters.
        /// </summary>
        private object? FormatScope(global::Checkbox.Fdm.GraphQl.PriceChangeScope input)
        {
            return _priceChangeScopeFormatter.Format(input);
        }

        private object? FormatType(global::Checkbox.Fdm.GraphQl.PriceChangeType input)
        {
            return _priceChangeTypeFormatter.Format(input);
        }

        /// <summary>
        /// The decimal reaches the Decimal formatter boxed, because Format takes object.
        /// </summary>
        private object? FormatAmount(decimal input)
        {
            return _decimalFormatter.Format(input);
        }
    }

    /// <summary>
    /// One price change, with an optional grouping number, an id, a name, a scope, a type and an
    /// amount. Like VatInput, it records which properties were assigned so the formatter above can
    /// omit the rest.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal class PriceChangeInput
        : IPriceChangeInputInfo
        , global::System.IEquatable<PriceChangeInput>
    {
        /// <summary>
        /// This is the only nullable value field in the class. The string fields instead start as
        /// null behind default!.
        /// </summary>
        private int? _value_groupingId;
        private bool _set_groupingId;
        private string _value_id = default!;
        private bool _set_id;
        private string _value_name = default!;
        private bool _set_name;
        private global::Checkbox.Fdm.GraphQl.PriceChangeScope _value_scope = default!;
        private bool _set_scope;
        private global::Checkbox.Fdm.GraphQl.PriceChangeType _value_type = default!;
        private bool _set_type;
        /// <summary>
        /// default! on a decimal is just 0m. The null-forgiving operator has no effect on value
        /// types.
        /// </summary>
        private decimal _value_amount = default!;
        private bool _set_amount;

        /// <summary>
        /// Uses the same null, reference and exact-type checks as VatInput before the typed
        /// comparison.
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

            return Equals((PriceChangeInput)obj);
        }

        public virtual bool Equals(PriceChangeInput? other)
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

            // GroupingId goes through the static object.Equals, which treats two nulls as equal
            // and null against 3 as unequal. The other properties call Equals on this instance's
            // own values, so Id and Name must be non-null when this runs.
            return Equals(GroupingId, other.GroupingId)
                && Id.Equals(other.Id)
                && Name.Equals(other.Name)
                && Scope.Equals(other.Scope)
                && Type.Equals(other.Type)
                && Equals(Amount, other.Amount);
        }

        /// <summary>
        /// Uses the same 5-and-397 XOR scheme as VatInput. A null GroupingId leaves the hash
        /// unchanged.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                var hash = 5;
                if (GroupingId.HasValue)
                {
                    hash ^= 397 * GroupingId.GetHashCode();
                }
                // Id and Name are dereferenced here, so hashing an instance whose Id or Name is
                // still null throws NullReferenceException.
                hash ^= 397 * Id.GetHashCode();
                hash ^= 397 * Name.GetHashCode();
                hash ^= 397 * Scope.GetHashCode();
                hash ^= 397 * Type.GetHashCode();
                hash ^= 397 * Amount.GetHashCode();

                return hash;
            }
        }

        /// <summary>
        /// Setting null still raises the flag. This is how a caller sends an explicit null for
        /// groupingId instead of leaving it out.
        /// </summary>
        public int? GroupingId
        {
            get
            {
                return _value_groupingId;
            }
            set
            {
                _set_groupingId = true;
                _value_groupingId = value;
            }
        }

        bool IPriceChangeInputInfo.IsGroupingIdSet
        {
            get
            {
                return _set_groupingId;
            }
        }

        /// <summary>
        /// Returns null until assigned, because the backing field starts as null.
        /// </summary>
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

        bool IPriceChangeInputInfo.IsIdSet
        {
            get
            {
                return _set_id;
            }
        }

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

        bool IPriceChangeInputInfo.IsNameSet
        {
            get
            {
                return _set_name;
            }
        }

        /// <summary>
        /// An unassigned Scope reads as the enum's default and is omitted by the formatter.
        /// Assigning that same default value includes it in the output.
        /// </summary>
        public global::Checkbox.Fdm.GraphQl.PriceChangeScope Scope
        {
            get
            {
                return _value_scope;
            }
            set
            {
                _set_scope = true;
                _value_scope = value;
            }
        }

        bool IPriceChangeInputInfo.IsScopeSet
        {
            get
            {
                return _set_scope;
            }
        }

        public global::Checkbox.Fdm.GraphQl.PriceChangeType Type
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

        bool IPriceChangeInputInfo.IsTypeSet
        {
            get
            {
                return _set_type;
            }
        }

        /// <summary>
        /// An unassigned Amount reads as 0m and, unlike an assigned zero, produces no amount entry.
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

        bool IPriceChangeInputInfo.IsAmountSet
        {
            get
            {
                return _set_amount;
            }
        }
    }

    /// <summary>
    /// Formats a DrawerOpenInput the same way, emitting up to fourteen entries in the order drawer,
    /// language, vatNo, estNo, posId, posFiscalTicketNo, posDateTime, posSwVersion, terminalId,
    /// deviceId, bookingPeriodId, bookingDate, ticketMedium, employeeId.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal class DrawerOpenInputInputValueFormatter : IInputObjectFormatter
    {
        /// <summary>
        /// This formatter is fetched under "DrawerInput", the same name
        /// DrawerInputInputValueFormatter reports as its TypeName. The nested drawer is therefore
        /// formatted by whatever the resolver holds under that name.
        /// </summary>
        private IInputValueFormatter _drawerInputFormatter = default!;
        private IInputValueFormatter _languageFormatter = default!;
        private IInputValueFormatter _stringFormatter = default!;
        private IInputValueFormatter _intFormatter = default!;
        private IInputValueFormatter _ticketMediumFormatter = default!;

        /// <summary>
        /// Gets the name of the runtime type.
        /// </summary>
        public string TypeName { get; } = "DrawerOpenInput";

        /// <summary>
        /// Initializes the input object formatter.
        /// </summary>
        public void Initialize(ISerializerResolver serializerResolver)
        {
            // No date or time formatter is fetched. PosDateTime and BookingDate are strings and go
            // through the String formatter, so the caller chooses their text layout.
            _drawerInputFormatter = serializerResolver.GetInputValueFormatter("DrawerInput");
            _languageFormatter = serializerResolver.GetInputValueFormatter("Language");
            _stringFormatter = serializerResolver.GetInputValueFormatter("String");
            _intFormatter = serializerResolver.GetInputValueFormatter("Int");
            _ticketMediumFormatter = serializerResolver.GetInputValueFormatter("TicketMedium");
        }

        /// <summary>
        /// Gets the runtime value formatted to a literal input.
        /// </summary>
        /// <param name="runtimeValue">
        /// The runtime value that shall be formatted.
        /// </param>
        public object? Format(object? runtimeValue)
        {
            // A null request yields a null literal, matching the other formatters.
            if (runtimeValue is null)
            {
                return null;
            }

            // Any object that is not a DrawerOpenInput, including a DrawerInput passed by mistake,
            // throws ArgumentException.
            if (runtimeValue is not global::Checkbox.Fdm.GraphQl.DrawerOpenInput type ||
                runtimeValue is not global::Checkbox.Fdm.GraphQl.State.IDrawerOpenInputInfo typeInfo)
            {
                throw new global::System.ArgumentException(nameof(runtimeValue));
            }

            var formattedValue = new global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<string, object?>>();
            // The nested drawer becomes its own pair list, produced by the DrawerInput formatter,
            // so the result holds a list inside this list. A drawer set to null yields ("drawer",
            // null).
            if (typeInfo.IsDrawerSet)
            {
                formattedValue.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("drawer", FormatDrawer(type.Drawer)));
            }
            if (typeInfo.IsLanguageSet)
            {
                formattedValue.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("language", FormatLanguage(type.Language)));
            }
            if (typeInfo.IsVatNoSet)
            {
                formattedValue.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("vatNo", FormatVatNo(type.VatNo)));
            }
            if (typeInfo.IsEstNoSet)
            {
                formattedValue.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("estNo", FormatEstNo(type.EstNo)));
            }
            if (typeInfo.IsPosIdSet)
            {
                formattedValue.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("posId", FormatPosId(type.PosId)));
            }
            // An int cannot be null, so this entry has no null case. Leaving the property
            // unassigned is the only way to omit it.
            if (typeInfo.IsPosFiscalTicketNoSet)
            {
                formattedValue.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("posFiscalTicketNo", FormatPosFiscalTicketNo(type.PosFiscalTicketNo)));
            }
            if (typeInfo.IsPosDateTimeSet)
            {
                formattedValue.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("posDateTime", FormatPosDateTime(type.PosDateTime)));
            }
            if (typeInfo.IsPosSwVersionSet)
            {
                formattedValue.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("posSwVersion", FormatPosSwVersion(type.PosSwVersion)));
            }
            if (typeInfo.IsTerminalIdSet)
            {
                formattedValue.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("terminalId", FormatTerminalId(type.TerminalId)));
            }
            if (typeInfo.IsDeviceIdSet)
            {
                formattedValue.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("deviceId", FormatDeviceId(type.DeviceId)));
            }
            if (typeInfo.IsBookingPeriodIdSet)
            {
                formattedValue.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("bookingPeriodId", FormatBookingPeriodId(type.BookingPeriodId)));
            }
            if (typeInfo.IsBookingDateSet)
            {
                formattedValue.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("bookingDate", FormatBookingDate(type.BookingDate)));
            }
            if (typeInfo.IsTicketMediumSet)
            {
                formattedValue.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("ticketMedium", FormatTicketMedium(type.TicketMedium)));
            }
            if (typeInfo.IsEmployeeIdSet)
            {
                formattedValue.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("employeeId", FormatEmployeeId(type.EmployeeId)));
            }

            // The returned list mirrors only the flags. Two DrawerOpenInput objects that are equal
            // can still format differently if one of them had a property assigned its default
            // value.
            return formattedValue;
        }

        /// <summary>
        /// Drawer is the only nullable property of the request. Null is passed back as is, and
        /// anything else goes to the DrawerInput formatter.
        /// </summary>
        private object? FormatDrawer(global::Checkbox.Fdm.GraphQl.DrawerInput? input)
        {
            if (input is null)
            {
                return input;
            }

            return _drawerInputFormatter.Format(input);
        }

        /// <summary>
        /// Language is an enum, so it has no null check.
        /// </summary>
        private object? FormatLanguage(global::Checkbox.Fdm.GraphQl.Language input)
        {
            return _languageFormatter.Format(input);
        }

        /// <summary>
        /// Every string property of DrawerOpenInput is required once set. A set-but-null VatNo,
        /// EstNo or similar throws ArgumentNullException whose parameter name is input, so the
        /// stack trace rather than the message shows which property failed.
        /// </summary>
        private object? FormatVatNo(string input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            return _stringFormatter.Format(input);
        }

        private object? FormatEstNo(string input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            return _stringFormatter.Format(input);
        }

        private object? FormatPosId(string input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            return _stringFormatter.Format(input);
        }

        /// <summary>
        /// The int is boxed and passed to the Int formatter fetched in Initialize.
        /// </summary>
        private object? FormatPosFiscalTicketNo(int input)
        {
            return _intFormatter.Format(input);
        }

        /// <summary>
        /// PosDateTime is a string, not a DateTime, so no date format is applied here. The caller's
        /// text goes to the String formatter as given.
        /// </summary>
        private object? FormatPosDateTime(string input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            return _stringFormatter.Format(input);
        }

        private object? FormatPosSwVersion(string input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            return _stringFormatter.Format(input);
        }

        private object? FormatTerminalId(string input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            return _stringFormatter.Format(input);
        }

        private object? FormatDeviceId(string input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            return _stringFormatter.Format(input);
        }

        private object? FormatBookingPeriodId(string input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            return _stringFormatter.Format(input);
        }

        private object? FormatBookingDate(string input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            return _stringFormatter.Format(input);
        }

        /// <summary>
        /// TicketMedium is an enum and uses its own formatter, fetched under "TicketMedium".
        /// </summary>
        private object? FormatTicketMedium(global::Checkbox.Fdm.GraphQl.TicketMedium input)
        {
            return _ticketMediumFormatter.Format(input);
        }

        private object? FormatEmployeeId(string input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            return _stringFormatter.Format(input);
        }
    }

    /// <summary>
    /// Carries a drawer-open request: an optional drawer, a language, register and booking
    /// identifiers, a ticket number, a medium and an employee id, each with its own assigned flag.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal class DrawerOpenInput
        : IDrawerOpenInputInfo
        , global::System.IEquatable<DrawerOpenInput>
    {
        /// <summary>
        /// Only the drawer field is declared nullable. The other reference-typed fields start as
        /// null behind default!, yet Equals and GetHashCode dereference them, so they must be
        /// assigned before comparing or hashing.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.DrawerInput? _value_drawer;
        private bool _set_drawer;
        private global::Checkbox.Fdm.GraphQl.Language _value_language = default!;
        private bool _set_language;
        private string _value_vatNo = default!;
        private bool _set_vatNo;
        private string _value_estNo = default!;
        private bool _set_estNo;
        private string _value_posId = default!;
        private bool _set_posId;
        /// <summary>
        /// default! on the int and enum fields only spells out their zero default.
        /// </summary>
        private int _value_posFiscalTicketNo = default!;
        private bool _set_posFiscalTicketNo;
        private string _value_posDateTime = default!;
        private bool _set_posDateTime;
        private string _value_posSwVersion = default!;
        private bool _set_posSwVersion;
        private string _value_terminalId = default!;
        private bool _set_terminalId;
        private string _value_deviceId = default!;
        private bool _set_deviceId;
        private string _value_bookingPeriodId = default!;
        private bool _set_bookingPeriodId;
        private string _value_bookingDate = default!;
        private bool _set_bookingDate;
        private global::Checkbox.Fdm.GraphQl.TicketMedium _value_ticketMedium = default!;
        private bool _set_ticketMedium;
        private string _value_employeeId = default!;
        private bool _set_employeeId;

        /// <summary>
        /// Rejects null and other runtime types before delegating to the typed overload.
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

            return Equals((DrawerOpenInput)obj);
        }

        /// <summary>
        /// Applies the same guards as the other input types, then compares all fourteen properties.
        /// </summary>
        public virtual bool Equals(DrawerOpenInput? other)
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

            // Drawer is compared null-safely. Both null counts as equal, and exactly one null
            // counts as unequal, either because the first test fails or because
            // DrawerInput.Equals(null) returns false. string.Equals is ordinal and case-sensitive,
            // so "A1" and "a1" differ.
            return (Drawer is null && other.Drawer is null || Drawer is not null && Drawer.Equals(other.Drawer))
                && Language.Equals(other.Language)
                && VatNo.Equals(other.VatNo)
                && EstNo.Equals(other.EstNo)
                && PosId.Equals(other.PosId)
                && Equals(PosFiscalTicketNo, other.PosFiscalTicketNo)
                && PosDateTime.Equals(other.PosDateTime)
                && PosSwVersion.Equals(other.PosSwVersion)
                && TerminalId.Equals(other.TerminalId)
                && DeviceId.Equals(other.DeviceId)
                && BookingPeriodId.Equals(other.BookingPeriodId)
                && BookingDate.Equals(other.BookingDate)
                && TicketMedium.Equals(other.TicketMedium)
                && EmployeeId.Equals(other.EmployeeId);
        }

        /// <summary>
        /// Folds in fourteen property hashes with the 5-and-397 XOR scheme. A null Drawer is
        /// skipped rather than hashed.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                var hash = 5;
                if (Drawer is not null)
                {
                    hash ^= 397 * Drawer.GetHashCode();
                }
                hash ^= 397 * Language.GetHashCode();
                hash ^= 397 * VatNo.GetHashCode();
                hash ^= 397 * EstNo.GetHashCode();
                hash ^= 397 * PosId.GetHashCode();
                hash ^= 397 * PosFiscalTicketNo.GetHashCode();
                hash ^= 397 * PosDateTime.GetHashCode();
                hash ^= 397 * PosSwVersion.GetHashCode();
                hash ^= 397 * TerminalId.GetHashCode();
                hash ^= 397 * DeviceId.GetHashCode();
                hash ^= 397 * BookingPeriodId.GetHashCode();
                hash ^= 397 * BookingDate.GetHashCode();
                hash ^= 397 * TicketMedium.GetHashCode();
                hash ^= 397 * EmployeeId.GetHashCode();

                return hash;
            }
        }

        /// <summary>
        /// Assigning null raises the flag, which makes the formatter send drawer as null instead of
        /// leaving it out.
        /// </summary>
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

        bool IDrawerOpenInputInfo.IsDrawerSet
        {
            get
            {
                return _set_drawer;
            }
        }

        /// <summary>
        /// An unassigned Language reads as the enum's default and is not sent.
        /// </summary>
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

        bool IDrawerOpenInputInfo.IsLanguageSet
        {
            get
            {
                return _set_language;
            }
        }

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

        bool IDrawerOpenInputInfo.IsVatNoSet
        {
            get
            {
                return _set_vatNo;
            }
        }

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

        bool IDrawerOpenInputInfo.IsEstNoSet
        {
            get
            {
                return _set_estNo;
            }
        }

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

        bool IDrawerOpenInputInfo.IsPosIdSet
        {
            get
            {
                return _set_posId;
            }
        }

        /// <summary>
        /// An unassigned PosFiscalTicketNo reads as 0 and produces no posFiscalTicketNo entry.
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

        bool IDrawerOpenInputInfo.IsPosFiscalTicketNoSet
        {
            get
            {
                return _set_posFiscalTicketNo;
            }
        }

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

        bool IDrawerOpenInputInfo.IsPosDateTimeSet
        {
            get
            {
                return _set_posDateTime;
            }
        }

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

        bool IDrawerOpenInputInfo.IsPosSwVersionSet
        {
            get
            {
                return _set_posSwVersion;
            }
        }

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

        bool IDrawerOpenInputInfo.IsTerminalIdSet
        {
            get
            {
                return _set_terminalId;
            }
        }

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

        bool IDrawerOpenInputInfo.IsDeviceIdSet
        {
            get
            {
                return _set_deviceId;
            }
        }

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

        bool IDrawerOpenInputInfo.IsBookingPeriodIdSet
        {
            get
            {
                return _set_bookingPeriodId;
            }
        }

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

        bool IDrawerOpenInputInfo.IsBookingDateSet
        {
            get
            {
                return _set_bookingDate;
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

        bool IDrawerOpenInputInfo.IsTicketMediumSet
        {
            get
            {
                return _set_ticketMedium;
            }
        }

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

        bool IDrawerOpenInputInfo.IsEmployeeIdSet
        {
            get
            {
                return _set_employeeId;
            }
        }
    }

    /// <summary>
    /// The smallest formatter here emits id and then name, each through the String formatter and
    /// each rejected with ArgumentNullException if it was set to null.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal class DrawerInputInputValueFormatter : IInputObjectFormatter
    {
        private IInputValueFormatter _stringFormatter = default!;

        /// <summary>
        /// Gets the name of the runtime type.
        /// </summary>
        public string TypeName { get; } = "DrawerInput";

        /// <summary>
        /// Initializes the input object formatter.
        /// </summary>
        public void Initialize(ISerializerResolver serializerResolver)
        {
            // Must run before this formatter is used, whether it is called directly or through the
            // DrawerOpenInput formatter that fetches it by name.
            _stringFormatter = serializerResolver.GetInputValueFormatter("String");
        }

        /// <summary>
        /// Gets the runtime value formatted to a literal input.
        /// </summary>
        /// <param name="runtimeValue">
        /// The runtime value that shall be formatted.
        /// </param>
        public object? Format(object? runtimeValue)
        {
            if (runtimeValue is null)
            {
                return null;
            }

            if (runtimeValue is not global::Checkbox.Fdm.GraphQl.DrawerInput type ||
                runtimeValue is not global::Checkbox.Fdm.GraphQl.State.IDrawerInputInfo typeInfo)
            {
                throw new global::System.ArgumentException(nameof(runtimeValue));
            }

            // For a DrawerInput with only Id set to "d1", the result is a one-entry list pairing
            // id with the String formatter's output for "d1".
            var formattedValue = new global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<string, object?>>();
            if (typeInfo.IsIdSet)
            {
                formattedValue.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("id", FormatId(type.Id)));
            }
            if (typeInfo.IsNameSet)
            {
                formattedValue.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("name", FormatName(type.Name)));
            }

            return formattedValue;
        }

        private object? FormatId(string input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            return _stringFormatter.Format(input);
        }

        private object? FormatName(string input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            return _stringFormatter.Format(input);
        }
    }

    /// <summary>
    /// Identifies a drawer by id and name. It is the nested value inside DrawerOpenInput.Drawer and
    /// takes part in that type's equality and hashing.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal class DrawerInput
        : IDrawerInputInfo
        , global::System.IEquatable<DrawerInput>
    {
        private string _value_id = default!;
        private bool _set_id;
        private string _value_name = default!;
        private bool _set_name;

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

            return Equals((DrawerInput)obj);
        }

        public virtual bool Equals(DrawerInput? other)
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

            // Id and Name must both be non-null here, because Equals is called on each of them.
            return Id.Equals(other.Id)
                && Name.Equals(other.Name);
        }

        /// <summary>
        /// Id and Name feed the hash with the same multiplier. So swapping the two strings between
        /// Id and Name gives the same hash, while Equals still tells the two apart.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                var hash = 5;
                hash ^= 397 * Id.GetHashCode();
                hash ^= 397 * Name.GetHashCode();

                return hash;
            }
        }

        /// <summary>
        /// Reads as null until assigned, and the formatter omits it until then.
        /// </summary>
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

        bool IDrawerInputInfo.IsIdSet
        {
            get
            {
                return _set_id;
            }
        }

        /// <summary>
        /// Assigning null raises the flag, and formatting then throws ArgumentNullException from
        /// FormatName.
        /// </summary>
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

        bool IDrawerInputInfo.IsNameSet
        {
            get
            {
                return _set_name;
            }
        }
    }
}
