using System.CodeDom.Compiler;
using System;
using System.Collections.Generic;

namespace Checkbox.Fdm.GraphQl.State
{
    [GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal class VatCalcItemData
    {
        public VatCalcItemData(
            string __typename,
            VatLabel? label = default,
            bool? outOfScope = default,
            decimal? rate = default,
            decimal? taxableAmount = default,
            decimal? totalAmount = default,
            decimal? vatAmount = default)
        {
            this.__typename = __typename ?? throw new ArgumentNullException(nameof(__typename));
            Label = label;
            OutOfScope = outOfScope;
            Rate = rate;
            TaxableAmount = taxableAmount;
            TotalAmount = totalAmount;
            VatAmount = vatAmount;
        }
        
        public string __typename { get; }
        
        public VatLabel? Label { get; }
        
        public bool? OutOfScope { get; }
        
        public decimal? Rate { get; }
        
        public decimal? TaxableAmount { get; }
        
        public decimal? TotalAmount { get; }
        
        public decimal? VatAmount { get; }
    }

    [GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal class MessageItemData
    {
        public MessageItemData(
            string __typename,
            string message = null,
            IReadOnlyList<LocationItemData> locations = null,
            ExtensionItemData extensions = null)
        {
            this.__typename = __typename ?? throw new ArgumentNullException(nameof(__typename));
            Message = message;
            Locations = locations;
            Extensions = extensions;
        }
        
        public string __typename { get; }
        
        public string Message { get; }
        
        public IReadOnlyList<LocationItemData> Locations { get; }
        
        public ExtensionItemData Extensions { get; }
    }

    [GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal class LocationItemData
    {
        public LocationItemData(
            string __typename,
            int? line = default,
            int? column = default)
        {
            this.__typename = __typename ?? throw new ArgumentNullException(nameof(__typename));
            Line = line;
            Column = column;
        }
        
        public string __typename { get; }
        
        public int? Line { get; }
        
        public int? Column { get; }
    }

    [GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal class ExtensionItemData
    {
        public ExtensionItemData(
            string __typename,
            Category? category = default,
            Code? code = default,
            Display? showPos = default,
            IReadOnlyList<DataItemData> data = null)
        {
            this.__typename = __typename ?? throw new ArgumentNullException(nameof(__typename));
            this.Category = category;
            this.Code = code;
            ShowPos = showPos;
            Data = data;
        }
        
        public string __typename { get; }
        
        public Category? Category { get; }
        
        public Code? Code { get; }
        
        public Display? ShowPos { get; }
        
        public IReadOnlyList<DataItemData> Data { get; }
    }

    [GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal class DataItemData
    {
        public DataItemData(
            string __typename,
            string name = null,
            string value = null)
        {
            this.__typename = __typename ?? throw new ArgumentNullException(nameof(__typename));
            Name = name;
            Value = value;
        }
        
        public string __typename { get; }
        
        public string Name { get; }
        
        public string Value { get; }
    }
    
    [GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal class FdmStatusData
    {
        public FdmStatusData(
            string __typename,
            bool? initialized = default,
            DeviceData device = null,
            IReadOnlyList<MessageItemData> warnings = null,
            IReadOnlyList<MessageItemData> informations = null,
            IReadOnlyList<MessageItemData> errors = null)
        {
            this.__typename = __typename ?? throw new ArgumentNullException(nameof(__typename));
            Initialized = initialized;
            Device = device;
            Warnings = warnings;
            Informations = informations;
            Errors = errors;
        }
        
        public string __typename { get; }
        
        public bool? Initialized { get; }
        
        public DeviceData Device { get; }
        
        public IReadOnlyList<MessageItemData> Warnings { get; }
        
        public IReadOnlyList<MessageItemData> Informations { get; }
        
        public IReadOnlyList<MessageItemData> Errors { get; }
    }

    [GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal class DeviceData
    {
        public DeviceData(
            string __typename,
            string fdmId = null,
            string fdmSwVersion = null,
            string fdmDateTime = null,
            decimal? bufferCapacityUsed = default)
        {
            this.__typename = __typename ?? throw new ArgumentNullException(nameof(__typename));
            FdmId = fdmId;
            FdmSwVersion = fdmSwVersion;
            FdmDateTime = fdmDateTime;
            BufferCapacityUsed = bufferCapacityUsed;
        }
        
        public string __typename { get; }
        
        public string FdmId { get; }
        
        public string FdmSwVersion { get; }
        
        public string FdmDateTime { get; }
        
        public decimal? BufferCapacityUsed { get; }
    }
}
