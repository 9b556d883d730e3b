using System.CodeDom.Compiler;
using System.Collections.Generic;
using HotChocolate.Language;
using StrawberryShake;
using StrawberryShake.Json;
using StrawberryShake.Json.Serialization;
using StrawberryShake.Serialization;
using StrawberryShake.Transport;
using StrawberryShake.Transport.Http;

namespace Checkbox.Fdm.GraphQl
{
    [GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal class SignOrderResult
        : global::System.IEquatable<global::Checkbox.Fdm.GraphQl.SignOrderResult>
        , global::Checkbox.Fdm.GraphQl.ISignOrderResult
    {
        public SignOrderResult(
            global::Checkbox.Fdm.GraphQl.ISignOrder_SignOrder signOrder)
        {
            SignOrder = signOrder;
        }

        public global::Checkbox.Fdm.GraphQl.ISignOrder_SignOrder SignOrder { get; }

        /// <inheritdoc />
        public virtual bool Equals(global::Checkbox.Fdm.GraphQl.SignOrderResult? other)
        {
            if (other is null) return false;

            if (ReferenceEquals(this, other)) return true;
            if (other.GetType() != GetType()) return false;

            return SignOrder.Equals(other.SignOrder);
        }

        /// <inheritdoc />
        public override bool Equals(object? obj)
        {
            if (obj is null) return false;

            if (ReferenceEquals(this, obj)) return true;
            if (obj.GetType() != GetType()) return false;

            return Equals((global::Checkbox.Fdm.GraphQl.SignOrderResult)obj);
        }

        /// <inheritdoc />
        public override int GetHashCode()
        {
            unchecked
            {
                var hash = 5;

                hash ^= 397 * SignOrder.GetHashCode();

                return hash;
            }
        }
    }

    [GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal class SignOrder_SignOrder_SignResult
        : global::System.IEquatable<global::Checkbox.Fdm.GraphQl.SignOrder_SignOrder_SignResult>
        , global::Checkbox.Fdm.GraphQl.ISignOrder_SignOrder
    {
        public SignOrder_SignOrder_SignResult(
            decimal bufferCapacityUsed,
            string deviceId,
            string digitalSignature,
            global::Checkbox.Fdm.GraphQl.EventOperation eventOperation,
            global::Checkbox.Fdm.GraphQl.ISignOrder_SignOrder_FdmRef fdmRef,
            string fdmSwVersion,
            string posDateTime,
            int posFiscalTicketNo,
            string posId,
            string shortSignature,
            string terminalId,
            global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.ISignOrder_SignOrder_VatCalc> vatCalc,
            string verificationUrl,
            global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.ISignOrder_SignOrder_Warnings>? warnings,
            global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.ISignOrder_SignOrder_Informations>? informations,
            global::System.Collections.Generic.IReadOnlyList<string> footer)
        {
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

        public decimal BufferCapacityUsed { get; }

        public string DeviceId { get; }

        public string DigitalSignature { get; }

        public global::Checkbox.Fdm.GraphQl.EventOperation EventOperation { get; }

        public global::Checkbox.Fdm.GraphQl.ISignOrder_SignOrder_FdmRef FdmRef { get; }

        public string FdmSwVersion { get; }

        public string PosDateTime { get; }

        public int PosFiscalTicketNo { get; }

        public string PosId { get; }

        public string ShortSignature { get; }

        public string TerminalId { get; }

        public global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.ISignOrder_SignOrder_VatCalc> VatCalc { get; }

        public string VerificationUrl { get; }

        public global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.ISignOrder_SignOrder_Warnings>? Warnings { get; }

        public global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.ISignOrder_SignOrder_Informations>? Informations { get; }

        public global::System.Collections.Generic.IReadOnlyList<string> Footer { get; }

        /// <inheritdoc />
        public virtual bool Equals(global::Checkbox.Fdm.GraphQl.SignOrder_SignOrder_SignResult? other)
        {
            if (other is null) return false;

            if (ReferenceEquals(this, other)) return true;
            if (other.GetType() != GetType()) return false;

            return Equals(BufferCapacityUsed, other.BufferCapacityUsed) &&
                DeviceId.Equals(other.DeviceId) &&
                DigitalSignature.Equals(other.DigitalSignature) &&
                EventOperation.Equals(other.EventOperation) &&
                FdmRef.Equals(other.FdmRef) &&
                FdmSwVersion.Equals(other.FdmSwVersion) &&
                PosDateTime.Equals(other.PosDateTime) &&
                Equals(PosFiscalTicketNo, other.PosFiscalTicketNo) &&
                PosId.Equals(other.PosId) &&
                (ShortSignature is null && other.ShortSignature is null ||
                ShortSignature != null && ShortSignature.Equals(other.ShortSignature)) &&
                TerminalId.Equals(other.TerminalId) &&
                global::StrawberryShake.Internal.ComparisonHelper.SequenceEqual(VatCalc, other.VatCalc) &&
                (VerificationUrl is null && other.VerificationUrl is null ||
                VerificationUrl != null && VerificationUrl.Equals(other.VerificationUrl)) &&
                global::StrawberryShake.Internal.ComparisonHelper.SequenceEqual(Warnings, other.Warnings) &&
                global::StrawberryShake.Internal.ComparisonHelper.SequenceEqual(Informations, other.Informations) &&
                global::StrawberryShake.Internal.ComparisonHelper.SequenceEqual(Footer, other.Footer);
        }

        /// <inheritdoc />
        public override bool Equals(object? obj)
        {
            if (obj is null) return false;

            if (ReferenceEquals(this, obj)) return true;
            if (obj.GetType() != GetType()) return false;

            return Equals((global::Checkbox.Fdm.GraphQl.SignOrder_SignOrder_SignResult)obj);
        }

        /// <inheritdoc />
        public override int GetHashCode()
        {
            unchecked
            {
                var hash = 5;

                hash ^= 397 * BufferCapacityUsed.GetHashCode();
                hash ^= 397 * DeviceId.GetHashCode();
                hash ^= 397 * DigitalSignature.GetHashCode();
                hash ^= 397 * EventOperation.GetHashCode();
                hash ^= 397 * FdmRef.GetHashCode();
                hash ^= 397 * FdmSwVersion.GetHashCode();
                hash ^= 397 * PosDateTime.GetHashCode();
                hash ^= 397 * PosFiscalTicketNo.GetHashCode();
                hash ^= 397 * PosId.GetHashCode();
                if (ShortSignature is not null)
                {
                    hash ^= 397 * ShortSignature.GetHashCode();
                }
                hash ^= 397 * TerminalId.GetHashCode();
                if (VatCalc is not null)
                {
                    foreach (var item in VatCalc)
                    {
                        hash ^= 397 * item.GetHashCode();
                    }
                }
                if (VerificationUrl is not null)
                {
                    hash ^= 397 * VerificationUrl.GetHashCode();
                }
                if (Warnings is not null)
                {
                    foreach (var item in Warnings)
                    {
                        hash ^= 397 * item.GetHashCode();
                    }
                }
                if (Informations is not null)
                {
                    foreach (var item in Informations)
                    {
                        hash ^= 397 * item.GetHashCode();
                    }
                }
                foreach (var item in Footer)
                {
                    hash ^= 397 * item.GetHashCode();
                }

                return hash;
            }
        }
    }

    [GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal class SignOrder_SignOrder_FdmRef_FdmReference
        : global::System.IEquatable<global::Checkbox.Fdm.GraphQl.SignOrder_SignOrder_FdmRef_FdmReference>
        , global::Checkbox.Fdm.GraphQl.ISignOrder_SignOrder_FdmRef
    {
        public SignOrder_SignOrder_FdmRef_FdmReference(
            string fdmId,
            string fdmDateTime,
            global::Checkbox.Fdm.GraphQl.EventLabel eventLabel,
            int eventCounter,
            int totalCounter)
        {
            FdmId = fdmId;
            FdmDateTime = fdmDateTime;
            EventLabel = eventLabel;
            EventCounter = eventCounter;
            TotalCounter = totalCounter;
        }

        public string FdmId { get; }

        public string FdmDateTime { get; }

        public global::Checkbox.Fdm.GraphQl.EventLabel EventLabel { get; }

        public int EventCounter { get; }

        public int TotalCounter { get; }

        /// <inheritdoc />
        public virtual bool Equals(global::Checkbox.Fdm.GraphQl.SignOrder_SignOrder_FdmRef_FdmReference? other)
        {
            if (other is null) return false;

            if (ReferenceEquals(this, other)) return true;
            if (other.GetType() != GetType()) return false;

            return FdmId.Equals(other.FdmId) &&
                FdmDateTime.Equals(other.FdmDateTime) &&
                EventLabel.Equals(other.EventLabel) &&
                Equals(EventCounter, other.EventCounter) &&
                Equals(TotalCounter, other.TotalCounter);
        }

        /// <inheritdoc />
        public override bool Equals(object? obj)
        {
            if (obj is null) return false;

            if (ReferenceEquals(this, obj)) return true;
            if (obj.GetType() != GetType()) return false;

            return Equals((global::Checkbox.Fdm.GraphQl.SignOrder_SignOrder_FdmRef_FdmReference)obj);
        }

        /// <inheritdoc />
        public override int GetHashCode()
        {
            unchecked
            {
                var hash = 5;

                hash ^= 397 * FdmId.GetHashCode();
                hash ^= 397 * FdmDateTime.GetHashCode();
                hash ^= 397 * EventLabel.GetHashCode();
                hash ^= 397 * EventCounter.GetHashCode();
                hash ^= 397 * TotalCounter.GetHashCode();

                return hash;
            }
        }
    }

    [GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal class SignOrder_SignOrder_Informations_Extensions_Data_DataItem
        : global::System.IEquatable<global::Checkbox.Fdm.GraphQl.SignOrder_SignOrder_Informations_Extensions_Data_DataItem>
        , global::Checkbox.Fdm.GraphQl.ISignOrder_SignOrder_Informations_Extensions_Data
    {
        public SignOrder_SignOrder_Informations_Extensions_Data_DataItem(
            string name,
            string value)
        {
            Name = name;
            Value = value;
        }

        public string Name { get; }

        public string Value { get; }

        /// <inheritdoc />
        public virtual bool Equals(global::Checkbox.Fdm.GraphQl.SignOrder_SignOrder_Informations_Extensions_Data_DataItem? other)
        {
            if (other is null) return false;

            if (ReferenceEquals(this, other)) return true;
            if (other.GetType() != GetType()) return false;

            return Name.Equals(other.Name) &&
                Value.Equals(other.Value);
        }

        /// <inheritdoc />
        public override bool Equals(object? obj)
        {
            if (obj is null) return false;

            if (ReferenceEquals(this, obj)) return true;
            if (obj.GetType() != GetType()) return false;

            return Equals((global::Checkbox.Fdm.GraphQl.SignOrder_SignOrder_Informations_Extensions_Data_DataItem)obj);
        }

        /// <inheritdoc />
        public override int GetHashCode()
        {
            unchecked
            {
                var hash = 5;

                hash ^= 397 * Name.GetHashCode();
                hash ^= 397 * Value.GetHashCode();

                return hash;
            }
        }
    }

    [GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal class SignOrder_SignOrder_Informations_Extensions_ExtensionItem
        : global::System.IEquatable<global::Checkbox.Fdm.GraphQl.SignOrder_SignOrder_Informations_Extensions_ExtensionItem>
        , global::Checkbox.Fdm.GraphQl.ISignOrder_SignOrder_Informations_Extensions
    {
        public SignOrder_SignOrder_Informations_Extensions_ExtensionItem(
            global::Checkbox.Fdm.GraphQl.Category category,
            global::Checkbox.Fdm.GraphQl.Code code,
            global::Checkbox.Fdm.GraphQl.Display showPos,
            global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.ISignOrder_SignOrder_Informations_Extensions_Data> data)
        {
            Category = category;
            Code = code;
            ShowPos = showPos;
            Data = data;
        }

        public global::Checkbox.Fdm.GraphQl.Category Category { get; }

        public global::Checkbox.Fdm.GraphQl.Code Code { get; }

        public global::Checkbox.Fdm.GraphQl.Display ShowPos { get; }

        public global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.ISignOrder_SignOrder_Informations_Extensions_Data> Data { get; }

        /// <inheritdoc />
        public virtual bool Equals(global::Checkbox.Fdm.GraphQl.SignOrder_SignOrder_Informations_Extensions_ExtensionItem? other)
        {
            if (other is null) return false;

            if (ReferenceEquals(this, other)) return true;
            if (other.GetType() != GetType()) return false;

            return Category.Equals(other.Category) &&
                Code.Equals(other.Code) &&
                ShowPos.Equals(other.ShowPos) &&
                global::StrawberryShake.Internal.ComparisonHelper.SequenceEqual(Data, other.Data);
        }

        /// <inheritdoc />
        public override bool Equals(object? obj)
        {
            if (obj is null) return false;

            if (ReferenceEquals(this, obj)) return true;
            if (obj.GetType() != GetType()) return false;

            return Equals((global::Checkbox.Fdm.GraphQl.SignOrder_SignOrder_Informations_Extensions_ExtensionItem)obj);
        }

        /// <inheritdoc />
        public override int GetHashCode()
        {
            unchecked
            {
                var hash = 5;

                hash ^= 397 * Category.GetHashCode();
                hash ^= 397 * Code.GetHashCode();
                hash ^= 397 * ShowPos.GetHashCode();
                if (Data is not null)
                {
                    foreach (var item in Data)
                    {
                        hash ^= 397 * item.GetHashCode();
                    }
                }

                return hash;
            }
        }
    }

    [GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal class SignOrder_SignOrder_Informations_Locations_LocationItem
        : global::System.IEquatable<global::Checkbox.Fdm.GraphQl.SignOrder_SignOrder_Informations_Locations_LocationItem>
        , global::Checkbox.Fdm.GraphQl.ISignOrder_SignOrder_Informations_Locations
    {
        public SignOrder_SignOrder_Informations_Locations_LocationItem(
            int line,
            int column)
        {
            Line = line;
            Column = column;
        }

        public int Line { get; }

        public int Column { get; }

        /// <inheritdoc />
        public virtual bool Equals(global::Checkbox.Fdm.GraphQl.SignOrder_SignOrder_Informations_Locations_LocationItem? other)
        {
            if (other is null) return false;

            if (ReferenceEquals(this, other)) return true;
            if (other.GetType() != GetType()) return false;

            return Equals(Line, other.Line) &&
                Equals(Column, other.Column);
        }

        /// <inheritdoc />
        public override bool Equals(object? obj)
        {
            if (obj is null) return false;

            if (ReferenceEquals(this, obj)) return true;
            if (obj.GetType() != GetType()) return false;

            return Equals((global::Checkbox.Fdm.GraphQl.SignOrder_SignOrder_Informations_Locations_LocationItem)obj);
        }

        /// <inheritdoc />
        public override int GetHashCode()
        {
            unchecked
            {
                var hash = 5;

                hash ^= 397 * Line.GetHashCode();
                hash ^= 397 * Column.GetHashCode();

                return hash;
            }
        }
    }

    [GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal class SignOrder_SignOrder_Informations_MessageItem
        : global::System.IEquatable<global::Checkbox.Fdm.GraphQl.SignOrder_SignOrder_Informations_MessageItem>
        , global::Checkbox.Fdm.GraphQl.ISignOrder_SignOrder_Informations
    {
        public SignOrder_SignOrder_Informations_MessageItem(
            string message,
            global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.ISignOrder_SignOrder_Informations_Locations> locations,
            global::Checkbox.Fdm.GraphQl.ISignOrder_SignOrder_Informations_Extensions extensions)
        {
            Message = message;
            Locations = locations;
            Extensions = extensions;
        }

        public string Message { get; }

        public global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.ISignOrder_SignOrder_Informations_Locations> Locations { get; }

        public global::Checkbox.Fdm.GraphQl.ISignOrder_SignOrder_Informations_Extensions Extensions { get; }

        /// <inheritdoc />
        public virtual bool Equals(global::Checkbox.Fdm.GraphQl.SignOrder_SignOrder_Informations_MessageItem? other)
        {
            if (other is null) return false;

            if (ReferenceEquals(this, other)) return true;
            if (other.GetType() != GetType()) return false;

            return Message.Equals(other.Message) &&
                global::StrawberryShake.Internal.ComparisonHelper.SequenceEqual(Locations, other.Locations) &&
                Extensions.Equals(other.Extensions);
        }

        /// <inheritdoc />
        public override bool Equals(object? obj)
        {
            if (obj is null) return false;

            if (ReferenceEquals(this, obj)) return true;
            if (obj.GetType() != GetType()) return false;

            return Equals((global::Checkbox.Fdm.GraphQl.SignOrder_SignOrder_Informations_MessageItem)obj);
        }

        /// <inheritdoc />
        public override int GetHashCode()
        {
            unchecked
            {
                var hash = 5;

                hash ^= 397 * Message.GetHashCode();
                if (Locations is not null)
                {
                    foreach (var item in Locations)
                    {
                        hash ^= 397 * item.GetHashCode();
                    }
                }
                hash ^= 397 * Extensions.GetHashCode();

                return hash;
            }
        }
    }

    [GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal class SignOrder_SignOrder_VatCalc_VatCalcItem
        : global::System.IEquatable<global::Checkbox.Fdm.GraphQl.SignOrder_SignOrder_VatCalc_VatCalcItem>
        , global::Checkbox.Fdm.GraphQl.ISignOrder_SignOrder_VatCalc
    {
        public SignOrder_SignOrder_VatCalc_VatCalcItem(
            global::Checkbox.Fdm.GraphQl.VatLabel label,
            bool outOfScope,
            decimal rate,
            decimal taxableAmount,
            decimal totalAmount,
            decimal vatAmount)
        {
            Label = label;
            OutOfScope = outOfScope;
            Rate = rate;
            TaxableAmount = taxableAmount;
            TotalAmount = totalAmount;
            VatAmount = vatAmount;
        }

        public global::Checkbox.Fdm.GraphQl.VatLabel Label { get; }

        public bool OutOfScope { get; }

        public decimal Rate { get; }

        public decimal TaxableAmount { get; }

        public decimal TotalAmount { get; }

        public decimal VatAmount { get; }

        /// <inheritdoc />
        public virtual bool Equals(global::Checkbox.Fdm.GraphQl.SignOrder_SignOrder_VatCalc_VatCalcItem? other)
        {
            if (other is null) return false;

            if (ReferenceEquals(this, other)) return true;
            if (other.GetType() != GetType()) return false;

            return Label.Equals(other.Label) &&
                Equals(OutOfScope, other.OutOfScope) &&
                Equals(Rate, other.Rate) &&
                Equals(TaxableAmount, other.TaxableAmount) &&
                Equals(TotalAmount, other.TotalAmount) &&
                Equals(VatAmount, other.VatAmount);
        }

        /// <inheritdoc />
        public override bool Equals(object? obj)
        {
            if (obj is null) return false;

            if (ReferenceEquals(this, obj)) return true;
            if (obj.GetType() != GetType()) return false;

            return Equals((global::Checkbox.Fdm.GraphQl.SignOrder_SignOrder_VatCalc_VatCalcItem)obj);
        }

        /// <inheritdoc />
        public override int GetHashCode()
        {
            unchecked
            {
                var hash = 5;

                hash ^= 397 * Label.GetHashCode();
                hash ^= 397 * OutOfScope.GetHashCode();
                hash ^= 397 * Rate.GetHashCode();
                hash ^= 397 * TaxableAmount.GetHashCode();
                hash ^= 397 * TotalAmount.GetHashCode();
                hash ^= 397 * VatAmount.GetHashCode();

                return hash;
            }
        }
    }

    [GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal class SignOrder_SignOrder_Warnings_Extensions_Data_DataItem
        : global::System.IEquatable<global::Checkbox.Fdm.GraphQl.SignOrder_SignOrder_Warnings_Extensions_Data_DataItem>
        , global::Checkbox.Fdm.GraphQl.ISignOrder_SignOrder_Warnings_Extensions_Data
    {
        public SignOrder_SignOrder_Warnings_Extensions_Data_DataItem(
            string name,
            string value)
        {
            Name = name;
            Value = value;
        }

        public string Name { get; }

        public string Value { get; }

        /// <inheritdoc />
        public virtual bool Equals(global::Checkbox.Fdm.GraphQl.SignOrder_SignOrder_Warnings_Extensions_Data_DataItem? other)
        {
            if (other is null) return false;

            if (ReferenceEquals(this, other)) return true;
            if (other.GetType() != GetType()) return false;

            return Name.Equals(other.Name) &&
                Value.Equals(other.Value);
        }

        /// <inheritdoc />
        public override bool Equals(object? obj)
        {
            if (obj is null) return false;

            if (ReferenceEquals(this, obj)) return true;
            if (obj.GetType() != GetType()) return false;

            return Equals((global::Checkbox.Fdm.GraphQl.SignOrder_SignOrder_Warnings_Extensions_Data_DataItem)obj);
        }

        /// <inheritdoc />
        public override int GetHashCode()
        {
            unchecked
            {
                var hash = 5;

                hash ^= 397 * Name.GetHashCode();
                hash ^= 397 * Value.GetHashCode();

                return hash;
            }
        }
    }

    [GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal class SignOrder_SignOrder_Warnings_Extensions_ExtensionItem
        : global::System.IEquatable<global::Checkbox.Fdm.GraphQl.SignOrder_SignOrder_Warnings_Extensions_ExtensionItem>
        , global::Checkbox.Fdm.GraphQl.ISignOrder_SignOrder_Warnings_Extensions
    {
        public SignOrder_SignOrder_Warnings_Extensions_ExtensionItem(
            global::Checkbox.Fdm.GraphQl.Category category,
            global::Checkbox.Fdm.GraphQl.Code code,
            global::Checkbox.Fdm.GraphQl.Display showPos,
            global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.ISignOrder_SignOrder_Warnings_Extensions_Data> data)
        {
            Category = category;
            Code = code;
            ShowPos = showPos;
            Data = data;
        }

        public global::Checkbox.Fdm.GraphQl.Category Category { get; }

        public global::Checkbox.Fdm.GraphQl.Code Code { get; }

        public global::Checkbox.Fdm.GraphQl.Display ShowPos { get; }

        public global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.ISignOrder_SignOrder_Warnings_Extensions_Data> Data { get; }

        /// <inheritdoc />
        public virtual bool Equals(global::Checkbox.Fdm.GraphQl.SignOrder_SignOrder_Warnings_Extensions_ExtensionItem? other)
        {
            if (other is null) return false;

            if (ReferenceEquals(this, other)) return true;
            if (other.GetType() != GetType()) return false;

            return Category.Equals(other.Category) &&
                Code.Equals(other.Code) &&
                ShowPos.Equals(other.ShowPos) &&
                global::StrawberryShake.Internal.ComparisonHelper.SequenceEqual(Data, other.Data);
        }

        /// <inheritdoc />
        public override bool Equals(object? obj)
        {
            if (obj is null) return false;

            if (ReferenceEquals(this, obj)) return true;
            if (obj.GetType() != GetType()) return false;

            return Equals((global::Checkbox.Fdm.GraphQl.SignOrder_SignOrder_Warnings_Extensions_ExtensionItem)obj);
        }

        /// <inheritdoc />
        public override int GetHashCode()
        {
            unchecked
            {
                var hash = 5;

                hash ^= 397 * Category.GetHashCode();
                hash ^= 397 * Code.GetHashCode();
                hash ^= 397 * ShowPos.GetHashCode();
                if (Data is not null)
                {
                    foreach (var item in Data)
                    {
                        hash ^= 397 * item.GetHashCode();
                    }
                }

                return hash;
            }
        }
    }

    [GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal class SignOrder_SignOrder_Warnings_Locations_LocationItem
        : global::System.IEquatable<global::Checkbox.Fdm.GraphQl.SignOrder_SignOrder_Warnings_Locations_LocationItem>
        , global::Checkbox.Fdm.GraphQl.ISignOrder_SignOrder_Warnings_Locations
    {
        public SignOrder_SignOrder_Warnings_Locations_LocationItem(
            int line,
            int column)
        {
            Line = line;
            Column = column;
        }

        public int Line { get; }

        public int Column { get; }

        /// <inheritdoc />
        public virtual bool Equals(global::Checkbox.Fdm.GraphQl.SignOrder_SignOrder_Warnings_Locations_LocationItem? other)
        {
            if (other is null) return false;

            if (ReferenceEquals(this, other)) return true;
            if (other.GetType() != GetType()) return false;

            return Equals(Line, other.Line) &&
                Equals(Column, other.Column);
        }

        /// <inheritdoc />
        public override bool Equals(object? obj)
        {
            if (obj is null) return false;

            if (ReferenceEquals(this, obj)) return true;
            if (obj.GetType() != GetType()) return false;

            return Equals((global::Checkbox.Fdm.GraphQl.SignOrder_SignOrder_Warnings_Locations_LocationItem)obj);
        }

        /// <inheritdoc />
        public override int GetHashCode()
        {
            unchecked
            {
                var hash = 5;

                hash ^= 397 * Line.GetHashCode();
                hash ^= 397 * Column.GetHashCode();

                return hash;
            }
        }
    }

    [GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal class SignOrder_SignOrder_Warnings_MessageItem
        : global::System.IEquatable<global::Checkbox.Fdm.GraphQl.SignOrder_SignOrder_Warnings_MessageItem>
        , global::Checkbox.Fdm.GraphQl.ISignOrder_SignOrder_Warnings
    {
        public SignOrder_SignOrder_Warnings_MessageItem(
            string message,
            global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.ISignOrder_SignOrder_Warnings_Locations> locations,
            global::Checkbox.Fdm.GraphQl.ISignOrder_SignOrder_Warnings_Extensions extensions)
        {
            Message = message;
            Locations = locations;
            Extensions = extensions;
        }

        public string Message { get; }

        public global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.ISignOrder_SignOrder_Warnings_Locations> Locations { get; }

        public global::Checkbox.Fdm.GraphQl.ISignOrder_SignOrder_Warnings_Extensions Extensions { get; }

        /// <inheritdoc />
        public virtual bool Equals(global::Checkbox.Fdm.GraphQl.SignOrder_SignOrder_Warnings_MessageItem? other)
        {
            if (other is null) return false;

            if (ReferenceEquals(this, other)) return true;
            if (other.GetType() != GetType()) return false;

            return Message.Equals(other.Message) &&
                global::StrawberryShake.Internal.ComparisonHelper.SequenceEqual(Locations, other.Locations) &&
                Extensions.Equals(other.Extensions);
        }

        /// <inheritdoc />
        public override bool Equals(object? obj)
        {
            if (obj is null) return false;

            if (ReferenceEquals(this, obj)) return true;
            if (obj.GetType() != GetType()) return false;

            return Equals((global::Checkbox.Fdm.GraphQl.SignOrder_SignOrder_Warnings_MessageItem)obj);
        }

        /// <inheritdoc />
        public override int GetHashCode()
        {
            unchecked
            {
                var hash = 5;

                hash ^= 397 * Message.GetHashCode();
                if (Locations is not null)
                {
                    foreach (var item in Locations)
                    {
                        hash ^= 397 * item.GetHashCode();
                    }
                }
                hash ^= 397 * Extensions.GetHashCode();

                return hash;
            }
        }
    }
}
