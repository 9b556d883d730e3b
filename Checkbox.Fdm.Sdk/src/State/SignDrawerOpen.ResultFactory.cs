using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using StrawberryShake.Internal;
using StrawberryShake;

namespace Checkbox.Fdm.GraphQl.State
{
    [GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal class SignDrawerOpenResultFactory
        : IOperationResultDataFactory<SignDrawerOpenResult>
     {
        public SignDrawerOpenResultFactory()
        {
        }

        Type IOperationResultDataFactory.ResultType { get; } = typeof(ISignDrawerOpenResult);

        public SignDrawerOpenResult Create(
            IOperationResultDataInfo dataInfo,
            IEntityStoreSnapshot snapshot = null)
        {
            if (dataInfo is SignDrawerOpenResultInfo typedInfo)
            {
                return new SignDrawerOpenResult(
                    MapNonNullableISignDrawerOpen_SignDrawerOpen(typedInfo.SignDrawerOpen));
            }

            throw new ArgumentException("SignDrawerOpenResultInfo expected.");
        }

        private ISignDrawerOpen_SignDrawerOpen MapNonNullableISignDrawerOpen_SignDrawerOpen(
            SignResultData data)
        {
            ISignDrawerOpen_SignDrawerOpen obj = null;
            if (data.__typename.Equals("SignResult", StringComparison.Ordinal))
            {
                obj = new SignDrawerOpen_SignDrawerOpen_SignResult(
                    data.BufferCapacityUsed ?? throw new ArgumentNullException(),
                    data.DeviceId ?? throw new ArgumentNullException(),
                    data.DigitalSignature ?? throw new ArgumentNullException(),
                    data.EventOperation ?? throw new ArgumentNullException(),
                    MapNonNullableISignDrawerOpen_SignDrawerOpen_FdmRef(
                        data.FdmRef ?? throw new ArgumentNullException()),
                    data.FdmSwVersion ?? throw new ArgumentNullException(),
                    data.PosDateTime ?? throw new ArgumentNullException(),
                    data.PosFiscalTicketNo ?? throw new ArgumentNullException(),
                    data.PosId ?? throw new ArgumentNullException(),
                    data.ShortSignature,
                    data.TerminalId ?? throw new ArgumentNullException(),
                    MapISignDrawerOpen_SignDrawerOpen_VatCalcNonNullableArray(data.VatCalc),
                    data.VerificationUrl,
                    MapISignDrawerOpen_SignDrawerOpen_WarningsNonNullableArray(data.Warnings),
                    MapISignDrawerOpen_SignDrawerOpen_InformationsNonNullableArray(data.Informations),
                    data.Footer ?? throw new ArgumentNullException());
            }

            else
            {
                throw new NotSupportedException();
            }

            return obj;
        }

        private ISignDrawerOpen_SignDrawerOpen_FdmRef MapNonNullableISignDrawerOpen_SignDrawerOpen_FdmRef(
            FdmReferenceData data)
        {
            ISignDrawerOpen_SignDrawerOpen_FdmRef obj = null;
            if (data.__typename.Equals("FdmReference", StringComparison.Ordinal))
            {
                obj = new SignDrawerOpen_SignDrawerOpen_FdmRef_FdmReference(
                    data.FdmId ?? throw new ArgumentNullException(),
                    data.FdmDateTime ?? throw new ArgumentNullException(),
                    data.EventLabel ?? throw new ArgumentNullException(),
                    data.EventCounter ?? throw new ArgumentNullException(),
                    data.TotalCounter ?? throw new ArgumentNullException());
            }

            else
            {
                throw new NotSupportedException();
            }

            return obj;
        }

        private IReadOnlyList<ISignDrawerOpen_SignDrawerOpen_VatCalc> MapISignDrawerOpen_SignDrawerOpen_VatCalcNonNullableArray(
            IReadOnlyList<VatCalcItemData> list)
        {
            if (list is null)
            {
                return null;
            }

            var l = new List<ISignDrawerOpen_SignDrawerOpen_VatCalc>();
            foreach (VatCalcItemData item in list)
            {
                l.Add(MapNonNullableISignDrawerOpen_SignDrawerOpen_VatCalc(item));
            }

            return l;
        }

        private ISignDrawerOpen_SignDrawerOpen_VatCalc MapNonNullableISignDrawerOpen_SignDrawerOpen_VatCalc(
            VatCalcItemData data)
        {
            ISignDrawerOpen_SignDrawerOpen_VatCalc obj = null;
            if (data.__typename.Equals("VatCalcItem", StringComparison.Ordinal))
            {
                obj = new SignDrawerOpen_SignDrawerOpen_VatCalc_VatCalcItem(
                    data.Label ?? throw new ArgumentNullException(),
                    data.OutOfScope ?? throw new ArgumentNullException(),
                    data.Rate ?? throw new ArgumentNullException(),
                    data.TaxableAmount ?? throw new ArgumentNullException(),
                    data.TotalAmount ?? throw new ArgumentNullException(),
                    data.VatAmount ?? throw new ArgumentNullException());
            }

            else
            {
                throw new NotSupportedException();
            }

            return obj;
        }

        private IReadOnlyList<ISignDrawerOpen_SignDrawerOpen_Warnings> MapISignDrawerOpen_SignDrawerOpen_WarningsNonNullableArray(
            IReadOnlyList<MessageItemData> list)
        {
            if (list is null)
            {
                return null;
            }

            var l = new List<ISignDrawerOpen_SignDrawerOpen_Warnings>();
            foreach (MessageItemData item in list)
            {
                l.Add(MapNonNullableISignDrawerOpen_SignDrawerOpen_Warnings(item));
            }

            return l;
        }

        private ISignDrawerOpen_SignDrawerOpen_Warnings MapNonNullableISignDrawerOpen_SignDrawerOpen_Warnings(
            MessageItemData data)
        {
            ISignDrawerOpen_SignDrawerOpen_Warnings obj = null;
            if (data.__typename.Equals("MessageItem", StringComparison.Ordinal))
            {
                obj = new SignDrawerOpen_SignDrawerOpen_Warnings_MessageItem(
                    data.Message ?? throw new ArgumentNullException(),
                    MapISignDrawerOpen_SignDrawerOpen_Warnings_LocationsNonNullableArray(data.Locations),
                    MapNonNullableISignDrawerOpen_SignDrawerOpen_Warnings_Extensions(
                        data.Extensions ?? throw new ArgumentNullException()));
            }

            else
            {
                throw new NotSupportedException();
            }

            return obj;
        }

        private IReadOnlyList<ISignDrawerOpen_SignDrawerOpen_Warnings_Locations> MapISignDrawerOpen_SignDrawerOpen_Warnings_LocationsNonNullableArray(
            IReadOnlyList<LocationItemData> list)
        {
            if (list is null)
            {
                return null;
            }

            var l = new List<ISignDrawerOpen_SignDrawerOpen_Warnings_Locations>();
            foreach (LocationItemData item in list)
            {
                l.Add(MapNonNullableISignDrawerOpen_SignDrawerOpen_Warnings_Locations(item));
            }

            return l;
        }

        private ISignDrawerOpen_SignDrawerOpen_Warnings_Locations MapNonNullableISignDrawerOpen_SignDrawerOpen_Warnings_Locations(
            LocationItemData data)
        {
            ISignDrawerOpen_SignDrawerOpen_Warnings_Locations obj = null;
            if (data.__typename.Equals("LocationItem", StringComparison.Ordinal))
            {
                obj = new SignDrawerOpen_SignDrawerOpen_Warnings_Locations_LocationItem(
                    data.Line ?? throw new ArgumentNullException(),
                    data.Column ?? throw new ArgumentNullException());
            }

            else
            {
                throw new NotSupportedException();
            }

            return obj;
        }

        private ISignDrawerOpen_SignDrawerOpen_Warnings_Extensions MapNonNullableISignDrawerOpen_SignDrawerOpen_Warnings_Extensions(
            ExtensionItemData data)
        {
            ISignDrawerOpen_SignDrawerOpen_Warnings_Extensions obj = null;
            if (data.__typename.Equals("ExtensionItem", StringComparison.Ordinal))
            {
                obj = new SignDrawerOpen_SignDrawerOpen_Warnings_Extensions_ExtensionItem(
                    data.Category ?? throw new ArgumentNullException(),
                    data.Code ?? throw new ArgumentNullException(),
                    data.ShowPos ?? throw new ArgumentNullException(),
                    MapISignDrawerOpen_SignDrawerOpen_Warnings_Extensions_DataNonNullableArray(data.Data));
            }

            else
            {
                throw new NotSupportedException();
            }

            return obj;
        }

        private IReadOnlyList<ISignDrawerOpen_SignDrawerOpen_Warnings_Extensions_Data> MapISignDrawerOpen_SignDrawerOpen_Warnings_Extensions_DataNonNullableArray(
            IReadOnlyList<DataItemData> list)
        {
            if (list is null)
            {
                return null;
            }

            var l = new List<ISignDrawerOpen_SignDrawerOpen_Warnings_Extensions_Data>();
            foreach (DataItemData item in list)
            {
                l.Add(MapNonNullableISignDrawerOpen_SignDrawerOpen_Warnings_Extensions_Data(item));
            }

            return l;
        }

        private ISignDrawerOpen_SignDrawerOpen_Warnings_Extensions_Data MapNonNullableISignDrawerOpen_SignDrawerOpen_Warnings_Extensions_Data(
            DataItemData data)
        {
            ISignDrawerOpen_SignDrawerOpen_Warnings_Extensions_Data obj = null;
            if (data.__typename.Equals("DataItem", StringComparison.Ordinal))
            {
                obj = new SignDrawerOpen_SignDrawerOpen_Warnings_Extensions_Data_DataItem(
                    data.Name ?? throw new ArgumentNullException(),
                    data.Value ?? throw new ArgumentNullException());
            }

            else
            {
                throw new NotSupportedException();
            }

            return obj;
        }

        private IReadOnlyList<ISignDrawerOpen_SignDrawerOpen_Informations> MapISignDrawerOpen_SignDrawerOpen_InformationsNonNullableArray(
            IReadOnlyList<MessageItemData> list)
        {
            if (list is null)
            {
                return null;
            }

            var l = new List<ISignDrawerOpen_SignDrawerOpen_Informations>();
            foreach (MessageItemData item in list)
            {
                l.Add(MapNonNullableISignDrawerOpen_SignDrawerOpen_Informations(item));
            }

            return l;
        }

        private ISignDrawerOpen_SignDrawerOpen_Informations MapNonNullableISignDrawerOpen_SignDrawerOpen_Informations(
            MessageItemData data)
        {
            ISignDrawerOpen_SignDrawerOpen_Informations obj = null;
            if (data.__typename.Equals("MessageItem", StringComparison.Ordinal))
            {
                obj = new SignDrawerOpen_SignDrawerOpen_Informations_MessageItem(
                    data.Message ?? throw new ArgumentNullException(),
                    MapISignDrawerOpen_SignDrawerOpen_Informations_LocationsNonNullableArray(data.Locations),
                    MapNonNullableISignDrawerOpen_SignDrawerOpen_Informations_Extensions(
                        data.Extensions ?? throw new ArgumentNullException()));
            }

            else
            {
                throw new NotSupportedException();
            }

            return obj;
        }

        private IReadOnlyList<ISignDrawerOpen_SignDrawerOpen_Informations_Locations> MapISignDrawerOpen_SignDrawerOpen_Informations_LocationsNonNullableArray(
            IReadOnlyList<LocationItemData> list)
        {
            if (list is null)
            {
                return null;
            }

            var l = new List<ISignDrawerOpen_SignDrawerOpen_Informations_Locations>();
            foreach (LocationItemData item in list)
            {
                l.Add(MapNonNullableISignDrawerOpen_SignDrawerOpen_Informations_Locations(item));
            }

            return l;
        }

        private ISignDrawerOpen_SignDrawerOpen_Informations_Locations MapNonNullableISignDrawerOpen_SignDrawerOpen_Informations_Locations(
            LocationItemData data)
        {
            ISignDrawerOpen_SignDrawerOpen_Informations_Locations obj = null;
            if (data.__typename.Equals("LocationItem", StringComparison.Ordinal))
            {
                obj = new SignDrawerOpen_SignDrawerOpen_Informations_Locations_LocationItem(
                    data.Line ?? throw new ArgumentNullException(),
                    data.Column ?? throw new ArgumentNullException());
            }

            else
            {
                throw new NotSupportedException();
            }

            return obj;
        }

        private ISignDrawerOpen_SignDrawerOpen_Informations_Extensions MapNonNullableISignDrawerOpen_SignDrawerOpen_Informations_Extensions(
            ExtensionItemData data)
        {
            ISignDrawerOpen_SignDrawerOpen_Informations_Extensions obj = null;
            if (data.__typename.Equals("ExtensionItem", StringComparison.Ordinal))
            {
                obj = new SignDrawerOpen_SignDrawerOpen_Informations_Extensions_ExtensionItem(
                    data.Category ?? throw new ArgumentNullException(),
                    data.Code ?? throw new ArgumentNullException(),
                    data.ShowPos ?? throw new ArgumentNullException(),
                    MapISignDrawerOpen_SignDrawerOpen_Informations_Extensions_DataNonNullableArray(data.Data));
            }

            else
            {
                throw new NotSupportedException();
            }

            return obj;
        }

        private IReadOnlyList<ISignDrawerOpen_SignDrawerOpen_Informations_Extensions_Data> MapISignDrawerOpen_SignDrawerOpen_Informations_Extensions_DataNonNullableArray(
            IReadOnlyList<DataItemData> list)
        {
            if (list is null)
            {
                return null;
            }

            var l = new List<ISignDrawerOpen_SignDrawerOpen_Informations_Extensions_Data>();
            foreach (DataItemData item in list)
            {
                l.Add(MapNonNullableISignDrawerOpen_SignDrawerOpen_Informations_Extensions_Data(item));
            }

            return l;
        }

        private ISignDrawerOpen_SignDrawerOpen_Informations_Extensions_Data MapNonNullableISignDrawerOpen_SignDrawerOpen_Informations_Extensions_Data(
            DataItemData data)
        {
            ISignDrawerOpen_SignDrawerOpen_Informations_Extensions_Data obj = null;
            if (data.__typename.Equals("DataItem", StringComparison.Ordinal))
            {
                obj = new SignDrawerOpen_SignDrawerOpen_Informations_Extensions_Data_DataItem(
                    data.Name ?? throw new ArgumentNullException(),
                    data.Value ?? throw new ArgumentNullException());
            }

            else
            {
                throw new NotSupportedException();
            }

            return obj;
        }

        object IOperationResultDataFactory.Create(
            IOperationResultDataInfo dataInfo,
            IEntityStoreSnapshot snapshot)
            => Create(dataInfo, snapshot);
    }
}
