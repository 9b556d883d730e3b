using System;
using System.CodeDom.Compiler;
using StrawberryShake;

namespace Checkbox.Fdm.GraphQl.State
{
    [GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal class SignPreBillResultFactory : global::StrawberryShake.IOperationResultDataFactory<SignPreBillResult>
    {
        public SignPreBillResultFactory()
        {
        }

        Type global::StrawberryShake.IOperationResultDataFactory.ResultType =>
            typeof(ISignPreBillResult);

        public SignPreBillResult Create(
            global::StrawberryShake.IOperationResultDataInfo dataInfo,
            global::StrawberryShake.IEntityStoreSnapshot? snapshot = null)
        {
            if (dataInfo is SignPreBillResultInfo entityInfo)
            {
                return new SignPreBillResult(
                    MapNonNullableISignPreBill_SignPreBill(entityInfo.SignPreBill));
            }
            throw new ArgumentException("SignPreBillResultInfo expected.");
        }

        private ISignPreBill_SignPreBill MapNonNullableISignPreBill_SignPreBill(
            SignResultData data)
        {
            ISignPreBill_SignPreBill entity = null!;
            if (data.__typename.Equals("SignResult", global::System.StringComparison.Ordinal))
            {
                entity = new SignPreBill_SignPreBill_SignResult(
                    data.BufferCapacityUsed == null ? throw new ArgumentNullException() : data.BufferCapacityUsed.Value,
                    data.DeviceId == null ? throw new ArgumentNullException() : data.DeviceId,
                    data.DigitalSignature == null ? throw new ArgumentNullException() : data.DigitalSignature,
                    data.EventOperation == null ? throw new ArgumentNullException() : data.EventOperation.Value,
                    MapNonNullableISignPreBill_SignPreBill_FdmRef(data.FdmRef == null ? throw new ArgumentNullException() : data.FdmRef),
                    data.FdmSwVersion == null ? throw new ArgumentNullException() : data.FdmSwVersion,
                    data.PosDateTime == null ? throw new ArgumentNullException() : data.PosDateTime,
                    data.PosFiscalTicketNo == null ? throw new ArgumentNullException() : data.PosFiscalTicketNo.Value,
                    data.PosId == null ? throw new ArgumentNullException() : data.PosId,
                    data.ShortSignature,
                    data.TerminalId == null ? throw new ArgumentNullException() : data.TerminalId,
                    MapISignPreBill_SignPreBill_VatCalcNonNullableArray(data.VatCalc),
                    data.VerificationUrl,
                    MapISignPreBill_SignPreBill_WarningsNonNullableArray(data.Warnings),
                    MapISignPreBill_SignPreBill_InformationsNonNullableArray(data.Informations),
                    data.Footer == null ? throw new ArgumentNullException() : data.Footer);
            }
            else
            {
                throw new NotSupportedException();
            }
            return entity;
        }

        private ISignPreBill_SignPreBill_FdmRef MapNonNullableISignPreBill_SignPreBill_FdmRef(
            FdmReferenceData data)
        {
            ISignPreBill_SignPreBill_FdmRef entity = null!;
            if (data.__typename.Equals("FdmReference", global::System.StringComparison.Ordinal))
            {
                entity = new SignPreBill_SignPreBill_FdmRef_FdmReference(
                    data.FdmId == null ? throw new ArgumentNullException() : data.FdmId,
                    data.FdmDateTime == null ? throw new ArgumentNullException() : data.FdmDateTime,
                    data.EventLabel == null ? throw new ArgumentNullException() : data.EventLabel.Value,
                    data.EventCounter == null ? throw new ArgumentNullException() : data.EventCounter.Value,
                    data.TotalCounter == null ? throw new ArgumentNullException() : data.TotalCounter.Value);
            }
            else
            {
                throw new NotSupportedException();
            }
            return entity;
        }

        private global::System.Collections.Generic.IReadOnlyList<ISignPreBill_SignPreBill_VatCalc>? MapISignPreBill_SignPreBill_VatCalcNonNullableArray(
            global::System.Collections.Generic.IReadOnlyList<VatCalcItemData>? list)
        {
            if (list == null)
            {
                return null;
            }
            var readOnlyList = new global::System.Collections.Generic.List<ISignPreBill_SignPreBill_VatCalc>();
            foreach (VatCalcItemData child in list)
            {
                readOnlyList.Add(MapNonNullableISignPreBill_SignPreBill_VatCalc(child));
            }
            return readOnlyList;
        }

        private ISignPreBill_SignPreBill_VatCalc MapNonNullableISignPreBill_SignPreBill_VatCalc(
            VatCalcItemData data)
        {
            ISignPreBill_SignPreBill_VatCalc entity = null!;
            if (data.__typename.Equals("VatCalcItem", global::System.StringComparison.Ordinal))
            {
                entity = new SignPreBill_SignPreBill_VatCalc_VatCalcItem(
                    data.Label == null ? throw new ArgumentNullException() : data.Label.Value,
                    data.OutOfScope == null ? throw new ArgumentNullException() : data.OutOfScope.Value,
                    data.Rate == null ? throw new ArgumentNullException() : data.Rate.Value,
                    data.TaxableAmount == null ? throw new ArgumentNullException() : data.TaxableAmount.Value,
                    data.TotalAmount == null ? throw new ArgumentNullException() : data.TotalAmount.Value,
                    data.VatAmount == null ? throw new ArgumentNullException() : data.VatAmount.Value);
            }
            else
            {
                throw new NotSupportedException();
            }
            return entity;
        }

        private global::System.Collections.Generic.IReadOnlyList<ISignPreBill_SignPreBill_Warnings>? MapISignPreBill_SignPreBill_WarningsNonNullableArray(
            global::System.Collections.Generic.IReadOnlyList<MessageItemData>? list)
        {
            if (list == null)
            {
                return null;
            }
            var readOnlyList = new global::System.Collections.Generic.List<ISignPreBill_SignPreBill_Warnings>();
            foreach (MessageItemData child in list)
            {
                readOnlyList.Add(MapNonNullableISignPreBill_SignPreBill_Warnings(child));
            }
            return readOnlyList;
        }

        private ISignPreBill_SignPreBill_Warnings MapNonNullableISignPreBill_SignPreBill_Warnings(
            MessageItemData data)
        {
            ISignPreBill_SignPreBill_Warnings entity = null!;
            if (data.__typename.Equals("MessageItem", global::System.StringComparison.Ordinal))
            {
                entity = new SignPreBill_SignPreBill_Warnings_MessageItem(
                    data.Message == null ? throw new ArgumentNullException() : data.Message,
                    MapISignPreBill_SignPreBill_Warnings_LocationsNonNullableArray(data.Locations),
                    MapNonNullableISignPreBill_SignPreBill_Warnings_Extensions(data.Extensions == null ? throw new ArgumentNullException() : data.Extensions));
            }
            else
            {
                throw new NotSupportedException();
            }
            return entity;
        }

        private global::System.Collections.Generic.IReadOnlyList<ISignPreBill_SignPreBill_Warnings_Locations>? MapISignPreBill_SignPreBill_Warnings_LocationsNonNullableArray(
            global::System.Collections.Generic.IReadOnlyList<LocationItemData>? list)
        {
            if (list == null)
            {
                return null;
            }
            var readOnlyList = new global::System.Collections.Generic.List<ISignPreBill_SignPreBill_Warnings_Locations>();
            foreach (LocationItemData child in list)
            {
                readOnlyList.Add(MapNonNullableISignPreBill_SignPreBill_Warnings_Locations(child));
            }
            return readOnlyList;
        }

        private ISignPreBill_SignPreBill_Warnings_Locations MapNonNullableISignPreBill_SignPreBill_Warnings_Locations(
            LocationItemData data)
        {
            ISignPreBill_SignPreBill_Warnings_Locations entity = null!;
            if (data.__typename.Equals("LocationItem", global::System.StringComparison.Ordinal))
            {
                entity = new SignPreBill_SignPreBill_Warnings_Locations_LocationItem(
                    data.Line == null ? throw new ArgumentNullException() : data.Line.Value,
                    data.Column == null ? throw new ArgumentNullException() : data.Column.Value);
            }
            else
            {
                throw new NotSupportedException();
            }
            return entity;
        }

        private ISignPreBill_SignPreBill_Warnings_Extensions MapNonNullableISignPreBill_SignPreBill_Warnings_Extensions(
            ExtensionItemData data)
        {
            ISignPreBill_SignPreBill_Warnings_Extensions entity = null!;
            if (data.__typename.Equals("ExtensionItem", global::System.StringComparison.Ordinal))
            {
                entity = new SignPreBill_SignPreBill_Warnings_Extensions_ExtensionItem(
                    data.Category == null ? throw new ArgumentNullException() : data.Category.Value,
                    data.Code == null ? throw new ArgumentNullException() : data.Code.Value,
                    data.ShowPos == null ? throw new ArgumentNullException() : data.ShowPos.Value,
                    MapISignPreBill_SignPreBill_Warnings_Extensions_DataNonNullableArray(data.Data));
            }
            else
            {
                throw new NotSupportedException();
            }
            return entity;
        }

        private global::System.Collections.Generic.IReadOnlyList<ISignPreBill_SignPreBill_Warnings_Extensions_Data>? MapISignPreBill_SignPreBill_Warnings_Extensions_DataNonNullableArray(
            global::System.Collections.Generic.IReadOnlyList<DataItemData>? list)
        {
            if (list == null)
            {
                return null;
            }
            var readOnlyList = new global::System.Collections.Generic.List<ISignPreBill_SignPreBill_Warnings_Extensions_Data>();
            foreach (DataItemData child in list)
            {
                readOnlyList.Add(MapNonNullableISignPreBill_SignPreBill_Warnings_Extensions_Data(child));
            }
            return readOnlyList;
        }

        private ISignPreBill_SignPreBill_Warnings_Extensions_Data MapNonNullableISignPreBill_SignPreBill_Warnings_Extensions_Data(
            DataItemData data)
        {
            ISignPreBill_SignPreBill_Warnings_Extensions_Data entity = null!;
            if (data.__typename.Equals("DataItem", global::System.StringComparison.Ordinal))
            {
                entity = new SignPreBill_SignPreBill_Warnings_Extensions_Data_DataItem(
                    data.Name == null ? throw new ArgumentNullException() : data.Name,
                    data.Value == null ? throw new ArgumentNullException() : data.Value);
            }
            else
            {
                throw new NotSupportedException();
            }
            return entity;
        }

        private global::System.Collections.Generic.IReadOnlyList<ISignPreBill_SignPreBill_Informations>? MapISignPreBill_SignPreBill_InformationsNonNullableArray(
            global::System.Collections.Generic.IReadOnlyList<MessageItemData>? list)
        {
            if (list == null)
            {
                return null;
            }
            var readOnlyList = new global::System.Collections.Generic.List<ISignPreBill_SignPreBill_Informations>();
            foreach (MessageItemData child in list)
            {
                readOnlyList.Add(MapNonNullableISignPreBill_SignPreBill_Informations(child));
            }
            return readOnlyList;
        }

        private ISignPreBill_SignPreBill_Informations MapNonNullableISignPreBill_SignPreBill_Informations(
            MessageItemData data)
        {
            ISignPreBill_SignPreBill_Informations entity = null!;
            if (data.__typename.Equals("MessageItem", global::System.StringComparison.Ordinal))
            {
                entity = new SignPreBill_SignPreBill_Informations_MessageItem(
                    data.Message == null ? throw new ArgumentNullException() : data.Message,
                    MapISignPreBill_SignPreBill_Informations_LocationsNonNullableArray(data.Locations),
                    MapNonNullableISignPreBill_SignPreBill_Informations_Extensions(data.Extensions == null ? throw new ArgumentNullException() : data.Extensions));
            }
            else
            {
                throw new NotSupportedException();
            }
            return entity;
        }

        private global::System.Collections.Generic.IReadOnlyList<ISignPreBill_SignPreBill_Informations_Locations>? MapISignPreBill_SignPreBill_Informations_LocationsNonNullableArray(
            global::System.Collections.Generic.IReadOnlyList<LocationItemData>? list)
        {
            if (list == null)
            {
                return null;
            }
            var readOnlyList = new global::System.Collections.Generic.List<ISignPreBill_SignPreBill_Informations_Locations>();
            foreach (LocationItemData child in list)
            {
                readOnlyList.Add(MapNonNullableISignPreBill_SignPreBill_Informations_Locations(child));
            }
            return readOnlyList;
        }

        private ISignPreBill_SignPreBill_Informations_Locations MapNonNullableISignPreBill_SignPreBill_Informations_Locations(
            LocationItemData data)
        {
            ISignPreBill_SignPreBill_Informations_Locations entity = null!;
            if (data.__typename.Equals("LocationItem", global::System.StringComparison.Ordinal))
            {
                entity = new SignPreBill_SignPreBill_Informations_Locations_LocationItem(
                    data.Line == null ? throw new ArgumentNullException() : data.Line.Value,
                    data.Column == null ? throw new ArgumentNullException() : data.Column.Value);
            }
            else
            {
                throw new NotSupportedException();
            }
            return entity;
        }

        private ISignPreBill_SignPreBill_Informations_Extensions MapNonNullableISignPreBill_SignPreBill_Informations_Extensions(
            ExtensionItemData data)
        {
            ISignPreBill_SignPreBill_Informations_Extensions entity = null!;
            if (data.__typename.Equals("ExtensionItem", global::System.StringComparison.Ordinal))
            {
                entity = new SignPreBill_SignPreBill_Informations_Extensions_ExtensionItem(
                    data.Category == null ? throw new ArgumentNullException() : data.Category.Value,
                    data.Code == null ? throw new ArgumentNullException() : data.Code.Value,
                    data.ShowPos == null ? throw new ArgumentNullException() : data.ShowPos.Value,
                    MapISignPreBill_SignPreBill_Informations_Extensions_DataNonNullableArray(data.Data));
            }
            else
            {
                throw new NotSupportedException();
            }
            return entity;
        }

        private global::System.Collections.Generic.IReadOnlyList<ISignPreBill_SignPreBill_Informations_Extensions_Data>? MapISignPreBill_SignPreBill_Informations_Extensions_DataNonNullableArray(
            global::System.Collections.Generic.IReadOnlyList<DataItemData>? list)
        {
            if (list == null)
            {
                return null;
            }
            var readOnlyList = new global::System.Collections.Generic.List<ISignPreBill_SignPreBill_Informations_Extensions_Data>();
            foreach (DataItemData child in list)
            {
                readOnlyList.Add(MapNonNullableISignPreBill_SignPreBill_Informations_Extensions_Data(child));
            }
            return readOnlyList;
        }

        private ISignPreBill_SignPreBill_Informations_Extensions_Data MapNonNullableISignPreBill_SignPreBill_Informations_Extensions_Data(
            DataItemData data)
        {
            ISignPreBill_SignPreBill_Informations_Extensions_Data entity = null!;
            if (data.__typename.Equals("DataItem", global::System.StringComparison.Ordinal))
            {
                entity = new SignPreBill_SignPreBill_Informations_Extensions_Data_DataItem(
                    data.Name == null ? throw new ArgumentNullException() : data.Name,
                    data.Value == null ? throw new ArgumentNullException() : data.Value);
            }
            else
            {
                throw new NotSupportedException();
            }
            return entity;
        }

        object global::StrawberryShake.IOperationResultDataFactory.Create(
            global::StrawberryShake.IOperationResultDataInfo dataInfo,
            global::StrawberryShake.IEntityStoreSnapshot? snapshot) =>
            Create(dataInfo, snapshot);
    }
}
