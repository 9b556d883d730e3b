using StrawberryShake;
using StrawberryShake.Serialization;
using StrawberryShake.Transport;
using System;
using System.CodeDom.Compiler;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Checkbox.Fdm.GraphQl.State
{
    [GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal class SignSaleResultFactory
        : global::StrawberryShake.IOperationResultDataFactory<SignSaleResult>
        , global::StrawberryShake.IOperationResultDataFactory
    {
        public SignSaleResultFactory()
        {
        }

        Type global::StrawberryShake.IOperationResultDataFactory.ResultType => typeof(ISignSaleResult);

        public SignSaleResult Create(
            global::StrawberryShake.IOperationResultDataInfo dataInfo,
            global::StrawberryShake.IEntityStoreSnapshot snapshot = null)
        {
            if (dataInfo is SignSaleResultInfo resultInfo)
            {
                return new SignSaleResult(
                    MapNonNullableISignSale_SignSale(resultInfo.SignSale));
            }

            throw new ArgumentException("SignSaleResultInfo expected.");
        }

        private global::Checkbox.Fdm.GraphQl.ISignSale_SignSale MapNonNullableISignSale_SignSale(global::Checkbox.Fdm.GraphQl.State.SignResultData data)
        {
            global::Checkbox.Fdm.GraphQl.ISignSale_SignSale result = default!;

            if (data.__typename.Equals("SignResult", global::System.StringComparison.Ordinal))
            {
                 result = new global::Checkbox.Fdm.GraphQl.SignSale_SignSale_SignResult( data.BufferCapacityUsed ?? throw new global::System.ArgumentNullException(), data.DeviceId ?? throw new global::System.ArgumentNullException(), data.DigitalSignature ?? throw new global::System.ArgumentNullException(), data.EventOperation ?? throw new global::System.ArgumentNullException(), MapNonNullableISignSale_SignSale_FdmRef( data.FdmRef ?? throw new global::System.ArgumentNullException()), data.FdmSwVersion ?? throw new global::System.ArgumentNullException(), data.PosDateTime ?? throw new global::System.ArgumentNullException(), data.PosFiscalTicketNo ?? throw new global::System.ArgumentNullException(), data.PosId ?? throw new global::System.ArgumentNullException(), data.ShortSignature, data.TerminalId ?? throw new global::System.ArgumentNullException(), MapISignSale_SignSale_VatCalcNonNullableArray(data.VatCalc), data.VerificationUrl, MapISignSale_SignSale_WarningsNonNullableArray(data.Warnings), MapISignSale_SignSale_InformationsNonNullableArray(data.Informations), data.Footer ?? throw new global::System.ArgumentNullException());
            }
            else
            {
                throw new global::System.NotSupportedException();
            }

            return result;
        }

        private global::Checkbox.Fdm.GraphQl.ISignSale_SignSale_FdmRef MapNonNullableISignSale_SignSale_FdmRef(global::Checkbox.Fdm.GraphQl.State.FdmReferenceData data)
        {
            global::Checkbox.Fdm.GraphQl.ISignSale_SignSale_FdmRef result = default!;

            if (data.__typename.Equals("FdmReference", global::System.StringComparison.Ordinal))
            {
                 result = new global::Checkbox.Fdm.GraphQl.SignSale_SignSale_FdmRef_FdmReference( data.FdmId ?? throw new global::System.ArgumentNullException(), data.FdmDateTime ?? throw new global::System.ArgumentNullException(), data.EventLabel ?? throw new global::System.ArgumentNullException(), data.EventCounter ?? throw new global::System.ArgumentNullException(), data.TotalCounter ?? throw new global::System.ArgumentNullException());
            }
            else
            {
                throw new global::System.NotSupportedException();
            }

            return result;
        }

        private global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.ISignSale_SignSale_VatCalc>
MapISignSale_SignSale_VatCalcNonNullableArray(
    global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.VatCalcItemData> list)
        {
            if (list is null)
            {
                return null;
            }
            var retVal = new global::System.Collections.Generic.List<global::Checkbox.Fdm.GraphQl.ISignSale_SignSale_VatCalc>();
            foreach(global::Checkbox.Fdm.GraphQl.State.VatCalcItemData item in list)
            {
                retVal.Add(MapNonNullableISignSale_SignSale_VatCalc(item));
            }
            return retVal;
        }

        private global::Checkbox.Fdm.GraphQl.ISignSale_SignSale_VatCalc MapNonNullableISignSale_SignSale_VatCalc(global::Checkbox.Fdm.GraphQl.State.VatCalcItemData data)
        {
            global::Checkbox.Fdm.GraphQl.ISignSale_SignSale_VatCalc result = default!;

            if (data.__typename.Equals("VatCalcItem", global::System.StringComparison.Ordinal))
            {
                 result = new global::Checkbox.Fdm.GraphQl.SignSale_SignSale_VatCalc_VatCalcItem( data.Label ?? throw new global::System.ArgumentNullException(), data.OutOfScope ?? throw new global::System.ArgumentNullException(), data.Rate ?? throw new global::System.ArgumentNullException(), data.TaxableAmount ?? throw new global::System.ArgumentNullException(), data.TotalAmount ?? throw new global::System.ArgumentNullException(), data.VatAmount ?? throw new global::System.ArgumentNullException());
            }
            else
            {
                throw new global::System.NotSupportedException();
            }

            return result;
        }

        private global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.ISignSale_SignSale_Warnings>
MapISignSale_SignSale_WarningsNonNullableArray(
    global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.MessageItemData> list)
        {
            if (list is null)
            {
                return null;
            }
            var retVal = new global::System.Collections.Generic.List<global::Checkbox.Fdm.GraphQl.ISignSale_SignSale_Warnings>();
            foreach(global::Checkbox.Fdm.GraphQl.State.MessageItemData item in list)
            {
                retVal.Add(MapNonNullableISignSale_SignSale_Warnings(item));
            }
            return retVal;
        }

        private global::Checkbox.Fdm.GraphQl.ISignSale_SignSale_Warnings MapNonNullableISignSale_SignSale_Warnings(global::Checkbox.Fdm.GraphQl.State.MessageItemData data)
        {
            global::Checkbox.Fdm.GraphQl.ISignSale_SignSale_Warnings result = default!;

            if (data.__typename.Equals("MessageItem", global::System.StringComparison.Ordinal))
            {
                 result = new global::Checkbox.Fdm.GraphQl.SignSale_SignSale_Warnings_MessageItem( data.Message ?? throw new global::System.ArgumentNullException(), MapISignSale_SignSale_Warnings_LocationsNonNullableArray(data.Locations), MapNonNullableISignSale_SignSale_Warnings_Extensions(data.Extensions ?? throw new global::System.ArgumentNullException()));
            }
            else
            {
                throw new global::System.NotSupportedException();
            }

            return result;
        }

        private global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.ISignSale_SignSale_Warnings_Locations>
MapISignSale_SignSale_Warnings_LocationsNonNullableArray(
    global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.LocationItemData> list)
        {
            if (list is null)
            {
                return null;
            }
            var retVal = new global::System.Collections.Generic.List<global::Checkbox.Fdm.GraphQl.ISignSale_SignSale_Warnings_Locations>();
            foreach(global::Checkbox.Fdm.GraphQl.State.LocationItemData item in list)
            {
                retVal.Add(MapNonNullableISignSale_SignSale_Warnings_Locations(item));
            }
            return retVal;
        }

        private global::Checkbox.Fdm.GraphQl.ISignSale_SignSale_Warnings_Locations MapNonNullableISignSale_SignSale_Warnings_Locations(global::Checkbox.Fdm.GraphQl.State.LocationItemData data)
        {
            global::Checkbox.Fdm.GraphQl.ISignSale_SignSale_Warnings_Locations result = default!;

            if (data.__typename.Equals("LocationItem", global::System.StringComparison.Ordinal))
            {
                 result = new global::Checkbox.Fdm.GraphQl.SignSale_SignSale_Warnings_Locations_LocationItem( data.Line ?? throw new global::System.ArgumentNullException(), data.Column ?? throw new global::System.ArgumentNullException());
            }
            else
            {
                throw new global::System.NotSupportedException();
            }

            return result;
        }

        private global::Checkbox.Fdm.GraphQl.ISignSale_SignSale_Warnings_Extensions MapNonNullableISignSale_SignSale_Warnings_Extensions(global::Checkbox.Fdm.GraphQl.State.ExtensionItemData data)
        {
            global::Checkbox.Fdm.GraphQl.ISignSale_SignSale_Warnings_Extensions result = default!;

            if (data.__typename.Equals("ExtensionItem", global::System.StringComparison.Ordinal))
            {
                 result = new global::Checkbox.Fdm.GraphQl.SignSale_SignSale_Warnings_Extensions_ExtensionItem( data.Category ?? throw new global::System.ArgumentNullException(), data.Code ?? throw new global::System.ArgumentNullException(), data.ShowPos ?? throw new global::System.ArgumentNullException(), MapISignSale_SignSale_Warnings_Extensions_DataNonNullableArray(data.Data));
            }
            else
            {
                throw new global::System.NotSupportedException();
            }

            return result;
        }

        private global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.ISignSale_SignSale_Warnings_Extensions_Data>
MapISignSale_SignSale_Warnings_Extensions_DataNonNullableArray(
    global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.DataItemData> list)
        {
            if (list is null)
            {
                return null;
            }
            var retVal = new global::System.Collections.Generic.List<global::Checkbox.Fdm.GraphQl.ISignSale_SignSale_Warnings_Extensions_Data>();
            foreach(global::Checkbox.Fdm.GraphQl.State.DataItemData item in list)
            {
                retVal.Add(MapNonNullableISignSale_SignSale_Warnings_Extensions_Data(item));
            }
            return retVal;
        }

        private global::Checkbox.Fdm.GraphQl.ISignSale_SignSale_Warnings_Extensions_Data MapNonNullableISignSale_SignSale_Warnings_Extensions_Data(global::Checkbox.Fdm.GraphQl.State.DataItemData data)
        {
            global::Checkbox.Fdm.GraphQl.ISignSale_SignSale_Warnings_Extensions_Data result = default!;

            if (data.__typename.Equals("DataItem", global::System.StringComparison.Ordinal))
            {
                 result = new global::Checkbox.Fdm.GraphQl.SignSale_SignSale_Warnings_Extensions_Data_DataItem( data.Name ?? throw new global::System.ArgumentNullException(), data.Value ?? throw new global::System.ArgumentNullException());
            }
            else
            {
                throw new global::System.NotSupportedException();
            }

            return result;
        }

        private global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.ISignSale_SignSale_Informations>
MapISignSale_SignSale_InformationsNonNullableArray(
    global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.MessageItemData> list)
        {
            if (list is null)
            {
                return null;
            }
            var retVal = new global::System.Collections.Generic.List<global::Checkbox.Fdm.GraphQl.ISignSale_SignSale_Informations>();
            foreach(global::Checkbox.Fdm.GraphQl.State.MessageItemData item in list)
            {
                retVal.Add(MapNonNullableISignSale_SignSale_Informations(item));
            }
            return retVal;
        }

        private global::Checkbox.Fdm.GraphQl.ISignSale_SignSale_Informations MapNonNullableISignSale_SignSale_Informations(global::Checkbox.Fdm.GraphQl.State.MessageItemData data)
        {
            global::Checkbox.Fdm.GraphQl.ISignSale_SignSale_Informations result = default!;

            if (data.__typename.Equals("MessageItem", global::System.StringComparison.Ordinal))
            {
                 result = new global::Checkbox.Fdm.GraphQl.SignSale_SignSale_Informations_MessageItem( data.Message ?? throw new global::System.ArgumentNullException(), MapISignSale_SignSale_Informations_LocationsNonNullableArray(data.Locations), MapNonNullableISignSale_SignSale_Informations_Extensions(data.Extensions ?? throw new global::System.ArgumentNullException()));
            }
            else
            {
                throw new global::System.NotSupportedException();
            }

            return result;
        }

        private global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.ISignSale_SignSale_Informations_Locations>
MapISignSale_SignSale_Informations_LocationsNonNullableArray(
    global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.LocationItemData> list)
        {
            if (list is null)
            {
                return null;
            }
            var retVal = new global::System.Collections.Generic.List<global::Checkbox.Fdm.GraphQl.ISignSale_SignSale_Informations_Locations>();
            foreach(global::Checkbox.Fdm.GraphQl.State.LocationItemData item in list)
            {
                retVal.Add(MapNonNullableISignSale_SignSale_Informations_Locations(item));
            }
            return retVal;
        }

        private global::Checkbox.Fdm.GraphQl.ISignSale_SignSale_Informations_Locations MapNonNullableISignSale_SignSale_Informations_Locations(global::Checkbox.Fdm.GraphQl.State.LocationItemData data)
        {
            global::Checkbox.Fdm.GraphQl.ISignSale_SignSale_Informations_Locations result = default!;

            if (data.__typename.Equals("LocationItem", global::System.StringComparison.Ordinal))
            {
                 result = new global::Checkbox.Fdm.GraphQl.SignSale_SignSale_Informations_Locations_LocationItem( data.Line ?? throw new global::System.ArgumentNullException(), data.Column ?? throw new global::System.ArgumentNullException());
            }
            else
            {
                throw new global::System.NotSupportedException();
            }

            return result;
        }

        private global::Checkbox.Fdm.GraphQl.ISignSale_SignSale_Informations_Extensions MapNonNullableISignSale_SignSale_Informations_Extensions(global::Checkbox.Fdm.GraphQl.State.ExtensionItemData data)
        {
            global::Checkbox.Fdm.GraphQl.ISignSale_SignSale_Informations_Extensions result = default!;

            if (data.__typename.Equals("ExtensionItem", global::System.StringComparison.Ordinal))
            {
                 result = new global::Checkbox.Fdm.GraphQl.SignSale_SignSale_Informations_Extensions_ExtensionItem( data.Category ?? throw new global::System.ArgumentNullException(), data.Code ?? throw new global::System.ArgumentNullException(), data.ShowPos ?? throw new global::System.ArgumentNullException(), MapISignSale_SignSale_Informations_Extensions_DataNonNullableArray(data.Data));
            }
            else
            {
                throw new global::System.NotSupportedException();
            }

            return result;
        }

        private global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.ISignSale_SignSale_Informations_Extensions_Data>
MapISignSale_SignSale_Informations_Extensions_DataNonNullableArray(
    global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.DataItemData> list)
        {
            if (list is null)
            {
                return null;
            }
            var retVal = new global::System.Collections.Generic.List<global::Checkbox.Fdm.GraphQl.ISignSale_SignSale_Informations_Extensions_Data>();
            foreach(global::Checkbox.Fdm.GraphQl.State.DataItemData item in list)
            {
                retVal.Add(MapNonNullableISignSale_SignSale_Informations_Extensions_Data(item));
            }
            return retVal;
        }

        private global::Checkbox.Fdm.GraphQl.ISignSale_SignSale_Informations_Extensions_Data MapNonNullableISignSale_SignSale_Informations_Extensions_Data(global::Checkbox.Fdm.GraphQl.State.DataItemData data)
        {
            global::Checkbox.Fdm.GraphQl.ISignSale_SignSale_Informations_Extensions_Data result = default!;

            if (data.__typename.Equals("DataItem", global::System.StringComparison.Ordinal))
            {
                 result = new global::Checkbox.Fdm.GraphQl.SignSale_SignSale_Informations_Extensions_Data_DataItem( data.Name ?? throw new global::System.ArgumentNullException(), data.Value ?? throw new global::System.ArgumentNullException());
            }
            else
            {
                throw new global::System.NotSupportedException();
            }

            return result;
        }

        object global::StrawberryShake.IOperationResultDataFactory.Create(global::StrawberryShake.IOperationResultDataInfo dataInfo, global::StrawberryShake.IEntityStoreSnapshot snapshot)
            => Create(dataInfo, snapshot);
    }

    [GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal class SignSaleResultInfo
        : global::StrawberryShake.IOperationResultDataInfo
    {
        public SignSaleResultInfo(global::Checkbox.Fdm.GraphQl.State.SignResultData signSale)
        {
            SignSale = signSale;
        }

        public global::Checkbox.Fdm.GraphQl.State.SignResultData SignSale { get; }

        public global::System.Collections.Generic.IReadOnlyCollection<global::StrawberryShake.EntityId> EntityIds { get; } = System.Array.Empty<global::StrawberryShake.EntityId>();

        public ulong Version { get; } = (ulong)0;

        public global::StrawberryShake.IOperationResultDataInfo WithVersion(ulong version)
        {
            return new SignSaleResultInfo(SignSale);
        }
    }

    [GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal class SignWorkInResultFactory
        : global::StrawberryShake.IOperationResultDataFactory<SignWorkInResult>
        , global::StrawberryShake.IOperationResultDataFactory
    {
        public SignWorkInResultFactory()
        {
        }

        Type global::StrawberryShake.IOperationResultDataFactory.ResultType => typeof(ISignWorkInResult);

        public SignWorkInResult Create(
            global::StrawberryShake.IOperationResultDataInfo dataInfo,
            global::StrawberryShake.IEntityStoreSnapshot snapshot = null)
        {
            if (dataInfo is SignWorkInResultInfo resultInfo)
            {
                return new SignWorkInResult(
                    MapNonNullableISignWorkIn_SignWorkIn(resultInfo.SignWorkIn));
            }

            throw new ArgumentException("SignWorkInResultInfo expected.");
        }

        private global::Checkbox.Fdm.GraphQl.ISignWorkIn_SignWorkIn MapNonNullableISignWorkIn_SignWorkIn(global::Checkbox.Fdm.GraphQl.State.SignResultData data)
        {
            global::Checkbox.Fdm.GraphQl.ISignWorkIn_SignWorkIn result = default!;

            if (data.__typename.Equals("SignResult", global::System.StringComparison.Ordinal))
            {
                 result = new global::Checkbox.Fdm.GraphQl.SignWorkIn_SignWorkIn_SignResult( data.PosId ?? throw new global::System.ArgumentNullException(), data.PosFiscalTicketNo ?? throw new global::System.ArgumentNullException(), data.PosDateTime ?? throw new global::System.ArgumentNullException(), data.TerminalId ?? throw new global::System.ArgumentNullException(), data.DeviceId ?? throw new global::System.ArgumentNullException(), data.FdmSwVersion ?? throw new global::System.ArgumentNullException(), data.EventOperation ?? throw new global::System.ArgumentNullException(), data.DigitalSignature ?? throw new global::System.ArgumentNullException(), data.BufferCapacityUsed ?? throw new global::System.ArgumentNullException(), MapNonNullableISignWorkIn_SignWorkIn_FdmRef( data.FdmRef ?? throw new global::System.ArgumentNullException()), MapISignWorkIn_SignWorkIn_WarningsNonNullableArray(data.Warnings), MapISignWorkIn_SignWorkIn_InformationsNonNullableArray(data.Informations), data.Footer ?? throw new global::System.ArgumentNullException());
            }
            else
            {
                throw new global::System.NotSupportedException();
            }

            return result;
        }

        private global::Checkbox.Fdm.GraphQl.ISignWorkIn_SignWorkIn_FdmRef MapNonNullableISignWorkIn_SignWorkIn_FdmRef(global::Checkbox.Fdm.GraphQl.State.FdmReferenceData data)
        {
            global::Checkbox.Fdm.GraphQl.ISignWorkIn_SignWorkIn_FdmRef result = default!;

            if (data.__typename.Equals("FdmReference", global::System.StringComparison.Ordinal))
            {
                 result = new global::Checkbox.Fdm.GraphQl.SignWorkIn_SignWorkIn_FdmRef_FdmReference( data.FdmId ?? throw new global::System.ArgumentNullException(), data.FdmDateTime ?? throw new global::System.ArgumentNullException(), data.EventLabel ?? throw new global::System.ArgumentNullException(), data.EventCounter ?? throw new global::System.ArgumentNullException(), data.TotalCounter ?? throw new global::System.ArgumentNullException());
            }
            else
            {
                throw new global::System.NotSupportedException();
            }

            return result;
        }

        private global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.ISignWorkIn_SignWorkIn_Warnings>
MapISignWorkIn_SignWorkIn_WarningsNonNullableArray(
    global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.MessageItemData> list)
        {
            if (list is null)
            {
                return null;
            }
            var retVal = new global::System.Collections.Generic.List<global::Checkbox.Fdm.GraphQl.ISignWorkIn_SignWorkIn_Warnings>();
            foreach(global::Checkbox.Fdm.GraphQl.State.MessageItemData item in list)
            {
                retVal.Add(MapNonNullableISignWorkIn_SignWorkIn_Warnings(item));
            }
            return retVal;
        }

        private global::Checkbox.Fdm.GraphQl.ISignWorkIn_SignWorkIn_Warnings MapNonNullableISignWorkIn_SignWorkIn_Warnings(global::Checkbox.Fdm.GraphQl.State.MessageItemData data)
        {
            global::Checkbox.Fdm.GraphQl.ISignWorkIn_SignWorkIn_Warnings result = default!;

            if (data.__typename.Equals("MessageItem", global::System.StringComparison.Ordinal))
            {
                 result = new global::Checkbox.Fdm.GraphQl.SignWorkIn_SignWorkIn_Warnings_MessageItem( data.Message ?? throw new global::System.ArgumentNullException(), MapISignWorkIn_SignWorkIn_Warnings_LocationsNonNullableArray(data.Locations), MapNonNullableISignWorkIn_SignWorkIn_Warnings_Extensions(data.Extensions ?? throw new global::System.ArgumentNullException()));
            }
            else
            {
                throw new global::System.NotSupportedException();
            }

            return result;
        }

        private global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.ISignWorkIn_SignWorkIn_Warnings_Locations>
MapISignWorkIn_SignWorkIn_Warnings_LocationsNonNullableArray(
    global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.LocationItemData> list)
        {
            if (list is null)
            {
                return null;
            }
            var retVal = new global::System.Collections.Generic.List<global::Checkbox.Fdm.GraphQl.ISignWorkIn_SignWorkIn_Warnings_Locations>();
            foreach(global::Checkbox.Fdm.GraphQl.State.LocationItemData item in list)
            {
                retVal.Add(MapNonNullableISignWorkIn_SignWorkIn_Warnings_Locations(item));
            }
            return retVal;
        }

        private global::Checkbox.Fdm.GraphQl.ISignWorkIn_SignWorkIn_Warnings_Locations MapNonNullableISignWorkIn_SignWorkIn_Warnings_Locations(global::Checkbox.Fdm.GraphQl.State.LocationItemData data)
        {
            global::Checkbox.Fdm.GraphQl.ISignWorkIn_SignWorkIn_Warnings_Locations result = default!;

            if (data.__typename.Equals("LocationItem", global::System.StringComparison.Ordinal))
            {
                 result = new global::Checkbox.Fdm.GraphQl.SignWorkIn_SignWorkIn_Warnings_Locations_LocationItem( data.Line ?? throw new global::System.ArgumentNullException(), data.Column ?? throw new global::System.ArgumentNullException());
            }
            else
            {
                throw new global::System.NotSupportedException();
            }

            return result;
        }

        private global::Checkbox.Fdm.GraphQl.ISignWorkIn_SignWorkIn_Warnings_Extensions MapNonNullableISignWorkIn_SignWorkIn_Warnings_Extensions(global::Checkbox.Fdm.GraphQl.State.ExtensionItemData data)
        {
            global::Checkbox.Fdm.GraphQl.ISignWorkIn_SignWorkIn_Warnings_Extensions result = default!;

            if (data.__typename.Equals("ExtensionItem", global::System.StringComparison.Ordinal))
            {
                 result = new global::Checkbox.Fdm.GraphQl.SignWorkIn_SignWorkIn_Warnings_Extensions_ExtensionItem( data.Category ?? throw new global::System.ArgumentNullException(), data.Code ?? throw new global::System.ArgumentNullException(), data.ShowPos ?? throw new global::System.ArgumentNullException(), MapISignWorkIn_SignWorkIn_Warnings_Extensions_DataNonNullableArray(data.Data));
            }
            else
            {
                throw new global::System.NotSupportedException();
            }

            return result;
        }

        private global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.ISignWorkIn_SignWorkIn_Warnings_Extensions_Data>
MapISignWorkIn_SignWorkIn_Warnings_Extensions_DataNonNullableArray(
    global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.DataItemData> list)
        {
            if (list is null)
            {
                return null;
            }
            var retVal = new global::System.Collections.Generic.List<global::Checkbox.Fdm.GraphQl.ISignWorkIn_SignWorkIn_Warnings_Extensions_Data>();
            foreach(global::Checkbox.Fdm.GraphQl.State.DataItemData item in list)
            {
                retVal.Add(MapNonNullableISignWorkIn_SignWorkIn_Warnings_Extensions_Data(item));
            }
            return retVal;
        }

        private global::Checkbox.Fdm.GraphQl.ISignWorkIn_SignWorkIn_Warnings_Extensions_Data MapNonNullableISignWorkIn_SignWorkIn_Warnings_Extensions_Data(global::Checkbox.Fdm.GraphQl.State.DataItemData data)
        {
            global::Checkbox.Fdm.GraphQl.ISignWorkIn_SignWorkIn_Warnings_Extensions_Data result = default!;

            if (data.__typename.Equals("DataItem", global::System.StringComparison.Ordinal))
            {
                 result = new global::Checkbox.Fdm.GraphQl.SignWorkIn_SignWorkIn_Warnings_Extensions_Data_DataItem( data.Name ?? throw new global::System.ArgumentNullException(), data.Value ?? throw new global::System.ArgumentNullException());
            }
            else
            {
                throw new global::System.NotSupportedException();
            }

            return result;
        }

        private global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.ISignWorkIn_SignWorkIn_Informations>
MapISignWorkIn_SignWorkIn_InformationsNonNullableArray(
    global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.MessageItemData> list)
        {
            if (list is null)
            {
                return null;
            }
            var retVal = new global::System.Collections.Generic.List<global::Checkbox.Fdm.GraphQl.ISignWorkIn_SignWorkIn_Informations>();
            foreach(global::Checkbox.Fdm.GraphQl.State.MessageItemData item in list)
            {
                retVal.Add(MapNonNullableISignWorkIn_SignWorkIn_Informations(item));
            }
            return retVal;
        }

        private global::Checkbox.Fdm.GraphQl.ISignWorkIn_SignWorkIn_Informations MapNonNullableISignWorkIn_SignWorkIn_Informations(global::Checkbox.Fdm.GraphQl.State.MessageItemData data)
        {
            global::Checkbox.Fdm.GraphQl.ISignWorkIn_SignWorkIn_Informations result = default!;

            if (data.__typename.Equals("MessageItem", global::System.StringComparison.Ordinal))
            {
                 result = new global::Checkbox.Fdm.GraphQl.SignWorkIn_SignWorkIn_Informations_MessageItem( data.Message ?? throw new global::System.ArgumentNullException(), MapISignWorkIn_SignWorkIn_Informations_LocationsNonNullableArray(data.Locations), MapNonNullableISignWorkIn_SignWorkIn_Informations_Extensions(data.Extensions ?? throw new global::System.ArgumentNullException()));
            }
            else
            {
                throw new global::System.NotSupportedException();
            }

            return result;
        }

        private global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.ISignWorkIn_SignWorkIn_Informations_Locations>
MapISignWorkIn_SignWorkIn_Informations_LocationsNonNullableArray(
    global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.LocationItemData> list)
        {
            if (list is null)
            {
                return null;
            }
            var retVal = new global::System.Collections.Generic.List<global::Checkbox.Fdm.GraphQl.ISignWorkIn_SignWorkIn_Informations_Locations>();
            foreach(global::Checkbox.Fdm.GraphQl.State.LocationItemData item in list)
            {
                retVal.Add(MapNonNullableISignWorkIn_SignWorkIn_Informations_Locations(item));
            }
            return retVal;
        }

        private global::Checkbox.Fdm.GraphQl.ISignWorkIn_SignWorkIn_Informations_Locations MapNonNullableISignWorkIn_SignWorkIn_Informations_Locations(global::Checkbox.Fdm.GraphQl.State.LocationItemData data)
        {
            global::Checkbox.Fdm.GraphQl.ISignWorkIn_SignWorkIn_Informations_Locations result = default!;

            if (data.__typename.Equals("LocationItem", global::System.StringComparison.Ordinal))
            {
                 result = new global::Checkbox.Fdm.GraphQl.SignWorkIn_SignWorkIn_Informations_Locations_LocationItem( data.Line ?? throw new global::System.ArgumentNullException(), data.Column ?? throw new global::System.ArgumentNullException());
            }
            else
            {
                throw new global::System.NotSupportedException();
            }

            return result;
        }

        private global::Checkbox.Fdm.GraphQl.ISignWorkIn_SignWorkIn_Informations_Extensions MapNonNullableISignWorkIn_SignWorkIn_Informations_Extensions(global::Checkbox.Fdm.GraphQl.State.ExtensionItemData data)
        {
            global::Checkbox.Fdm.GraphQl.ISignWorkIn_SignWorkIn_Informations_Extensions result = default!;

            if (data.__typename.Equals("ExtensionItem", global::System.StringComparison.Ordinal))
            {
                 result = new global::Checkbox.Fdm.GraphQl.SignWorkIn_SignWorkIn_Informations_Extensions_ExtensionItem( data.Category ?? throw new global::System.ArgumentNullException(), data.Code ?? throw new global::System.ArgumentNullException(), data.ShowPos ?? throw new global::System.ArgumentNullException(), MapISignWorkIn_SignWorkIn_Informations_Extensions_DataNonNullableArray(data.Data));
            }
            else
            {
                throw new global::System.NotSupportedException();
            }

            return result;
        }

        private global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.ISignWorkIn_SignWorkIn_Informations_Extensions_Data>
MapISignWorkIn_SignWorkIn_Informations_Extensions_DataNonNullableArray(
    global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.DataItemData> list)
        {
            if (list is null)
            {
                return null;
            }
            var retVal = new global::System.Collections.Generic.List<global::Checkbox.Fdm.GraphQl.ISignWorkIn_SignWorkIn_Informations_Extensions_Data>();
            foreach(global::Checkbox.Fdm.GraphQl.State.DataItemData item in list)
            {
                retVal.Add(MapNonNullableISignWorkIn_SignWorkIn_Informations_Extensions_Data(item));
            }
            return retVal;
        }

        private global::Checkbox.Fdm.GraphQl.ISignWorkIn_SignWorkIn_Informations_Extensions_Data MapNonNullableISignWorkIn_SignWorkIn_Informations_Extensions_Data(global::Checkbox.Fdm.GraphQl.State.DataItemData data)
        {
            global::Checkbox.Fdm.GraphQl.ISignWorkIn_SignWorkIn_Informations_Extensions_Data result = default!;

            if (data.__typename.Equals("DataItem", global::System.StringComparison.Ordinal))
            {
                 result = new global::Checkbox.Fdm.GraphQl.SignWorkIn_SignWorkIn_Informations_Extensions_Data_DataItem( data.Name ?? throw new global::System.ArgumentNullException(), data.Value ?? throw new global::System.ArgumentNullException());
            }
            else
            {
                throw new global::System.NotSupportedException();
            }

            return result;
        }

        object global::StrawberryShake.IOperationResultDataFactory.Create(global::StrawberryShake.IOperationResultDataInfo dataInfo, global::StrawberryShake.IEntityStoreSnapshot snapshot)
            => Create(dataInfo, snapshot);
    }
}
