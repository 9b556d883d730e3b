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
    internal class StatusResult
        : global::System.IEquatable<global::Checkbox.Fdm.GraphQl.StatusResult>
        , global::Checkbox.Fdm.GraphQl.IStatusResult
    {
        public StatusResult(
            global::Checkbox.Fdm.GraphQl.IStatus_Status status)
        {
            Status = status;
        }

        public global::Checkbox.Fdm.GraphQl.IStatus_Status Status { get; }

        /// <inheritdoc />
        public virtual bool Equals(global::Checkbox.Fdm.GraphQl.StatusResult? other)
        {
            if (other is null) return false;

            if (ReferenceEquals(this, other)) return true;
            if (other.GetType() != GetType()) return false;

            return Status.Equals(other.Status);
        }

        /// <inheritdoc />
        public override bool Equals(object? obj)
        {
            if (obj is null) return false;

            if (ReferenceEquals(this, obj)) return true;
            if (obj.GetType() != GetType()) return false;

            return Equals((global::Checkbox.Fdm.GraphQl.StatusResult)obj);
        }

        /// <inheritdoc />
        public override int GetHashCode()
        {
            unchecked
            {
                var hash = 5;

                hash ^= 397 * Status.GetHashCode();

                return hash;
            }
        }
    }

    [GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal class Status_Status_FdmStatus
        : global::System.IEquatable<global::Checkbox.Fdm.GraphQl.Status_Status_FdmStatus>
        , global::Checkbox.Fdm.GraphQl.IStatus_Status
    {
        public Status_Status_FdmStatus(
            bool initialized,
            global::Checkbox.Fdm.GraphQl.IStatus_Status_Device device,
            global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.IStatus_Status_Warnings> warnings,
            global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.IStatus_Status_Informations> informations,
            global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.IStatus_Status_Errors> errors)
        {
            Initialized = initialized;
            Device = device;
            Warnings = warnings;
            Informations = informations;
            Errors = errors;
        }

        public bool Initialized { get; }

        public global::Checkbox.Fdm.GraphQl.IStatus_Status_Device Device { get; }

        public global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.IStatus_Status_Warnings> Warnings { get; }

        public global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.IStatus_Status_Informations> Informations { get; }

        public global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.IStatus_Status_Errors> Errors { get; }

        /// <inheritdoc />
        public virtual bool Equals(global::Checkbox.Fdm.GraphQl.Status_Status_FdmStatus? other)
        {
            if (other is null) return false;

            if (ReferenceEquals(this, other)) return true;
            if (other.GetType() != GetType()) return false;

            return Equals(Initialized, other.Initialized) &&
                Device.Equals(other.Device) &&
                global::StrawberryShake.Internal.ComparisonHelper.SequenceEqual(Warnings, other.Warnings) &&
                global::StrawberryShake.Internal.ComparisonHelper.SequenceEqual(Informations, other.Informations) &&
                global::StrawberryShake.Internal.ComparisonHelper.SequenceEqual(Errors, other.Errors);
        }

        /// <inheritdoc />
        public override bool Equals(object? obj)
        {
            if (obj is null) return false;

            if (ReferenceEquals(this, obj)) return true;
            if (obj.GetType() != GetType()) return false;

            return Equals((global::Checkbox.Fdm.GraphQl.Status_Status_FdmStatus)obj);
        }

        /// <inheritdoc />
        public override int GetHashCode()
        {
            unchecked
            {
                var hash = 5;

                hash ^= 397 * Initialized.GetHashCode();
                hash ^= 397 * Device.GetHashCode();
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
                if (Errors is not null)
                {
                    foreach (var item in Errors)
                    {
                        hash ^= 397 * item.GetHashCode();
                    }
                }

                return hash;
            }
        }
    }

    [GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal class Status_Status_Device_Device
        : global::System.IEquatable<global::Checkbox.Fdm.GraphQl.Status_Status_Device_Device>
        , global::Checkbox.Fdm.GraphQl.IStatus_Status_Device
    {
        public Status_Status_Device_Device(
            string fdmId,
            string fdmSwVersion,
            string fdmDateTime,
            decimal bufferCapacityUsed)
        {
            FdmId = fdmId;
            FdmSwVersion = fdmSwVersion;
            FdmDateTime = fdmDateTime;
            BufferCapacityUsed = bufferCapacityUsed;
        }

        public string FdmId { get; }

        public string FdmSwVersion { get; }

        public string FdmDateTime { get; }

        public decimal BufferCapacityUsed { get; }

        /// <inheritdoc />
        public virtual bool Equals(global::Checkbox.Fdm.GraphQl.Status_Status_Device_Device? other)
        {
            if (other is null) return false;

            if (ReferenceEquals(this, other)) return true;
            if (other.GetType() != GetType()) return false;

            return FdmId.Equals(other.FdmId) &&
                FdmSwVersion.Equals(other.FdmSwVersion) &&
                FdmDateTime.Equals(other.FdmDateTime) &&
                Equals(BufferCapacityUsed, other.BufferCapacityUsed);
        }

        /// <inheritdoc />
        public override bool Equals(object? obj)
        {
            if (obj is null) return false;

            if (ReferenceEquals(this, obj)) return true;
            if (obj.GetType() != GetType()) return false;

            return Equals((global::Checkbox.Fdm.GraphQl.Status_Status_Device_Device)obj);
        }

        /// <inheritdoc />
        public override int GetHashCode()
        {
            unchecked
            {
                var hash = 5;

                hash ^= 397 * FdmId.GetHashCode();
                hash ^= 397 * FdmSwVersion.GetHashCode();
                hash ^= 397 * FdmDateTime.GetHashCode();
                hash ^= 397 * BufferCapacityUsed.GetHashCode();

                return hash;
            }
        }
    }

    [GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal class Status_Status_Errors_Extensions_Data_DataItem
        : global::System.IEquatable<global::Checkbox.Fdm.GraphQl.Status_Status_Errors_Extensions_Data_DataItem>
        , global::Checkbox.Fdm.GraphQl.IStatus_Status_Errors_Extensions_Data
    {
        public Status_Status_Errors_Extensions_Data_DataItem(
            string name,
            string value)
        {
            Name = name;
            Value = value;
        }

        public string Name { get; }

        public string Value { get; }

        /// <inheritdoc />
        public virtual bool Equals(global::Checkbox.Fdm.GraphQl.Status_Status_Errors_Extensions_Data_DataItem? other)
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

            return Equals((global::Checkbox.Fdm.GraphQl.Status_Status_Errors_Extensions_Data_DataItem)obj);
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
    internal class Status_Status_Errors_Extensions_ExtensionItem
        : global::System.IEquatable<global::Checkbox.Fdm.GraphQl.Status_Status_Errors_Extensions_ExtensionItem>
        , global::Checkbox.Fdm.GraphQl.IStatus_Status_Errors_Extensions
    {
        public Status_Status_Errors_Extensions_ExtensionItem(
            global::Checkbox.Fdm.GraphQl.Category category,
            global::Checkbox.Fdm.GraphQl.Code code,
            global::Checkbox.Fdm.GraphQl.Display showPos,
            global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.IStatus_Status_Errors_Extensions_Data> data)
        {
            Category = category;
            Code = code;
            ShowPos = showPos;
            Data = data;
        }

        public global::Checkbox.Fdm.GraphQl.Category Category { get; }

        public global::Checkbox.Fdm.GraphQl.Code Code { get; }

        public global::Checkbox.Fdm.GraphQl.Display ShowPos { get; }

        public global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.IStatus_Status_Errors_Extensions_Data> Data { get; }

        /// <inheritdoc />
        public virtual bool Equals(global::Checkbox.Fdm.GraphQl.Status_Status_Errors_Extensions_ExtensionItem? other)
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

            return Equals((global::Checkbox.Fdm.GraphQl.Status_Status_Errors_Extensions_ExtensionItem)obj);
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
    internal class Status_Status_Errors_Locations_LocationItem
        : global::System.IEquatable<global::Checkbox.Fdm.GraphQl.Status_Status_Errors_Locations_LocationItem>
        , global::Checkbox.Fdm.GraphQl.IStatus_Status_Errors_Locations
    {
        public Status_Status_Errors_Locations_LocationItem(
            int line,
            int column)
        {
            Line = line;
            Column = column;
        }

        public int Line { get; }

        public int Column { get; }

        /// <inheritdoc />
        public virtual bool Equals(global::Checkbox.Fdm.GraphQl.Status_Status_Errors_Locations_LocationItem? other)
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

            return Equals((global::Checkbox.Fdm.GraphQl.Status_Status_Errors_Locations_LocationItem)obj);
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
    internal class Status_Status_Errors_MessageItem
        : global::System.IEquatable<global::Checkbox.Fdm.GraphQl.Status_Status_Errors_MessageItem>
        , global::Checkbox.Fdm.GraphQl.IStatus_Status_Errors
    {
        public Status_Status_Errors_MessageItem(
            string message,
            global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.IStatus_Status_Errors_Locations> locations,
            global::Checkbox.Fdm.GraphQl.IStatus_Status_Errors_Extensions extensions)
        {
            Message = message;
            Locations = locations;
            Extensions = extensions;
        }

        public string Message { get; }

        public global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.IStatus_Status_Errors_Locations> Locations { get; }

        public global::Checkbox.Fdm.GraphQl.IStatus_Status_Errors_Extensions Extensions { get; }

        /// <inheritdoc />
        public virtual bool Equals(global::Checkbox.Fdm.GraphQl.Status_Status_Errors_MessageItem? other)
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

            return Equals((global::Checkbox.Fdm.GraphQl.Status_Status_Errors_MessageItem)obj);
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
    internal class Status_Status_Informations_Extensions_Data_DataItem
        : global::System.IEquatable<global::Checkbox.Fdm.GraphQl.Status_Status_Informations_Extensions_Data_DataItem>
        , global::Checkbox.Fdm.GraphQl.IStatus_Status_Informations_Extensions_Data
    {
        public Status_Status_Informations_Extensions_Data_DataItem(
            string name,
            string value)
        {
            Name = name;
            Value = value;
        }

        public string Name { get; }

        public string Value { get; }

        /// <inheritdoc />
        public virtual bool Equals(global::Checkbox.Fdm.GraphQl.Status_Status_Informations_Extensions_Data_DataItem? other)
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

            return Equals((global::Checkbox.Fdm.GraphQl.Status_Status_Informations_Extensions_Data_DataItem)obj);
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
    internal class Status_Status_Informations_Extensions_ExtensionItem
        : global::System.IEquatable<global::Checkbox.Fdm.GraphQl.Status_Status_Informations_Extensions_ExtensionItem>
        , global::Checkbox.Fdm.GraphQl.IStatus_Status_Informations_Extensions
    {
        public Status_Status_Informations_Extensions_ExtensionItem(
            global::Checkbox.Fdm.GraphQl.Category category,
            global::Checkbox.Fdm.GraphQl.Code code,
            global::Checkbox.Fdm.GraphQl.Display showPos,
            global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.IStatus_Status_Informations_Extensions_Data> data)
        {
            Category = category;
            Code = code;
            ShowPos = showPos;
            Data = data;
        }

        public global::Checkbox.Fdm.GraphQl.Category Category { get; }

        public global::Checkbox.Fdm.GraphQl.Code Code { get; }

        public global::Checkbox.Fdm.GraphQl.Display ShowPos { get; }

        public global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.IStatus_Status_Informations_Extensions_Data> Data { get; }

        /// <inheritdoc />
        public virtual bool Equals(global::Checkbox.Fdm.GraphQl.Status_Status_Informations_Extensions_ExtensionItem? other)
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

            return Equals((global::Checkbox.Fdm.GraphQl.Status_Status_Informations_Extensions_ExtensionItem)obj);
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
    internal class Status_Status_Informations_Locations_LocationItem
        : global::System.IEquatable<global::Checkbox.Fdm.GraphQl.Status_Status_Informations_Locations_LocationItem>
        , global::Checkbox.Fdm.GraphQl.IStatus_Status_Informations_Locations
    {
        public Status_Status_Informations_Locations_LocationItem(
            int line,
            int column)
        {
            Line = line;
            Column = column;
        }

        public int Line { get; }

        public int Column { get; }

        /// <inheritdoc />
        public virtual bool Equals(global::Checkbox.Fdm.GraphQl.Status_Status_Informations_Locations_LocationItem? other)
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

            return Equals((global::Checkbox.Fdm.GraphQl.Status_Status_Informations_Locations_LocationItem)obj);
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
    internal class Status_Status_Informations_MessageItem
        : global::System.IEquatable<global::Checkbox.Fdm.GraphQl.Status_Status_Informations_MessageItem>
        , global::Checkbox.Fdm.GraphQl.IStatus_Status_Informations
    {
        public Status_Status_Informations_MessageItem(
            string message,
            global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.IStatus_Status_Informations_Locations> locations,
            global::Checkbox.Fdm.GraphQl.IStatus_Status_Informations_Extensions extensions)
        {
            Message = message;
            Locations = locations;
            Extensions = extensions;
        }

        public string Message { get; }

        public global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.IStatus_Status_Informations_Locations> Locations { get; }

        public global::Checkbox.Fdm.GraphQl.IStatus_Status_Informations_Extensions Extensions { get; }

        /// <inheritdoc />
        public virtual bool Equals(global::Checkbox.Fdm.GraphQl.Status_Status_Informations_MessageItem? other)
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

            return Equals((global::Checkbox.Fdm.GraphQl.Status_Status_Informations_MessageItem)obj);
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
    internal class Status_Status_Warnings_Extensions_Data_DataItem
        : global::System.IEquatable<global::Checkbox.Fdm.GraphQl.Status_Status_Warnings_Extensions_Data_DataItem>
        , global::Checkbox.Fdm.GraphQl.IStatus_Status_Warnings_Extensions_Data
    {
        public Status_Status_Warnings_Extensions_Data_DataItem(
            string name,
            string value)
        {
            Name = name;
            Value = value;
        }

        public string Name { get; }

        public string Value { get; }

        /// <inheritdoc />
        public virtual bool Equals(global::Checkbox.Fdm.GraphQl.Status_Status_Warnings_Extensions_Data_DataItem? other)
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

            return Equals((global::Checkbox.Fdm.GraphQl.Status_Status_Warnings_Extensions_Data_DataItem)obj);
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
    internal class Status_Status_Warnings_Extensions_ExtensionItem
        : global::System.IEquatable<global::Checkbox.Fdm.GraphQl.Status_Status_Warnings_Extensions_ExtensionItem>
        , global::Checkbox.Fdm.GraphQl.IStatus_Status_Warnings_Extensions
    {
        public Status_Status_Warnings_Extensions_ExtensionItem(
            global::Checkbox.Fdm.GraphQl.Category category,
            global::Checkbox.Fdm.GraphQl.Code code,
            global::Checkbox.Fdm.GraphQl.Display showPos,
            global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.IStatus_Status_Warnings_Extensions_Data> data)
        {
            Category = category;
            Code = code;
            ShowPos = showPos;
            Data = data;
        }

        public global::Checkbox.Fdm.GraphQl.Category Category { get; }

        public global::Checkbox.Fdm.GraphQl.Code Code { get; }

        public global::Checkbox.Fdm.GraphQl.Display ShowPos { get; }

        public global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.IStatus_Status_Warnings_Extensions_Data> Data { get; }

        /// <inheritdoc />
        public virtual bool Equals(global::Checkbox.Fdm.GraphQl.Status_Status_Warnings_Extensions_ExtensionItem? other)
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

            return Equals((global::Checkbox.Fdm.GraphQl.Status_Status_Warnings_Extensions_ExtensionItem)obj);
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
    internal class Status_Status_Warnings_Locations_LocationItem
        : global::System.IEquatable<global::Checkbox.Fdm.GraphQl.Status_Status_Warnings_Locations_LocationItem>
        , global::Checkbox.Fdm.GraphQl.IStatus_Status_Warnings_Locations
    {
        public Status_Status_Warnings_Locations_LocationItem(
            int line,
            int column)
        {
            Line = line;
            Column = column;
        }

        public int Line { get; }

        public int Column { get; }

        /// <inheritdoc />
        public virtual bool Equals(global::Checkbox.Fdm.GraphQl.Status_Status_Warnings_Locations_LocationItem? other)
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

            return Equals((global::Checkbox.Fdm.GraphQl.Status_Status_Warnings_Locations_LocationItem)obj);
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
    internal class Status_Status_Warnings_MessageItem
        : global::System.IEquatable<global::Checkbox.Fdm.GraphQl.Status_Status_Warnings_MessageItem>
        , global::Checkbox.Fdm.GraphQl.IStatus_Status_Warnings
    {
        public Status_Status_Warnings_MessageItem(
            string message,
            global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.IStatus_Status_Warnings_Locations> locations,
            global::Checkbox.Fdm.GraphQl.IStatus_Status_Warnings_Extensions extensions)
        {
            Message = message;
            Locations = locations;
            Extensions = extensions;
        }

        public string Message { get; }

        public global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.IStatus_Status_Warnings_Locations> Locations { get; }

        public global::Checkbox.Fdm.GraphQl.IStatus_Status_Warnings_Extensions Extensions { get; }

        /// <inheritdoc />
        public virtual bool Equals(global::Checkbox.Fdm.GraphQl.Status_Status_Warnings_MessageItem? other)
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

            return Equals((global::Checkbox.Fdm.GraphQl.Status_Status_Warnings_MessageItem)obj);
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
