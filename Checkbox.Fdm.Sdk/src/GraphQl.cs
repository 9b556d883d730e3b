/*
 * Holds two GraphQL input objects, SaleInput and WorkInOutInput, plus the code that turns
 * WorkInOutInput and three enum types into values for StrawberryShake's serializer. Each input
 * object keeps every field as a stored value paired with a bool flag that its setter raises, and
 * exposes those flags only through explicit interface properties.
 * WorkInOutInputInputValueFormatter resolves its inner formatters by GraphQL type name in
 * Initialize, which must run before Format. Format then reads the flags and emits an ordered list
 * of name/value pairs for assigned fields only. The enum serializers map each member to and from a
 * fixed upper-case string and throw GraphQLClientException on anything else, while Equals and
 * GetHashCode on the input objects compare values and ignore the flags.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Runtime.CompilerServices;
using Checkbox.Fdm.GraphQl;
using Checkbox.Fdm.GraphQl.State;
using Microsoft.Extensions.DependencyInjection;
using StrawberryShake;
using StrawberryShake.Serialization;
using StrawberryShake.Transport.Http;

namespace Checkbox.Fdm.GraphQl
{
    /// <summary>
    /// Each GraphQL field is stored as a value field plus a bool flag. The public setter stores the
    /// value and raises the flag, and the explicit ISaleInputInfo properties expose the flags so a
    /// serializer can tell an unassigned field from one assigned a default or null. No code here
    /// ever sets a flag back to false, so once a property is assigned it stays marked for the life
    /// of the object.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "15.1.10.0")]
    internal class SaleInput : global::Checkbox.Fdm.GraphQl.State.ISaleInputInfo, global::System.IEquatable<global::Checkbox.Fdm.GraphQl.SaleInput>
    {
        /// <summary>
        /// Every _value_ and _set_ pair follows one pattern: the value field holds whatever was
        /// last assigned, and the flag records that an assignment happened at all. Both are private
        /// and change only through the matching property setter, so they can't get out of step from
        /// outside the class.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.FdmReferenceInput _value_fdmRef;

        private bool _set_fdmRef;

        private global::Checkbox.Fdm.GraphQl.CostCenterInput _value_costCenter;

        private bool _set_costCenter;

        private global::Checkbox.Fdm.GraphQl.TransactionInput _value_transaction;

        private bool _set_transaction;

        /// <summary>
        /// This holds the list reference exactly as assigned, without a copy, so entries changed
        /// through another reference to the same list show up here and in Equals and GetHashCode.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.PaymentLineInput> _value_financials;

        private bool _set_financials;

        /// <summary>
        /// Until assigned, this enum field holds the enum's zero value, which equals any member
        /// whose numeric value is 0; only _set_language tells the two apart.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.Language _value_language;

        private bool _set_language;

        private string _value_vatNo;

        private bool _set_vatNo;

        private string _value_estNo;

        private bool _set_estNo;

        private string _value_posId;

        private bool _set_posId;

        /// <summary>
        /// Because this is an int, it reads 0 until assigned, and _set_posFiscalTicketNo is the
        /// only record of whether that 0 was chosen by a caller.
        /// </summary>
        private int _value_posFiscalTicketNo;

        private bool _set_posFiscalTicketNo;

        private string _value_posDateTime;

        private bool _set_posDateTime;

        private string _value_posSwVersion;

        private bool _set_posSwVersion;

        private string _value_terminalId;

        private bool _set_terminalId;

        private string _value_deviceId;

        private bool _set_deviceId;

        private string _value_bookingPeriodId;

        private bool _set_bookingPeriodId;

        private string _value_bookingDate;

        private bool _set_bookingDate;

        private global::Checkbox.Fdm.GraphQl.TicketMedium _value_ticketMedium;

        private bool _set_ticketMedium;

        private string _value_employeeId;

        private bool _set_employeeId;

        /// <summary>
        /// Rejects null and objects whose runtime type differs, subclasses included, before
        /// casting. After that, the typed overload only ever sees an instance of exactly this type.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)
            {
                return false;
            }

            if (object.ReferenceEquals(this, obj))
            {
                return true;
            }

            if (obj.GetType() != GetType())
            {
                return false;
            }

            return Equals((global::Checkbox.Fdm.GraphQl.SaleInput)obj);
        }

        /// <inheritdoc />
        public virtual bool Equals(global::Checkbox.Fdm.GraphQl.SaleInput other)
        {
            // Compares field values in declaration order and returns false at the first mismatch.
            // The _set_ flags take no part, so two instances holding equal values are equal even
            // if one had PosFiscalTicketNo assigned 0 and the other never assigned it.
            if (other == null)
            {
                return false;
            }

            if (object.ReferenceEquals(this, other))
            {
                return true;
            }

            // The exact runtime type check is repeated here because this overload is public and
            // virtual and can be called directly with a subclass instance, bypassing
            // Equals(object).
            if (other.GetType() != GetType())
            {
                return false;
            }

            // FdmRef and CostCenter accept null on either side. Both null passes, exactly one null
            // fails, and otherwise the nested object's own Equals decides.
            if (FdmRef == null && other.FdmRef != null || FdmRef != null && !FdmRef.Equals(other.FdmRef))
            {
                return false;
            }

            if (CostCenter == null && other.CostCenter != null || CostCenter != null && !CostCenter.Equals(other.CostCenter))
            {
                return false;
            }

            if (!Transaction.Equals(other.Transaction))
            {
                return false;
            }

            // The payment lines go to ComparisonHelper.SequenceEqual instead of a comparison of
            // the two list references, so separately built lists can still be judged equal by that
            // helper.
            if (!global::StrawberryShake.Internal.ComparisonHelper.SequenceEqual(Financials, other.Financials))
            {
                return false;
            }

            // Enum fields compare by underlying value. An unassigned Language therefore equals an
            // explicitly assigned member whose value is 0.
            if (!this.Language.Equals(other.Language))
            {
                return false;
            }

            // String.Equals(string) is ordinal and case-sensitive, so a VatNo of "ABC" does not
            // equal "abc". The same holds for every string field that follows.
            if (!VatNo.Equals(other.VatNo))
            {
                return false;
            }

            if (!EstNo.Equals(other.EstNo))
            {
                return false;
            }

            if (!PosId.Equals(other.PosId))
            {
                return false;
            }

            // object.Equals boxes both ints and compares their values, so 42 equals 42. An
            // unassigned ticket number reads 0 and matches an assigned 0.
            if (!object.Equals(PosFiscalTicketNo, other.PosFiscalTicketNo))
            {
                return false;
            }

            if (!PosDateTime.Equals(other.PosDateTime))
            {
                return false;
            }

            if (!PosSwVersion.Equals(other.PosSwVersion))
            {
                return false;
            }

            if (!TerminalId.Equals(other.TerminalId))
            {
                return false;
            }

            if (!DeviceId.Equals(other.DeviceId))
            {
                return false;
            }

            if (!BookingPeriodId.Equals(other.BookingPeriodId))
            {
                return false;
            }

            if (!BookingDate.Equals(other.BookingDate))
            {
                return false;
            }

            if (!this.TicketMedium.Equals(other.TicketMedium))
            {
                return false;
            }

            if (!EmployeeId.Equals(other.EmployeeId))
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Starts from 5 and folds in each field by XOR with 397 times that field's hash. For a
        /// single contribution whose hash is 1, 5 ^ (397 * 1) = 5 ^ 397 = 392. XOR makes the result
        /// independent of order, and two equal contributions cancel each other. Equal objects
        /// always get equal hashes, but some unequal ones collide.
        /// </summary>
        public override int GetHashCode()
        {
            var hashCode = 5;
            // A null FdmRef or CostCenter is skipped, which has the same effect as XOR with 0.
            // This matches Equals, where two nulls count as equal.
            if (FdmRef != null)
            {
                hashCode = hashCode ^ (397 * FdmRef.GetHashCode());
            }

            if (CostCenter != null)
            {
                hashCode = hashCode ^ (397 * CostCenter.GetHashCode());
            }

            hashCode = hashCode ^ (397 * Transaction.GetHashCode());
            // Each payment line contributes separately, so the hash depends on the list's entries
            // and not on the list reference. Because XOR commutes, two lists holding the same
            // entries in a different order hash alike.
            foreach (var item in Financials)
            {
                hashCode = hashCode ^ (397 * item.GetHashCode());
            }

            hashCode = hashCode ^ (397 * this.Language.GetHashCode());
            hashCode = hashCode ^ (397 * VatNo.GetHashCode());
            hashCode = hashCode ^ (397 * EstNo.GetHashCode());
            hashCode = hashCode ^ (397 * PosId.GetHashCode());
            // Int32.GetHashCode returns the value itself, so a ticket number of 3 contributes 397
            // * 3 = 1191.
            hashCode = hashCode ^ (397 * PosFiscalTicketNo.GetHashCode());
            hashCode = hashCode ^ (397 * PosDateTime.GetHashCode());
            hashCode = hashCode ^ (397 * PosSwVersion.GetHashCode());
            hashCode = hashCode ^ (397 * TerminalId.GetHashCode());
            hashCode = hashCode ^ (397 * DeviceId.GetHashCode());
            hashCode = hashCode ^ (397 * BookingPeriodId.GetHashCode());
            hashCode = hashCode ^ (397 * BookingDate.GetHashCode());
            hashCode = hashCode ^ (397 * this.TicketMedium.GetHashCode());
            hashCode = hashCode ^ (397 * EmployeeId.GetHashCode());

            return hashCode;
        }

        /// <summary>
        /// The getter returns the stored value whether or not it was ever assigned. Assigning null
        /// still raises _set_fdmRef, so IsFdmRefSet reports true afterwards.
        /// </summary>
        public global::Checkbox.Fdm.GraphQl.FdmReferenceInput FdmRef
        {
            get
            {
                return _value_fdmRef;
            }

            set
            {
                _set_fdmRef = true;
                _value_fdmRef = value;
            }
        }

        /// <summary>
        /// Indicates whether <see cref="FdmRef"/> has been set
        /// in the input object.
        /// </summary>
        bool global::Checkbox.Fdm.GraphQl.State.ISaleInputInfo.IsFdmRefSet
        {
            get
            {
                return _set_fdmRef;
            }
        }

        public global::Checkbox.Fdm.GraphQl.CostCenterInput CostCenter
        {
            get
            {
                return _value_costCenter;
            }

            set
            {
                _set_costCenter = true;
                _value_costCenter = value;
            }
        }

        /// <summary>
        /// Indicates whether <see cref="CostCenter"/> has been set
        /// in the input object.
        /// </summary>
        bool global::Checkbox.Fdm.GraphQl.State.ISaleInputInfo.IsCostCenterSet
        {
            get
            {
                return _set_costCenter;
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
        /// Indicates whether <see cref="Transaction"/> has been set
        /// in the input object.
        /// </summary>
        bool global::Checkbox.Fdm.GraphQl.State.ISaleInputInfo.IsTransactionSet
        {
            get
            {
                return _set_transaction;
            }
        }

        /// <summary>
        /// The setter keeps the given list reference and raises the flag even when the list is null
        /// or empty.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.PaymentLineInput> Financials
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
        /// Indicates whether <see cref="Financials"/> has been set
        /// in the input object.
        /// </summary>
        bool global::Checkbox.Fdm.GraphQl.State.ISaleInputInfo.IsFinancialsSet
        {
            get
            {
                return _set_financials;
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
        /// Indicates whether <see cref="Language"/> has been set
        /// in the input object.
        /// </summary>
        bool global::Checkbox.Fdm.GraphQl.State.ISaleInputInfo.IsLanguageSet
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

        /// <summary>
        /// Indicates whether <see cref="VatNo"/> has been set
        /// in the input object.
        /// </summary>
        bool global::Checkbox.Fdm.GraphQl.State.ISaleInputInfo.IsVatNoSet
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

        /// <summary>
        /// Indicates whether <see cref="EstNo"/> has been set
        /// in the input object.
        /// </summary>
        bool global::Checkbox.Fdm.GraphQl.State.ISaleInputInfo.IsEstNoSet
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

        /// <summary>
        /// Indicates whether <see cref="PosId"/> has been set
        /// in the input object.
        /// </summary>
        bool global::Checkbox.Fdm.GraphQl.State.ISaleInputInfo.IsPosIdSet
        {
            get
            {
                return _set_posId;
            }
        }

        /// <summary>
        /// Until assigned, this reads 0. Only IsPosFiscalTicketNoSet separates an unassigned ticket
        /// number from an assigned 0.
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

        /// <summary>
        /// Indicates whether <see cref="PosFiscalTicketNo"/> has been set
        /// in the input object.
        /// </summary>
        bool global::Checkbox.Fdm.GraphQl.State.ISaleInputInfo.IsPosFiscalTicketNoSet
        {
            get
            {
                return _set_posFiscalTicketNo;
            }
        }

        /// <summary>
        /// The date and time is held as a plain string, and this class does no parsing or format
        /// check on it.
        /// </summary>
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

        /// <summary>
        /// Indicates whether <see cref="PosDateTime"/> has been set
        /// in the input object.
        /// </summary>
        bool global::Checkbox.Fdm.GraphQl.State.ISaleInputInfo.IsPosDateTimeSet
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

        /// <summary>
        /// Indicates whether <see cref="PosSwVersion"/> has been set
        /// in the input object.
        /// </summary>
        bool global::Checkbox.Fdm.GraphQl.State.ISaleInputInfo.IsPosSwVersionSet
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

        /// <summary>
        /// Indicates whether <see cref="TerminalId"/> has been set
        /// in the input object.
        /// </summary>
        bool global::Checkbox.Fdm.GraphQl.State.ISaleInputInfo.IsTerminalIdSet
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

        /// <summary>
        /// Indicates whether <see cref="DeviceId"/> has been set
        /// in the input object.
        /// </summary>
        bool global::Checkbox.Fdm.GraphQl.State.ISaleInputInfo.IsDeviceIdSet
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

        /// <summary>
        /// Indicates whether <see cref="BookingPeriodId"/> has been set
        /// in the input object.
        /// </summary>
        bool global::Checkbox.Fdm.GraphQl.State.ISaleInputInfo.IsBookingPeriodIdSet
        {
            get
            {
                return _set_bookingPeriodId;
            }
        }

        /// <summary>
        /// Like PosDateTime, the booking date is stored as an unchecked string.
        /// </summary>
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

        /// <summary>
        /// Indicates whether <see cref="BookingDate"/> has been set
        /// in the input object.
        /// </summary>
        bool global::Checkbox.Fdm.GraphQl.State.ISaleInputInfo.IsBookingDateSet
        {
            get
            {
                return _set_bookingDate;
            }
        }

        /// <summary>
        /// An unassigned TicketMedium holds the enum's zero value, and IsTicketMediumSet stays
        /// false until the setter runs.
        /// </summary>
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

        /// <summary>
        /// Indicates whether <see cref="TicketMedium"/> has been set
        /// in the input object.
        /// </summary>
        bool global::Checkbox.Fdm.GraphQl.State.ISaleInputInfo.IsTicketMediumSet
        {
            get
            {
                return _set_ticketMedium;
            }
        }

        /// <summary>
        /// As with every string field here, assigning null counts as an assignment and raises the
        /// flag.
        /// </summary>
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

        /// <summary>
        /// Indicates whether <see cref="EmployeeId"/> has been set
        /// in the input object.
        /// </summary>
        bool global::Checkbox.Fdm.GraphQl.State.ISaleInputInfo.IsEmployeeIdSet
        {
            get
            {
                return _set_employeeId;
            }
        }

    }
    /// <summary>
    /// Serializer implementation for <see cref="global::Checkbox.Fdm.GraphQl.WorkInOutInput"/>.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "15.1.10.0")]
    internal class WorkInOutInputInputValueFormatter : global::StrawberryShake.Serialization.IInputObjectFormatter
    {
        /// <summary>
        /// These formatters are looked up once in Initialize and reused by every Format call. They
        /// stay null until Initialize runs, so formatting an input that has any field assigned
        /// needs Initialize to have been called first.
        /// </summary>
        private global::StrawberryShake.Serialization.IInputValueFormatter _languageFormatter;

        /// <summary>
        /// All ten string fields share this one formatter and differ only in the key they are
        /// written under.
        /// </summary>
        private global::StrawberryShake.Serialization.IInputValueFormatter _stringFormatter;

        private global::StrawberryShake.Serialization.IInputValueFormatter _intFormatter;

        private global::StrawberryShake.Serialization.IInputValueFormatter _ticketMediumFormatter;

        /// <summary>
        /// Gets the name of the GraphQL input object type.
        /// </summary>
        public string TypeName
        {
            // This is the GraphQL input object type name the formatter handles.
            get
            {
                return "WorkInOutInput";
            }
        }

        /// <summary>
        /// Initializes the serializer instance.
        /// </summary>
        /// <param name="serializerResolver">
        /// The serializer resolver allows resolving the inner type serializers.
        /// </param>
        public void Initialize(global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            // Each lookup uses a GraphQL type name, so these strings must match the names the
            // resolver knows formatters by. The enum serializers below report Language and
            // TicketMedium as their TypeName.
            _languageFormatter = serializerResolver.GetInputValueFormatter("Language");
            _stringFormatter = serializerResolver.GetInputValueFormatter("String");
            _intFormatter = serializerResolver.GetInputValueFormatter("Int");
            _ticketMediumFormatter = serializerResolver.GetInputValueFormatter("TicketMedium");
        }

        /// <summary>
        /// Formats a .net value to its serialized input representation.
        /// </summary>
        /// <param name="runtimeValue">
        /// A .net value or a dictionary that represents the input object.
        /// </param>
        /// <returns>
        /// Returns the serialized input representation.
        /// </returns>
        public object? Format(object? runtimeValue)
        {
            // A null input object formats to null, not to an empty list.
            if (runtimeValue is null)
            {
                return null;
            }

            // Anything other than a WorkInOutInput, such as a SaleInput, is rejected with
            // ArgumentException.
            if (!(runtimeValue is global::Checkbox.Fdm.GraphQl.WorkInOutInput input))
            {
                throw new global::System.ArgumentException("runtimeValue");
            }

            // The set flags are explicit interface members, so the same object is viewed as
            // IWorkInOutInputInfo to read them. WorkInOutInput declares that interface, so any
            // instance passing the check above passes this one.
            if (!(runtimeValue is global::Checkbox.Fdm.GraphQl.State.IWorkInOutInputInfo inputInfo))
            {
                throw new global::System.ArgumentException("runtimeValue");
            }

            // Builds an ordered list of name/value pairs, one entry per assigned field in
            // declaration order. Unassigned fields are left out entirely rather than sent as null.
            // For example, with only VatNo and PosFiscalTicketNo = 7 assigned, the list holds two
            // entries, vatNo then posFiscalTicketNo, each value passed through its formatter.
            var map = new global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<string, object?>>();
            if (inputInfo.IsLanguageSet)
            {
                // Keys are the camel-case GraphQL field names, and each value comes from the
                // matching property through a per-field helper.
                map.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("language", FormatLanguage(input.Language)));
            }

            if (inputInfo.IsVatNoSet)
            {
                map.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("vatNo", FormatVatNo(input.VatNo)));
            }

            if (inputInfo.IsEstNoSet)
            {
                map.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("estNo", FormatEstNo(input.EstNo)));
            }

            if (inputInfo.IsPosIdSet)
            {
                map.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("posId", FormatPosId(input.PosId)));
            }

            if (inputInfo.IsPosFiscalTicketNoSet)
            {
                // The ticket number is written whenever it was assigned, including an assigned 0.
                // An unassigned one is omitted even though it also reads 0.
                map.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("posFiscalTicketNo", FormatPosFiscalTicketNo(input.PosFiscalTicketNo)));
            }

            if (inputInfo.IsPosDateTimeSet)
            {
                map.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("posDateTime", FormatPosDateTime(input.PosDateTime)));
            }

            if (inputInfo.IsPosSwVersionSet)
            {
                map.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("posSwVersion", FormatPosSwVersion(input.PosSwVersion)));
            }

            if (inputInfo.IsTerminalIdSet)
            {
                map.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("terminalId", FormatTerminalId(input.TerminalId)));
            }

            if (inputInfo.IsDeviceIdSet)
            {
                map.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("deviceId", FormatDeviceId(input.DeviceId)));
            }

            if (inputInfo.IsBookingPeriodIdSet)
            {
                map.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("bookingPeriodId", FormatBookingPeriodId(input.BookingPeriodId)));
            }

            if (inputInfo.IsBookingDateSet)
            {
                map.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("bookingDate", FormatBookingDate(input.BookingDate)));
            }

            if (inputInfo.IsTicketMediumSet)
            {
                map.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("ticketMedium", FormatTicketMedium(input.TicketMedium)));
            }

            if (inputInfo.IsEmployeeIdSet)
            {
                map.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("employeeId", FormatEmployeeId(input.EmployeeId)));
            }

            // If no field was assigned, the result is an empty list.
            return map;
        }

        /// <summary>
        /// The enum and int helpers have no null check because their parameters are value types and
        /// can't hold null.
        /// </summary>
        private object? FormatLanguage(global::Checkbox.Fdm.GraphQl.Language input)
        {
            return _languageFormatter.Format(input);
        }

        /// <summary>
        /// A string field that was assigned null reaches here and throws ArgumentNullException,
        /// which aborts the whole Format call. An assigned string field must therefore hold a
        /// non-null value; to send nothing, leave it unassigned.
        /// </summary>
        private object? FormatVatNo(string? input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            return _stringFormatter.Format(input);
        }

        private object? FormatEstNo(string? input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            return _stringFormatter.Format(input);
        }

        /// <summary>
        /// This follows the same rule as FormatVatNo: null throws, and any other string, including
        /// whitespace, goes to the shared string formatter unchanged by this code.
        /// </summary>
        private object? FormatPosId(string? input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            return _stringFormatter.Format(input);
        }

        /// <summary>
        /// No null check is needed because an int can't be null. Any value, negative or zero, is
        /// passed to the Int formatter.
        /// </summary>
        private object? FormatPosFiscalTicketNo(int input)
        {
            return _intFormatter.Format(input);
        }

        /// <summary>
        /// The date and time string is not validated here. Only null is refused before the shared
        /// string formatter sees it.
        /// </summary>
        private object? FormatPosDateTime(string? input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            return _stringFormatter.Format(input);
        }

        private object? FormatPosSwVersion(string? input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            return _stringFormatter.Format(input);
        }

        private object? FormatTerminalId(string? input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            return _stringFormatter.Format(input);
        }

        private object? FormatDeviceId(string? input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            return _stringFormatter.Format(input);
        }

        /// <summary>
        /// This uses the same null-throws rule as the other string helpers.
        /// </summary>
        private object? FormatBookingPeriodId(string? input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            return _stringFormatter.Format(input);
        }

        private object? FormatBookingDate(string? input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            return _stringFormatter.Format(input);
        }

        /// <summary>
        /// The enum value goes to the TicketMedium formatter. With TicketMediumSerializer below, an
        /// undefined numeric value would throw GraphQLClientException there.
        /// </summary>
        private object? FormatTicketMedium(global::Checkbox.Fdm.GraphQl.TicketMedium input)
        {
            return _ticketMediumFormatter.Format(input);
        }

        /// <summary>
        /// This is the last string helper and follows the same rule: null throws, and anything else
        /// goes to the shared string formatter.
        /// </summary>
        private object? FormatEmployeeId(string? input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            return _stringFormatter.Format(input);
        }
    }
    /// <summary>
    /// Carries the same thirteen fields that SaleInput has from Language through EmployeeId,
    /// without the reference, cost-center, transaction and payment fields. It uses the same
    /// value-plus-flag storage, and the formatter above reads its flags through
    /// IWorkInOutInputInfo.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "15.1.10.0")]
    internal class WorkInOutInput : global::Checkbox.Fdm.GraphQl.State.IWorkInOutInputInfo, global::System.IEquatable<global::Checkbox.Fdm.GraphQl.WorkInOutInput>
    {
        /// <summary>
        /// Each value field is changed only by its property setter, which also raises the paired
        /// flag. No code here clears a flag.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.Language _value_language;

        private bool _set_language;

        private string _value_vatNo;

        private bool _set_vatNo;

        private string _value_estNo;

        private bool _set_estNo;

        private string _value_posId;

        private bool _set_posId;

        /// <summary>
        /// Because this is an int, it reads 0 until assigned. The paired flag decides whether the
        /// formatter sends it.
        /// </summary>
        private int _value_posFiscalTicketNo;

        private bool _set_posFiscalTicketNo;

        private string _value_posDateTime;

        private bool _set_posDateTime;

        private string _value_posSwVersion;

        private bool _set_posSwVersion;

        private string _value_terminalId;

        private bool _set_terminalId;

        private string _value_deviceId;

        private bool _set_deviceId;

        private string _value_bookingPeriodId;

        private bool _set_bookingPeriodId;

        private string _value_bookingDate;

        private bool _set_bookingDate;

        private global::Checkbox.Fdm.GraphQl.TicketMedium _value_ticketMedium;

        private bool _set_ticketMedium;

        private string _value_employeeId;

        private bool _set_employeeId;

        /// <summary>
        /// Null and objects of any other runtime type, subclasses included, are rejected before the
        /// cast. The typed overload then does the field comparison.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)
            {
                return false;
            }

            if (object.ReferenceEquals(this, obj))
            {
                return true;
            }

            if (obj.GetType() != GetType())
            {
                return false;
            }

            return Equals((global::Checkbox.Fdm.GraphQl.WorkInOutInput)obj);
        }

        /// <inheritdoc />
        public virtual bool Equals(global::Checkbox.Fdm.GraphQl.WorkInOutInput other)
        {
            // Uses the same first-mismatch, field-by-field comparison as SaleInput.Equals over the
            // thirteen shared fields. The set flags take no part.
            if (other == null)
            {
                return false;
            }

            if (object.ReferenceEquals(this, other))
            {
                return true;
            }

            // The type check is repeated because this public virtual overload can be called
            // directly with a subclass.
            if (other.GetType() != GetType())
            {
                return false;
            }

            if (!this.Language.Equals(other.Language))
            {
                return false;
            }

            if (!VatNo.Equals(other.VatNo))
            {
                return false;
            }

            if (!EstNo.Equals(other.EstNo))
            {
                return false;
            }

            if (!PosId.Equals(other.PosId))
            {
                return false;
            }

            // Both ints are boxed and compared by value, so an unassigned ticket number equals an
            // assigned 0.
            if (!object.Equals(PosFiscalTicketNo, other.PosFiscalTicketNo))
            {
                return false;
            }

            if (!PosDateTime.Equals(other.PosDateTime))
            {
                return false;
            }

            if (!PosSwVersion.Equals(other.PosSwVersion))
            {
                return false;
            }

            if (!TerminalId.Equals(other.TerminalId))
            {
                return false;
            }

            if (!DeviceId.Equals(other.DeviceId))
            {
                return false;
            }

            if (!BookingPeriodId.Equals(other.BookingPeriodId))
            {
                return false;
            }

            if (!BookingDate.Equals(other.BookingDate))
            {
                return false;
            }

            if (!this.TicketMedium.Equals(other.TicketMedium))
            {
                return false;
            }

            if (!EmployeeId.Equals(other.EmployeeId))
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// unchecked makes 397 * hash wrap around on overflow instead of throwing, even in a build
        /// with overflow checking on. For example, a field hash of 10,000,000 gives 3,970,000,000,
        /// which exceeds int.MaxValue (2,147,483,647) and wraps to -324,967,296.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                var hashCode = 5;
                // Contributions are combined by XOR, so the field order doesn't affect the result
                // and two identical contributions cancel. Equal objects still always hash alike.
                hashCode = hashCode ^ (397 * this.Language.GetHashCode());
                hashCode = hashCode ^ (397 * VatNo.GetHashCode());
                hashCode = hashCode ^ (397 * EstNo.GetHashCode());
                hashCode = hashCode ^ (397 * PosId.GetHashCode());
                // An int hashes to itself, so a ticket number of 3 adds 397 * 3 = 1191 before the
                // XOR.
                hashCode = hashCode ^ (397 * PosFiscalTicketNo.GetHashCode());
                hashCode = hashCode ^ (397 * PosDateTime.GetHashCode());
                hashCode = hashCode ^ (397 * PosSwVersion.GetHashCode());
                hashCode = hashCode ^ (397 * TerminalId.GetHashCode());
                hashCode = hashCode ^ (397 * DeviceId.GetHashCode());
                hashCode = hashCode ^ (397 * BookingPeriodId.GetHashCode());
                hashCode = hashCode ^ (397 * BookingDate.GetHashCode());
                hashCode = hashCode ^ (397 * this.TicketMedium.GetHashCode());
                hashCode = hashCode ^ (397 * EmployeeId.GetHashCode());

                return hashCode;
            }
        }

        /// <summary>
        /// The getter returns the enum's zero value until assigned, and the setter raises
        /// _set_language on every assignment.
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

        /// <summary>
        /// Indicates whether <see cref="Language"/> has been set
        /// in the input object.
        /// </summary>
        bool global::Checkbox.Fdm.GraphQl.State.IWorkInOutInputInfo.IsLanguageSet
        {
            get
            {
                return _set_language;
            }
        }

        /// <summary>
        /// Assigning null here raises the flag. The formatter then throws ArgumentNullException
        /// when it reaches this field.
        /// </summary>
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

        /// <summary>
        /// Indicates whether <see cref="VatNo"/> has been set
        /// in the input object.
        /// </summary>
        bool global::Checkbox.Fdm.GraphQl.State.IWorkInOutInputInfo.IsVatNoSet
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

        /// <summary>
        /// Indicates whether <see cref="EstNo"/> has been set
        /// in the input object.
        /// </summary>
        bool global::Checkbox.Fdm.GraphQl.State.IWorkInOutInputInfo.IsEstNoSet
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

        /// <summary>
        /// Indicates whether <see cref="PosId"/> has been set
        /// in the input object.
        /// </summary>
        bool global::Checkbox.Fdm.GraphQl.State.IWorkInOutInputInfo.IsPosIdSet
        {
            get
            {
                return _set_posId;
            }
        }

        /// <summary>
        /// An assigned 0 and an unassigned value both read 0 here. Only IsPosFiscalTicketNoSet
        /// differs, and that decides whether the formatter emits the field.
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

        /// <summary>
        /// Indicates whether <see cref="PosFiscalTicketNo"/> has been set
        /// in the input object.
        /// </summary>
        bool global::Checkbox.Fdm.GraphQl.State.IWorkInOutInputInfo.IsPosFiscalTicketNoSet
        {
            get
            {
                return _set_posFiscalTicketNo;
            }
        }

        /// <summary>
        /// This is stored as a plain string, and the formatter forwards it without parsing.
        /// </summary>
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

        /// <summary>
        /// Indicates whether <see cref="PosDateTime"/> has been set
        /// in the input object.
        /// </summary>
        bool global::Checkbox.Fdm.GraphQl.State.IWorkInOutInputInfo.IsPosDateTimeSet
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

        /// <summary>
        /// Indicates whether <see cref="PosSwVersion"/> has been set
        /// in the input object.
        /// </summary>
        bool global::Checkbox.Fdm.GraphQl.State.IWorkInOutInputInfo.IsPosSwVersionSet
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

        /// <summary>
        /// Indicates whether <see cref="TerminalId"/> has been set
        /// in the input object.
        /// </summary>
        bool global::Checkbox.Fdm.GraphQl.State.IWorkInOutInputInfo.IsTerminalIdSet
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

        /// <summary>
        /// Indicates whether <see cref="DeviceId"/> has been set
        /// in the input object.
        /// </summary>
        bool global::Checkbox.Fdm.GraphQl.State.IWorkInOutInputInfo.IsDeviceIdSet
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

        /// <summary>
        /// Indicates whether <see cref="BookingPeriodId"/> has been set
        /// in the input object.
        /// </summary>
        bool global::Checkbox.Fdm.GraphQl.State.IWorkInOutInputInfo.IsBookingPeriodIdSet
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

        /// <summary>
        /// Indicates whether <see cref="BookingDate"/> has been set
        /// in the input object.
        /// </summary>
        bool global::Checkbox.Fdm.GraphQl.State.IWorkInOutInputInfo.IsBookingDateSet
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

        /// <summary>
        /// Indicates whether <see cref="TicketMedium"/> has been set
        /// in the input object.
        /// </summary>
        bool global::Checkbox.Fdm.GraphQl.State.IWorkInOutInputInfo.IsTicketMediumSet
        {
            get
            {
                return _set_ticketMedium;
            }
        }

        /// <summary>
        /// Like every string field in this class, it must be non-null once assigned, or formatting
        /// the object throws.
        /// </summary>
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

        /// <summary>
        /// Indicates whether <see cref="EmployeeId"/> has been set
        /// in the input object.
        /// </summary>
        bool global::Checkbox.Fdm.GraphQl.State.IWorkInOutInputInfo.IsEmployeeIdSet
        {
            get
            {
                return _set_employeeId;
            }
        }

    }
    /// <summary>
    /// Serializer implementation for <see cref="global::Checkbox.Fdm.GraphQl.EventLabel"/>.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "15.1.10.0")]
    internal class EventLabelSerializer : global::StrawberryShake.Serialization.IInputValueFormatter, global::StrawberryShake.Serialization.ILeafValueParser<string, global::Checkbox.Fdm.GraphQl.EventLabel>
    {
        /// <summary>
        /// Gets the name of the GraphQL enum type.
        /// </summary>
        public string TypeName
        {
            // This is the GraphQL enum type name the serializer handles.
            get
            {
                return "EventLabel";
            }
        }

        /// <summary>
        /// Converts the serialized enum value to its .net representation.
        /// </summary>
        /// <param name="serializedValue">
        /// A string that represents the serialized enum value.
        /// </param>
        /// <returns>
        /// Returns the actual enum value.
        /// </returns>
        /// <exception cref="GraphQLClientException">
        /// The serialized enum value was not a valid enum value or is not supported.
        /// </exception>
        public global::Checkbox.Fdm.GraphQl.EventLabel Parse(string serializedValue)
        {
            // Maps the exact wire string to its enum member with an ordinal, case-sensitive
            // switch. Each of the eight one-letter strings has one member of the same name. Any
            // other string, such as lowercase "n" or "X", throws GraphQLClientException with the
            // offending value in the message.
            return serializedValue switch
            {
                "N" => global::Checkbox.Fdm.GraphQl.EventLabel.N,
                "P" => global::Checkbox.Fdm.GraphQl.EventLabel.P,
                "F" => global::Checkbox.Fdm.GraphQl.EventLabel.F,
                "S" => global::Checkbox.Fdm.GraphQl.EventLabel.S,
                "I" => global::Checkbox.Fdm.GraphQl.EventLabel.I,
                "R" => global::Checkbox.Fdm.GraphQl.EventLabel.R,
                "C" => global::Checkbox.Fdm.GraphQl.EventLabel.C,
                "T" => global::Checkbox.Fdm.GraphQl.EventLabel.T,
                _ => throw new global::StrawberryShake.GraphQLClientException("String value '" + serializedValue + "' can't be converted to enum EventLabel"),
            };
        }

        /// <summary>
        /// Converts the a enum value to its serialized value.
        /// </summary>
        /// <param name="runtimeValue">
        /// A enum value that represents enum value.
        /// </param>
        /// <returns>
        /// Returns the actual serialized enum value.
        /// It can be an int, list, string, object.
        /// </returns>
        /// <exception cref="GraphQLClientException">
        /// The value was not a valid enum value or is out of range.
        /// </exception>
        public object Format(object runtimeValue)
        {
            // Accepts only a boxed EventLabel and returns its one-letter name, so
            // Format(EventLabel.R) gives "R" and Parse("R") gives EventLabel.R back. Null or any
            // other type, such as a boxed int, fails the pattern and throws. A numeric value cast
            // to EventLabel that matches no member falls to the discard arm and throws as well.
            return runtimeValue is global::Checkbox.Fdm.GraphQl.EventLabel v
                ? ((global::Checkbox.Fdm.GraphQl.EventLabel)v) switch
                {
                    EventLabel.N => "N",
                    EventLabel.P => "P",
                    EventLabel.F => "F",
                    EventLabel.S => "S",
                    EventLabel.I => "I",
                    EventLabel.R => "R",
                    EventLabel.C => "C",
                    EventLabel.T => "T",
                    _ => throw new global::StrawberryShake.GraphQLClientException($"Enum EventLabel value '{runtimeValue}' can't be converted to string"),
                }
                : throw new global::StrawberryShake.GraphQLClientException($"Enum EventLabel value '{runtimeValue}' can't be converted to string");
        }
    }
    /// <summary>
    /// Serializer implementation for <see cref="global::Checkbox.Fdm.GraphQl.Language"/>.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "15.1.10.0")]
    internal class LanguageSerializer : global::StrawberryShake.Serialization.IInputValueFormatter, global::StrawberryShake.Serialization.ILeafValueParser<string, global::Checkbox.Fdm.GraphQl.Language>
    {
        /// <summary>
        /// Gets the name of the GraphQL enum type.
        /// </summary>
        public string TypeName
        {
            // This is the GraphQL enum type name that the WorkInOutInput formatter's Initialize
            // asks the resolver for as "Language".
            get
            {
                return "Language";
            }
        }

        /// <summary>
        /// Converts the serialized enum value to its .net representation.
        /// </summary>
        /// <param name="serializedValue">
        /// A string that represents the serialized enum value.
        /// </param>
        /// <returns>
        /// Returns the actual enum value.
        /// </returns>
        /// <exception cref="GraphQLClientException">
        /// The serialized enum value was not a valid enum value or is not supported.
        /// </exception>
        public global::Checkbox.Fdm.GraphQl.Language Parse(string serializedValue)
        {
            // Wire values are upper-case two-letter codes while the members are Pascal case, so
            // "EN" parses to Language.En. The match is exact, and "en" or "En" throws
            // GraphQLClientException.
            return serializedValue switch
            {
                "EN" => global::Checkbox.Fdm.GraphQl.Language.En,
                "NL" => global::Checkbox.Fdm.GraphQl.Language.Nl,
                "FR" => global::Checkbox.Fdm.GraphQl.Language.Fr,
                "DE" => global::Checkbox.Fdm.GraphQl.Language.De,
                _ => throw new global::StrawberryShake.GraphQLClientException("String value '" + serializedValue + "' can't be converted to enum Language"),
            };
        }

        /// <summary>
        /// Converts the a enum value to its serialized value.
        /// </summary>
        /// <param name="runtimeValue">
        /// A enum value that represents enum value.
        /// </param>
        /// <returns>
        /// Returns the actual serialized enum value.
        /// It can be an int, list, string, object.
        /// </returns>
        /// <exception cref="GraphQLClientException">
        /// The value was not a valid enum value or is out of range.
        /// </exception>
        public object Format(object runtimeValue)
        {
            // Returns the upper-case code for a boxed Language, so Language.De becomes "DE". A
            // null, a non-Language object, or an undefined value such as (Language)99 throws
            // GraphQLClientException instead of producing a string.
            return runtimeValue is global::Checkbox.Fdm.GraphQl.Language v
                ? ((global::Checkbox.Fdm.GraphQl.Language)v) switch
                {
                    Language.En => "EN",
                    Language.Nl => "NL",
                    Language.Fr => "FR",
                    Language.De => "DE",
                    _ => throw new global::StrawberryShake.GraphQLClientException($"Enum Language value '{runtimeValue}' can't be converted to string"),
                }
                : throw new global::StrawberryShake.GraphQLClientException($"Enum Language value '{runtimeValue}' can't be converted to string");
        }
    }
    /// <summary>
    /// Serializer implementation for <see cref="global::Checkbox.Fdm.GraphQl.TicketMedium"/>.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "15.1.10.0")]
    internal class TicketMediumSerializer : global::StrawberryShake.Serialization.IInputValueFormatter, global::StrawberryShake.Serialization.ILeafValueParser<string, global::Checkbox.Fdm.GraphQl.TicketMedium>
    {
        /// <summary>
        /// Gets the name of the GraphQL enum type.
        /// </summary>
        public string TypeName
        {
            // This is the GraphQL enum type name that Initialize resolves as "TicketMedium".
            get
            {
                return "TicketMedium";
            }
        }

        /// <summary>
        /// Converts the serialized enum value to its .net representation.
        /// </summary>
        /// <param name="serializedValue">
        /// A string that represents the serialized enum value.
        /// </param>
        /// <returns>
        /// Returns the actual enum value.
        /// </returns>
        /// <exception cref="GraphQLClientException">
        /// The serialized enum value was not a valid enum value or is not supported.
        /// </exception>
        public global::Checkbox.Fdm.GraphQl.TicketMedium Parse(string serializedValue)
        {
            // Wire values use upper case with underscores while the members are Pascal case, so
            // "PAPER_DIGITAL" parses to TicketMedium.PaperDigital. The comparison is exact, and
            // "paper" or "PaperDigital" throws GraphQLClientException.
            return serializedValue switch
            {
                "NONE" => global::Checkbox.Fdm.GraphQl.TicketMedium.None,
                "PAPER" => global::Checkbox.Fdm.GraphQl.TicketMedium.Paper,
                "DIGITAL" => global::Checkbox.Fdm.GraphQl.TicketMedium.Digital,
                "PAPER_DIGITAL" => global::Checkbox.Fdm.GraphQl.TicketMedium.PaperDigital,
                _ => throw new global::StrawberryShake.GraphQLClientException("String value '" + serializedValue + "' can't be converted to enum TicketMedium"),
            };
        }

        /// <summary>
        /// Converts the a enum value to its serialized value.
        /// </summary>
        /// <param name="runtimeValue">
        /// A enum value that represents enum value.
        /// </param>
        /// <returns>
        /// Returns the actual serialized enum value.
        /// It can be an int, list, string, object.
        /// </returns>
        /// <exception cref="GraphQLClientException">
        /// The value was not a valid enum value or is out of range.
        /// </exception>
        public object Format(object runtimeValue)
        {
            // The reverse of Parse: TicketMedium.PaperDigital formats to "PAPER_DIGITAL", and
            // parsing that string gives the same member back. A non-TicketMedium input or an
            // undefined numeric value throws GraphQLClientException.
            return runtimeValue is global::Checkbox.Fdm.GraphQl.TicketMedium v
                ? ((global::Checkbox.Fdm.GraphQl.TicketMedium)v) switch
                {
                    TicketMedium.None => "NONE",
                    TicketMedium.Paper => "PAPER",
                    TicketMedium.Digital => "DIGITAL",
                    TicketMedium.PaperDigital => "PAPER_DIGITAL",
                    _ => throw new global::StrawberryShake.GraphQLClientException($"Enum TicketMedium value '{runtimeValue}' can't be converted to string"),
                }
                : throw new global::StrawberryShake.GraphQLClientException($"Enum TicketMedium value '{runtimeValue}' can't be converted to string");
        }
    }
}
