using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.CodeDom.Compiler;
using StrawberryShake;
using StrawberryShake.Serialization;
using StrawberryShake.Json;

namespace Checkbox.Fdm.GraphQl.State
{
    [GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal class SignMoneyInOutResultFactory
        : IOperationResultDataFactory<SignMoneyInOutResult>
    {
        public SignMoneyInOutResultFactory()
        {
        }

        Type IOperationResultDataFactory.ResultType => typeof(ISignMoneyInOutResult);

        public SignMoneyInOutResult Create(
            IOperationResultDataInfo dataInfo,
            IEntityStoreSnapshot? snapshot = null)
        {
            if (dataInfo is SignMoneyInOutResultInfo typedInfo)
            {
                return new SignMoneyInOutResult(MapNonNullableISignMoneyInOut_SignMoneyInOut(
                    typedInfo.SignMoneyInOut));
            }

            throw new ArgumentException("SignMoneyInOutResultInfo expected.");
        }

        private ISignMoneyInOut_SignMoneyInOut MapNonNullableISignMoneyInOut_SignMoneyInOut(SignResultData data)
        {
            ISignMoneyInOut_SignMoneyInOut? value = null;
            if (data.__typename.Equals("SignResult", StringComparison.Ordinal))
            {
                value = new SignMoneyInOut_SignMoneyInOut_SignResult(
                    data.BufferCapacityUsed ?? throw new ArgumentNullException(),
                    data.DeviceId ?? throw new ArgumentNullException(),
                    data.DigitalSignature ?? throw new ArgumentNullException(),
                    data.EventOperation ?? throw new ArgumentNullException(),
                    MapNonNullableISignMoneyInOut_SignMoneyInOut_FdmRef(data.FdmRef ??
                        throw new ArgumentNullException()),
                    data.FdmSwVersion ?? throw new ArgumentNullException(),
                    data.PosDateTime ?? throw new ArgumentNullException(),
                    data.PosFiscalTicketNo ?? throw new ArgumentNullException(),
                    data.PosId ?? throw new ArgumentNullException(),
                    data.ShortSignature,
                    data.TerminalId ?? throw new ArgumentNullException(),
                    MapISignMoneyInOut_SignMoneyInOut_VatCalcNonNullableArray(
                        data.VatCalc),
                    data.VerificationUrl,
                    MapISignMoneyInOut_SignMoneyInOut_WarningsNonNullableArray(
                        data.Warnings),
                    MapISignMoneyInOut_SignMoneyInOut_InformationsNonNullableArray(
                        data.Informations),
                    data.Footer ?? throw new ArgumentNullException());
            }
            else
            {
                throw new NotSupportedException();
            }

            return value;
        }

        private ISignMoneyInOut_SignMoneyInOut_FdmRef MapNonNullableISignMoneyInOut_SignMoneyInOut_FdmRef(FdmReferenceData data)
        {
            ISignMoneyInOut_SignMoneyInOut_FdmRef? value = null;
            if (data.__typename.Equals("FdmReference", StringComparison.Ordinal))
            {
                value = new SignMoneyInOut_SignMoneyInOut_FdmRef_FdmReference(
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

            return value;
        }

        private IReadOnlyList<ISignMoneyInOut_SignMoneyInOut_VatCalc> MapISignMoneyInOut_SignMoneyInOut_VatCalcNonNullableArray(
            IReadOnlyList<VatCalcItemData> list)
        {
            if (list is null)
            {
                return null!;
            }

            var li = new List<ISignMoneyInOut_SignMoneyInOut_VatCalc>();
            foreach(var item in list)
            {
                li.Add(MapNonNullableISignMoneyInOut_SignMoneyInOut_VatCalc(item));
            }

            return li;
        }

        private ISignMoneyInOut_SignMoneyInOut_VatCalc MapNonNullableISignMoneyInOut_SignMoneyInOut_VatCalc(VatCalcItemData data)
        {
            ISignMoneyInOut_SignMoneyInOut_VatCalc? value = null;
            if (data.__typename.Equals("VatCalcItem", StringComparison.Ordinal))
            {
                value = new SignMoneyInOut_SignMoneyInOut_VatCalc_VatCalcItem(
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

            return value;
        }

        private IReadOnlyList<ISignMoneyInOut_SignMoneyInOut_Warnings> MapISignMoneyInOut_SignMoneyInOut_WarningsNonNullableArray(
            IReadOnlyList<MessageItemData> list)
        {
            if (list is null)
            {
                return null!;
            }

            var li = new List<ISignMoneyInOut_SignMoneyInOut_Warnings>();
            foreach(var item in list)
            {
                li.Add(MapNonNullableISignMoneyInOut_SignMoneyInOut_Warnings(item));
            }

            return li;
        }

        private ISignMoneyInOut_SignMoneyInOut_Warnings MapNonNullableISignMoneyInOut_SignMoneyInOut_Warnings(MessageItemData data)
        {
            ISignMoneyInOut_SignMoneyInOut_Warnings? value = null;
            if (data.__typename.Equals("MessageItem", StringComparison.Ordinal))
            {
                value = new SignMoneyInOut_SignMoneyInOut_Warnings_MessageItem(
                    data.Message ?? throw new ArgumentNullException(),
                    MapISignMoneyInOut_SignMoneyInOut_Warnings_LocationsNonNullableArray(data.Locations),
                    MapNonNullableISignMoneyInOut_SignMoneyInOut_Warnings_Extensions(data.Extensions ?? throw new ArgumentNullException()));
            }
            else
            {
                throw new NotSupportedException();
            }

            return value;
        }

        private IReadOnlyList<ISignMoneyInOut_SignMoneyInOut_Warnings_Locations> MapISignMoneyInOut_SignMoneyInOut_Warnings_LocationsNonNullableArray(
            IReadOnlyList<LocationItemData> list)
        {
            if (list is null)
            {
                return null!;
            }

            var li = new List<ISignMoneyInOut_SignMoneyInOut_Warnings_Locations>();
            foreach(var item in list)
            {
                li.Add(MapNonNullableISignMoneyInOut_SignMoneyInOut_Warnings_Locations(item));
            }

            return li;
        }

        private ISignMoneyInOut_SignMoneyInOut_Warnings_Locations MapNonNullableISignMoneyInOut_SignMoneyInOut_Warnings_Locations(LocationItemData data)
        {
            ISignMoneyInOut_SignMoneyInOut_Warnings_Locations? value = null;
            if (data.__typename.Equals("LocationItem", StringComparison.Ordinal))
            {
                value = new SignMoneyInOut_SignMoneyInOut_Warnings_Locations_LocationItem(
                    data.Line ?? throw new ArgumentNullException(),
                    data.Column ?? throw new ArgumentNullException());
            }
            else
            {
                throw new NotSupportedException();
            }

            return value;
        }

        private ISignMoneyInOut_SignMoneyInOut_Warnings_Extensions MapNonNullableISignMoneyInOut_SignMoneyInOut_Warnings_Extensions(ExtensionItemData data)
        {
            ISignMoneyInOut_SignMoneyInOut_Warnings_Extensions? value = null;
            if (data.__typename.Equals("ExtensionItem", StringComparison.Ordinal))
            {
                value = new SignMoneyInOut_SignMoneyInOut_Warnings_Extensions_ExtensionItem(
                    data.Category ?? throw new ArgumentNullException(),
                    data.Code ?? throw new ArgumentNullException(),
                    data.ShowPos ?? throw new ArgumentNullException(),
                    MapISignMoneyInOut_SignMoneyInOut_Warnings_Extensions_DataNonNullableArray(data.Data));
            }
            else
            {
                throw new NotSupportedException();
            }

            return value;
        }

        private IReadOnlyList<ISignMoneyInOut_SignMoneyInOut_Warnings_Extensions_Data> MapISignMoneyInOut_SignMoneyInOut_Warnings_Extensions_DataNonNullableArray(
            IReadOnlyList<DataItemData> list)
        {
            if (list is null)
            {
                return null!;
            }

            var li = new List<ISignMoneyInOut_SignMoneyInOut_Warnings_Extensions_Data>();
            foreach(var item in list)
            {
                li.Add(MapNonNullableISignMoneyInOut_SignMoneyInOut_Warnings_Extensions_Data(item));
            }

            return li;
        }

        private ISignMoneyInOut_SignMoneyInOut_Warnings_Extensions_Data MapNonNullableISignMoneyInOut_SignMoneyInOut_Warnings_Extensions_Data(DataItemData data)
        {
            ISignMoneyInOut_SignMoneyInOut_Warnings_Extensions_Data? value = null;
            if (data.__typename.Equals("DataItem", StringComparison.Ordinal))
            {
                value = new SignMoneyInOut_SignMoneyInOut_Warnings_Extensions_Data_DataItem(
                    data.Name ?? throw new ArgumentNullException(),
                    data.Value ?? throw new ArgumentNullException());
            }
            else
            {
                throw new NotSupportedException();
            }

            return value;
        }

        private IReadOnlyList<ISignMoneyInOut_SignMoneyInOut_Informations> MapISignMoneyInOut_SignMoneyInOut_InformationsNonNullableArray(
            IReadOnlyList<MessageItemData> list)
        {
            if (list is null)
            {
                return null!;
            }

            var li = new List<ISignMoneyInOut_SignMoneyInOut_Informations>();
            foreach(var item in list)
            {
                li.Add(MapNonNullableISignMoneyInOut_SignMoneyInOut_Informations(item));
            }

            return li;
        }

        private ISignMoneyInOut_SignMoneyInOut_Informations MapNonNullableISignMoneyInOut_SignMoneyInOut_Informations(MessageItemData data)
        {
            ISignMoneyInOut_SignMoneyInOut_Informations? value = null;
            if (data.__typename.Equals("MessageItem", StringComparison.Ordinal))
            {
                value = new SignMoneyInOut_SignMoneyInOut_Informations_MessageItem(
                    data.Message ?? throw new ArgumentNullException(),
                    MapISignMoneyInOut_SignMoneyInOut_Informations_LocationsNonNullableArray(data.Locations),
                    MapNonNullableISignMoneyInOut_SignMoneyInOut_Informations_Extensions(data.Extensions ?? throw new ArgumentNullException()));
            }
            else
            {
                throw new NotSupportedException();
            }

            return value;
        }

        private IReadOnlyList<ISignMoneyInOut_SignMoneyInOut_Informations_Locations> MapISignMoneyInOut_SignMoneyInOut_Informations_LocationsNonNullableArray(
            IReadOnlyList<LocationItemData> list)
        {
            if (list is null)
            {
                return null!;
            }

            var li = new List<ISignMoneyInOut_SignMoneyInOut_Informations_Locations>();
            foreach(var item in list)
            {
                li.Add(MapNonNullableISignMoneyInOut_SignMoneyInOut_Informations_Locations(item));
            }

            return li;
        }

        private ISignMoneyInOut_SignMoneyInOut_Informations_Locations MapNonNullableISignMoneyInOut_SignMoneyInOut_Informations_Locations(LocationItemData data)
        {
            ISignMoneyInOut_SignMoneyInOut_Informations_Locations? value = null;
            if (data.__typename.Equals("LocationItem", StringComparison.Ordinal))
            {
                value = new SignMoneyInOut_SignMoneyInOut_Informations_Locations_LocationItem(
                    data.Line ?? throw new ArgumentNullException(),
                    data.Column ?? throw new ArgumentNullException());
            }
            else
            {
                throw new NotSupportedException();
            }

            return value;
        }

        private ISignMoneyInOut_SignMoneyInOut_Informations_Extensions MapNonNullableISignMoneyInOut_SignMoneyInOut_Informations_Extensions(ExtensionItemData data)
        {
            ISignMoneyInOut_SignMoneyInOut_Informations_Extensions? value = null;
            if (data.__typename.Equals("ExtensionItem", StringComparison.Ordinal))
            {
                value = new SignMoneyInOut_SignMoneyInOut_Informations_Extensions_ExtensionItem(
                    data.Category ?? throw new ArgumentNullException(),
                    data.Code ?? throw new ArgumentNullException(),
                    data.ShowPos ?? throw new ArgumentNullException(),
                    MapISignMoneyInOut_SignMoneyInOut_Informations_Extensions_DataNonNullableArray(data.Data));
            }
            else
            {
                throw new NotSupportedException();
            }

            return value;
        }

        private IReadOnlyList<ISignMoneyInOut_SignMoneyInOut_Informations_Extensions_Data> MapISignMoneyInOut_SignMoneyInOut_Informations_Extensions_DataNonNullableArray(
            IReadOnlyList<DataItemData> list)
        {
            if (list is null)
            {
                return null!;
            }

            var li = new List<ISignMoneyInOut_SignMoneyInOut_Informations_Extensions_Data>();
            foreach(var item in list)
            {
                li.Add(MapNonNullableISignMoneyInOut_SignMoneyInOut_Informations_Extensions_Data(item));
            }

            return li;
        }

        private ISignMoneyInOut_SignMoneyInOut_Informations_Extensions_Data MapNonNullableISignMoneyInOut_SignMoneyInOut_Informations_Extensions_Data(DataItemData data)
        {
            ISignMoneyInOut_SignMoneyInOut_Informations_Extensions_Data? value = null;
            if (data.__typename.Equals("DataItem", StringComparison.Ordinal))
            {
                value = new SignMoneyInOut_SignMoneyInOut_Informations_Extensions_Data_DataItem(
                    data.Name ?? throw new ArgumentNullException(),
                    data.Value ?? throw new ArgumentNullException());
            }
            else
            {
                throw new NotSupportedException();
            }

            return value;
        }

        object IOperationResultDataFactory.Create(
            IOperationResultDataInfo dataInfo,
            IEntityStoreSnapshot? snapshot) 
            => Create(dataInfo, snapshot);
    }

    [GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal class SignMoneyInOutResultInfo : IOperationResultDataInfo
    {
        public SignMoneyInOutResultInfo(
            global::Checkbox.Fdm.GraphQl.State.SignResultData signMoneyInOut)
        {
            SignMoneyInOut = signMoneyInOut;
        }

        public SignResultData SignMoneyInOut { get; }

        public IReadOnlyCollection<EntityId> EntityIds
            => global::System.Array.Empty<EntityId>();

        public ulong Version => 0ul;

        public IOperationResultDataInfo WithVersion(ulong version) => new SignMoneyInOutResultInfo(SignMoneyInOut);
    }
}
