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
    internal class SignWorkOutResult
        : global::System.IEquatable<global::Checkbox.Fdm.GraphQl.SignWorkOutResult>
        , global::Checkbox.Fdm.GraphQl.ISignWorkOutResult
    {
        public SignWorkOutResult(
            global::Checkbox.Fdm.GraphQl.ISignWorkOut_SignWorkOut signWorkOut)
        {
            SignWorkOut = signWorkOut;
        }

        public global::Checkbox.Fdm.GraphQl.ISignWorkOut_SignWorkOut SignWorkOut { get; }

        /// <inheritdoc />
        public virtual bool Equals(global::Checkbox.Fdm.GraphQl.SignWorkOutResult? other)
        {
            if (other is null) return false;

            if (ReferenceEquals(this, other)) return true;
            if (other.GetType() != GetType()) return false;

            return SignWorkOut.Equals(other.SignWorkOut);
        }

        /// <inheritdoc />
        public override bool Equals(object? obj)
        {
            if (obj is null) return false;

            if (ReferenceEquals(this, obj)) return true;
            if (obj.GetType() != GetType()) return false;

            return Equals((global::Checkbox.Fdm.GraphQl.SignWorkOutResult)obj);
        }

        /// <inheritdoc />
        public override int GetHashCode()
        {
            unchecked
            {
                var hash = 5;

                hash ^= 397 * SignWorkOut.GetHashCode();

                return hash;
            }
        }
    }

    [GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal class SignWorkOut_SignWorkOut_SignResult
        : global::System.IEquatable<global::Checkbox.Fdm.GraphQl.SignWorkOut_SignWorkOut_SignResult>
        , global::Checkbox.Fdm.GraphQl.ISignWorkOut_SignWorkOut
    {
        public SignWorkOut_SignWorkOut_SignResult(
            string posId,
            int posFiscalTicketNo,
            string posDateTime,
            string terminalId,
            string deviceId,
            string fdmSwVersion,
            global::Checkbox.Fdm.GraphQl.EventOperation eventOperation,
            string digitalSignature,
            decimal bufferCapacityUsed,
            global::Checkbox.Fdm.GraphQl.ISignWorkOut_SignWorkOut_FdmRef fdmRef,
            global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.ISignWorkOut_SignWorkOut_Warnings> warnings,
            global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.ISignWorkOut_SignWorkOut_Informations> informations,
            global::System.Collections.Generic.IReadOnlyList<string> footer)
        {
            PosId = posId;
            PosFiscalTicketNo = posFiscalTicketNo;
            PosDateTime = posDateTime;
            TerminalId = terminalId;
            DeviceId = deviceId;
            FdmSwVersion = fdmSwVersion;
            EventOperation = eventOperation;
            DigitalSignature = digitalSignature;
            BufferCapacityUsed = bufferCapacityUsed;
            FdmRef = fdmRef;
            Warnings = warnings;
            Informations = informations;
            Footer = footer;
        }

        public string PosId { get; }

        public int PosFiscalTicketNo { get; }

        public string PosDateTime { get; }

        public string TerminalId { get; }

        public string DeviceId { get; }

        public string FdmSwVersion { get; }

        public global::Checkbox.Fdm.GraphQl.EventOperation EventOperation { get; }

        public string DigitalSignature { get; }

        public decimal BufferCapacityUsed { get; }

        public global::Checkbox.Fdm.GraphQl.ISignWorkOut_SignWorkOut_FdmRef FdmRef { get; }

        public global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.ISignWorkOut_SignWorkOut_Warnings> Warnings { get; }

        public global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.ISignWorkOut_SignWorkOut_Informations> Informations { get; }

        public global::System.Collections.Generic.IReadOnlyList<string> Footer { get; }

        /// <inheritdoc />
        public virtual bool Equals(global::Checkbox.Fdm.GraphQl.SignWorkOut_SignWorkOut_SignResult? other)
        {
            if (other is null) return false;

            if (ReferenceEquals(this, other)) return true;
            if (other.GetType() != GetType()) return false;

            return PosId.Equals(other.PosId) &&
                Equals(PosFiscalTicketNo, other.PosFiscalTicketNo) &&
                PosDateTime.Equals(other.PosDateTime) &&
                TerminalId.Equals(other.TerminalId) &&
                DeviceId.Equals(other.DeviceId) &&
                FdmSwVersion.Equals(other.FdmSwVersion) &&
                EventOperation.Equals(other.EventOperation) &&
                DigitalSignature.Equals(other.DigitalSignature) &&
                Equals(BufferCapacityUsed, other.BufferCapacityUsed) &&
                FdmRef.Equals(other.FdmRef) &&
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

            return Equals((global::Checkbox.Fdm.GraphQl.SignWorkOut_SignWorkOut_SignResult)obj);
        }

        /// <inheritdoc />
        public override int GetHashCode()
        {
            unchecked
            {
                var hash = 5;

                hash ^= 397 * PosId.GetHashCode();
                hash ^= 397 * PosFiscalTicketNo.GetHashCode();
                hash ^= 397 * PosDateTime.GetHashCode();
                hash ^= 397 * TerminalId.GetHashCode();
                hash ^= 397 * DeviceId.GetHashCode();
                hash ^= 397 * FdmSwVersion.GetHashCode();
                hash ^= 397 * EventOperation.GetHashCode();
                hash ^= 397 * DigitalSignature.GetHashCode();
                hash ^= 397 * BufferCapacityUsed.GetHashCode();
                hash ^= 397 * FdmRef.GetHashCode();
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
    internal class SignWorkOut_SignWorkOut_FdmRef_FdmReference
        : global::System.IEquatable<global::Checkbox.Fdm.GraphQl.SignWorkOut_SignWorkOut_FdmRef_FdmReference>
        , global::Checkbox.Fdm.GraphQl.ISignWorkOut_SignWorkOut_FdmRef
    {
        public SignWorkOut_SignWorkOut_FdmRef_FdmReference(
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
        public virtual bool Equals(global::Checkbox.Fdm.GraphQl.SignWorkOut_SignWorkOut_FdmRef_FdmReference? other)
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

            return Equals((global::Checkbox.Fdm.GraphQl.SignWorkOut_SignWorkOut_FdmRef_FdmReference)obj);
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
    internal class SignWorkOut_SignWorkOut_Informations_Extensions_Data_DataItem
        : global::System.IEquatable<global::Checkbox.Fdm.GraphQl.SignWorkOut_SignWorkOut_Informations_Extensions_Data_DataItem>
        , global::Checkbox.Fdm.GraphQl.ISignWorkOut_SignWorkOut_Informations_Extensions_Data
    {
        public SignWorkOut_SignWorkOut_Informations_Extensions_Data_DataItem(
            string name,
            string value)
        {
            Name = name;
            Value = value;
        }

        public string Name { get; }

        public string Value { get; }

        /// <inheritdoc />
        public virtual bool Equals(global::Checkbox.Fdm.GraphQl.SignWorkOut_SignWorkOut_Informations_Extensions_Data_DataItem? other)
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

            return Equals((global::Checkbox.Fdm.GraphQl.SignWorkOut_SignWorkOut_Informations_Extensions_Data_DataItem)obj);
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
    internal class SignWorkOut_SignWorkOut_Informations_Extensions_ExtensionItem
        : global::System.IEquatable<global::Checkbox.Fdm.GraphQl.SignWorkOut_SignWorkOut_Informations_Extensions_ExtensionItem>
        , global::Checkbox.Fdm.GraphQl.ISignWorkOut_SignWorkOut_Informations_Extensions
    {
        public SignWorkOut_SignWorkOut_Informations_Extensions_ExtensionItem(
            global::Checkbox.Fdm.GraphQl.Category category,
            global::Checkbox.Fdm.GraphQl.Code code,
            global::Checkbox.Fdm.GraphQl.Display showPos,
            global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.ISignWorkOut_SignWorkOut_Informations_Extensions_Data> data)
        {
            Category = category;
            Code = code;
            ShowPos = showPos;
            Data = data;
        }

        public global::Checkbox.Fdm.GraphQl.Category Category { get; }

        public global::Checkbox.Fdm.GraphQl.Code Code { get; }

        public global::Checkbox.Fdm.GraphQl.Display ShowPos { get; }

        public global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.ISignWorkOut_SignWorkOut_Informations_Extensions_Data> Data { get; }

        /// <inheritdoc />
        public virtual bool Equals(global::Checkbox.Fdm.GraphQl.SignWorkOut_SignWorkOut_Informations_Extensions_ExtensionItem? other)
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

            return Equals((global::Checkbox.Fdm.GraphQl.SignWorkOut_SignWorkOut_Informations_Extensions_ExtensionItem)obj);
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
    internal class SignWorkOut_SignWorkOut_Informations_Locations_LocationItem
        : global::System.IEquatable<global::Checkbox.Fdm.GraphQl.SignWorkOut_SignWorkOut_Informations_Locations_LocationItem>
        , global::Checkbox.Fdm.GraphQl.ISignWorkOut_SignWorkOut_Informations_Locations
    {
        public SignWorkOut_SignWorkOut_Informations_Locations_LocationItem(
            int line,
            int column)
        {
            Line = line;
            Column = column;
        }

        public int Line { get; }

        public int Column { get; }

        /// <inheritdoc />
        public virtual bool Equals(global::Checkbox.Fdm.GraphQl.SignWorkOut_SignWorkOut_Informations_Locations_LocationItem? other)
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

            return Equals((global::Checkbox.Fdm.GraphQl.SignWorkOut_SignWorkOut_Informations_Locations_LocationItem)obj);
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
    internal class SignWorkOut_SignWorkOut_Informations_MessageItem
        : global::System.IEquatable<global::Checkbox.Fdm.GraphQl.SignWorkOut_SignWorkOut_Informations_MessageItem>
        , global::Checkbox.Fdm.GraphQl.ISignWorkOut_SignWorkOut_Informations
    {
        public SignWorkOut_SignWorkOut_Informations_MessageItem(
            string message,
            global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.ISignWorkOut_SignWorkOut_Informations_Locations> locations,
            global::Checkbox.Fdm.GraphQl.ISignWorkOut_SignWorkOut_Informations_Extensions extensions)
        {
            Message = message;
            Locations = locations;
            Extensions = extensions;
        }

        public string Message { get; }

        public global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.ISignWorkOut_SignWorkOut_Informations_Locations> Locations { get; }

        public global::Checkbox.Fdm.GraphQl.ISignWorkOut_SignWorkOut_Informations_Extensions Extensions { get; }

        /// <inheritdoc />
        public virtual bool Equals(global::Checkbox.Fdm.GraphQl.SignWorkOut_SignWorkOut_Informations_MessageItem? other)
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

            return Equals((global::Checkbox.Fdm.GraphQl.SignWorkOut_SignWorkOut_Informations_MessageItem)obj);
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
    internal class SignWorkOut_SignWorkOut_Warnings_Extensions_Data_DataItem
        : global::System.IEquatable<global::Checkbox.Fdm.GraphQl.SignWorkOut_SignWorkOut_Warnings_Extensions_Data_DataItem>
        , global::Checkbox.Fdm.GraphQl.ISignWorkOut_SignWorkOut_Warnings_Extensions_Data
    {
        public SignWorkOut_SignWorkOut_Warnings_Extensions_Data_DataItem(
            string name,
            string value)
        {
            Name = name;
            Value = value;
        }

        public string Name { get; }

        public string Value { get; }

        /// <inheritdoc />
        public virtual bool Equals(global::Checkbox.Fdm.GraphQl.SignWorkOut_SignWorkOut_Warnings_Extensions_Data_DataItem? other)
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

            return Equals((global::Checkbox.Fdm.GraphQl.SignWorkOut_SignWorkOut_Warnings_Extensions_Data_DataItem)obj);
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
    internal class SignWorkOut_SignWorkOut_Warnings_Extensions_ExtensionItem
        : global::System.IEquatable<global::Checkbox.Fdm.GraphQl.SignWorkOut_SignWorkOut_Warnings_Extensions_ExtensionItem>
        , global::Checkbox.Fdm.GraphQl.ISignWorkOut_SignWorkOut_Warnings_Extensions
    {
        public SignWorkOut_SignWorkOut_Warnings_Extensions_ExtensionItem(
            global::Checkbox.Fdm.GraphQl.Category category,
            global::Checkbox.Fdm.GraphQl.Code code,
            global::Checkbox.Fdm.GraphQl.Display showPos,
            global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.ISignWorkOut_SignWorkOut_Warnings_Extensions_Data> data)
        {
            Category = category;
            Code = code;
            ShowPos = showPos;
            Data = data;
        }

        public global::Checkbox.Fdm.GraphQl.Category Category { get; }

        public global::Checkbox.Fdm.GraphQl.Code Code { get; }

        public global::Checkbox.Fdm.GraphQl.Display ShowPos { get; }

        public global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.ISignWorkOut_SignWorkOut_Warnings_Extensions_Data> Data { get; }

        /// <inheritdoc />
        public virtual bool Equals(global::Checkbox.Fdm.GraphQl.SignWorkOut_SignWorkOut_Warnings_Extensions_ExtensionItem? other)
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

            return Equals((global::Checkbox.Fdm.GraphQl.SignWorkOut_SignWorkOut_Warnings_Extensions_ExtensionItem)obj);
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
    internal class SignWorkOut_SignWorkOut_Warnings_Locations_LocationItem
        : global::System.IEquatable<global::Checkbox.Fdm.GraphQl.SignWorkOut_SignWorkOut_Warnings_Locations_LocationItem>
        , global::Checkbox.Fdm.GraphQl.ISignWorkOut_SignWorkOut_Warnings_Locations
    {
        public SignWorkOut_SignWorkOut_Warnings_Locations_LocationItem(
            int line,
            int column)
        {
            Line = line;
            Column = column;
        }

        public int Line { get; }

        public int Column { get; }

        /// <inheritdoc />
        public virtual bool Equals(global::Checkbox.Fdm.GraphQl.SignWorkOut_SignWorkOut_Warnings_Locations_LocationItem? other)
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

            return Equals((global::Checkbox.Fdm.GraphQl.SignWorkOut_SignWorkOut_Warnings_Locations_LocationItem)obj);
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
    internal class SignWorkOut_SignWorkOut_Warnings_MessageItem
        : global::System.IEquatable<global::Checkbox.Fdm.GraphQl.SignWorkOut_SignWorkOut_Warnings_MessageItem>
        , global::Checkbox.Fdm.GraphQl.ISignWorkOut_SignWorkOut_Warnings
    {
        public SignWorkOut_SignWorkOut_Warnings_MessageItem(
            string message,
            global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.ISignWorkOut_SignWorkOut_Warnings_Locations> locations,
            global::Checkbox.Fdm.GraphQl.ISignWorkOut_SignWorkOut_Warnings_Extensions extensions)
        {
            Message = message;
            Locations = locations;
            Extensions = extensions;
        }

        public string Message { get; }

        public global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.ISignWorkOut_SignWorkOut_Warnings_Locations> Locations { get; }

        public global::Checkbox.Fdm.GraphQl.ISignWorkOut_SignWorkOut_Warnings_Extensions Extensions { get; }

        /// <inheritdoc />
        public virtual bool Equals(global::Checkbox.Fdm.GraphQl.SignWorkOut_SignWorkOut_Warnings_MessageItem? other)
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

            return Equals((global::Checkbox.Fdm.GraphQl.SignWorkOut_SignWorkOut_Warnings_MessageItem)obj);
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
