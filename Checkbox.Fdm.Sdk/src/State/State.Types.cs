/*
 * Holds the shapes of a signing result and of its FDM reference as immutable objects. Each
 * constructor takes every field as an argument, requires only __typename, and leaves every other
 * field null unless a value is passed. SignResultData nests one FdmReferenceData in FdmRef and
 * carries lists of VatCalcItemData and MessageItemData items plus footer strings. Every property
 * is get-only, so nothing changes after construction.
 */
using System;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using StrawberryShake;

#nullable enable

namespace Checkbox.Fdm.GraphQl.State
{
    /// <summary>
    /// Apart from the __typename check, no values are validated, so fields such as
    /// PosFiscalTicketNo or BufferCapacityUsed can hold any value of their type, negatives
    /// included, exactly as the constructor received them.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "15.1.10.0")]
    internal class SignResultData
    {
        /// <summary>
        /// Named optional parameters let a caller pass only the fields it has. For example, new
        /// SignResultData("T", posId: "P1") gives an object whose PosId is "P1" and whose other
        /// fields, the lists included, are all null.
        /// </summary>
        public SignResultData(
            global::System.String __typename,
            global::System.Nullable<global::System.Decimal> bufferCapacityUsed = default,
            global::System.String? deviceId = default,
            global::System.String? digitalSignature = default,
            global::System.Nullable<global::Checkbox.Fdm.GraphQl.EventOperation> eventOperation = default,
            global::Checkbox.Fdm.GraphQl.State.FdmReferenceData? fdmRef = default,
            global::System.String? fdmSwVersion = default,
            global::System.String? posDateTime = default,
            global::System.Nullable<global::System.Int32> posFiscalTicketNo = default,
            global::System.String? posId = default,
            global::System.String? shortSignature = default,
            global::System.String? terminalId = default,
            global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.VatCalcItemData>? vatCalc = default,
            global::System.String? verificationUrl = default,
            global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.MessageItemData>? warnings = default,
            global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.MessageItemData>? informations = default,
            global::System.Collections.Generic.IReadOnlyList<global::System.String>? footer = default)
        {
            // Only __typename is checked. A null here throws ArgumentNullException before any
            // other property is assigned, while an empty string passes.
            this.__typename = __typename ?? throw new global::System.ArgumentNullException(nameof(__typename));
            BufferCapacityUsed = bufferCapacityUsed;
            DeviceId = deviceId;
            DigitalSignature = digitalSignature;
            EventOperation = eventOperation;
            FdmRef = fdmRef;
            FdmSwVersion = fdmSwVersion;
            PosDateTime = posDateTime;
            PosFiscalTicketNo = posFiscalTicketNo;
            PosId = posId;
            ShortSignature = shortSignature;
            TerminalId = terminalId;
            VatCalc = vatCalc;
            VerificationUrl = verificationUrl;
            Warnings = warnings;
            Informations = informations;
            Footer = footer;
        }

        /// <summary>
        /// Never null once the constructor has returned, unlike every other property of this class.
        /// </summary>
        public global::System.String __typename { get; }

        /// <summary>
        /// Null means no value was supplied; it is kept as null and not turned into zero.
        /// </summary>
        public global::System.Nullable<global::System.Decimal> BufferCapacityUsed { get; }

        public global::System.String? DeviceId { get; }

        public global::System.String? DigitalSignature { get; }

        /// <summary>
        /// Nullable, so an absent value stays distinct from the enum's default member.
        /// </summary>
        public global::System.Nullable<global::Checkbox.Fdm.GraphQl.EventOperation> EventOperation { get; }

        /// <summary>
        /// A nested object rather than an identifier: it groups the FDM id, time, label and
        /// counters in one FdmReferenceData, or is null when none was given.
        /// </summary>
        public global::Checkbox.Fdm.GraphQl.State.FdmReferenceData? FdmRef { get; }

        public global::System.String? FdmSwVersion { get; }

        public global::System.String? PosDateTime { get; }

        /// <summary>
        /// Nullable, so a missing ticket number reads as null rather than 0.
        /// </summary>
        public global::System.Nullable<global::System.Int32> PosFiscalTicketNo { get; }

        public global::System.String? PosId { get; }

        public global::System.String? ShortSignature { get; }

        public global::System.String? TerminalId { get; }

        /// <summary>
        /// Stored as passed, without a copy. Null and an empty list are distinct states, and only
        /// null means no list was supplied.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.VatCalcItemData>? VatCalc { get; }

        public global::System.String? VerificationUrl { get; }

        /// <summary>
        /// Warnings and Informations share the MessageItemData item type, so a consumer can only
        /// tell the two kinds apart by which property holds them.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.MessageItemData>? Warnings { get; }

        public global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.MessageItemData>? Informations { get; }

        /// <summary>
        /// Plain strings with no item type; the same null-versus-empty distinction as the other
        /// lists applies.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::System.String>? Footer { get; }
    }

    /// <summary>
    /// Follows the same construction rule as SignResultData: __typename is mandatory and every
    /// other field defaults to null.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "15.1.10.0")]
    internal class FdmReferenceData
    {
        public FdmReferenceData(
            global::System.String __typename,
            global::System.String? fdmId = default,
            global::System.String? fdmDateTime = default,
            global::System.Nullable<global::Checkbox.Fdm.GraphQl.EventLabel> eventLabel = default,
            global::System.Nullable<global::System.Int32> eventCounter = default,
            global::System.Nullable<global::System.Int32> totalCounter = default)
        {
            // A null __typename fails here before any counter or label is stored.
            this.__typename = __typename ?? throw new global::System.ArgumentNullException(nameof(__typename));
            FdmId = fdmId;
            FdmDateTime = fdmDateTime;
            EventLabel = eventLabel;
            EventCounter = eventCounter;
            TotalCounter = totalCounter;
        }

        public global::System.String __typename { get; }

        public global::System.String? FdmId { get; }

        public global::System.String? FdmDateTime { get; }

        /// <summary>
        /// Nullable, so a missing label is not confused with the enum's first member.
        /// </summary>
        public global::System.Nullable<global::Checkbox.Fdm.GraphQl.EventLabel> EventLabel { get; }

        /// <summary>
        /// EventCounter and TotalCounter are independent nullable counts. No relation between them
        /// is checked here, such as one not exceeding the other.
        /// </summary>
        public global::System.Nullable<global::System.Int32> EventCounter { get; }

        public global::System.Nullable<global::System.Int32> TotalCounter { get; }
    }
}
