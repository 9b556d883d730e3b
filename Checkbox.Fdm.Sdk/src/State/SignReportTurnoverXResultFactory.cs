#nullable enable

using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System;
using StrawberryShake;
using StrawberryShake.Internal;

namespace Checkbox.Fdm.GraphQl.State
{
    [GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal class SignReportTurnoverXResultFactory
        : global::StrawberryShake.IOperationResultDataFactory<global::Checkbox.Fdm.GraphQl.SignReportTurnoverXResult>
        , global::StrawberryShake.IOperationResultDataFactory
    {
        public SignReportTurnoverXResultFactory() { }

        Type global::StrawberryShake.IOperationResultDataFactory.ResultType => typeof(global::Checkbox.Fdm.GraphQl.ISignReportTurnoverXResult);

        public global::Checkbox.Fdm.GraphQl.SignReportTurnoverXResult Create(
            global::StrawberryShake.IOperationResultDataInfo dataInfo,
            global::StrawberryShake.IEntityStoreSnapshot? snapshot = null)
        {
            global::Checkbox.Fdm.GraphQl.State.SignReportTurnoverXResultInfo typedDataInfo =
                dataInfo is global::Checkbox.Fdm.GraphQl.State.SignReportTurnoverXResultInfo concreteInfo
                    ? concreteInfo
                    : throw new global::System.ArgumentException("SignReportTurnoverXResultInfo expected.");

            return new global::Checkbox.Fdm.GraphQl.SignReportTurnoverXResult(
                MapNonNullableISignReportTurnoverX_SignReportTurnoverX(typedDataInfo.SignReportTurnoverX));
        }

        private global::Checkbox.Fdm.GraphQl.ISignReportTurnoverX_SignReportTurnoverX MapNonNullableISignReportTurnoverX_SignReportTurnoverX(global::Checkbox.Fdm.GraphQl.State.SignResultData data)
        {
            global::Checkbox.Fdm.GraphQl.ISignReportTurnoverX_SignReportTurnoverX returnValue = null!;

            if (data.__typename.Equals("SignResult", global::System.StringComparison.Ordinal))
            {
                returnValue = new global::Checkbox.Fdm.GraphQl.SignReportTurnoverX_SignReportTurnoverX_SignResult(data.BufferCapacityUsed.HasValue ? data.BufferCapacityUsed.Value : throw new global::System.ArgumentNullException(), data.DeviceId is not null ? data.DeviceId : throw new global::System.ArgumentNullException(), data.DigitalSignature is not null ? data.DigitalSignature : throw new global::System.ArgumentNullException(), data.EventOperation.HasValue ? data.EventOperation.Value : throw new global::System.ArgumentNullException(), MapNonNullableISignReportTurnoverX_SignReportTurnoverX_FdmRef(data.FdmRef ?? throw new global::System.ArgumentNullException()), data.FdmSwVersion is not null ? data.FdmSwVersion : throw new global::System.ArgumentNullException(), data.PosDateTime is not null ? data.PosDateTime : throw new global::System.ArgumentNullException(), data.PosFiscalTicketNo.HasValue ? data.PosFiscalTicketNo.Value : throw new global::System.ArgumentNullException(), data.PosId ?? throw new global::System.ArgumentNullException(), data.ShortSignature, data.TerminalId ?? throw new global::System.ArgumentNullException(), MapISignReportTurnoverX_SignReportTurnoverX_VatCalcNonNullableArray(data.VatCalc), data.VerificationUrl, MapISignReportTurnoverX_SignReportTurnoverX_WarningsNonNullableArray(data.Warnings), MapISignReportTurnoverX_SignReportTurnoverX_InformationsNonNullableArray(data.Informations), data.Footer ?? throw new global::System.ArgumentNullException());
            }
            else
            {
                throw new global::System.NotSupportedException();
            }

            return returnValue;
        }

        private global::Checkbox.Fdm.GraphQl.ISignReportTurnoverX_SignReportTurnoverX_FdmRef MapNonNullableISignReportTurnoverX_SignReportTurnoverX_FdmRef(global::Checkbox.Fdm.GraphQl.State.FdmReferenceData data)
        {
            global::Checkbox.Fdm.GraphQl.ISignReportTurnoverX_SignReportTurnoverX_FdmRef returnValue = null!;

            if (data.__typename.Equals("FdmReference", global::System.StringComparison.Ordinal))
            {
                returnValue = new global::Checkbox.Fdm.GraphQl.SignReportTurnoverX_SignReportTurnoverX_FdmRef_FdmReference(data.FdmId is not null ? data.FdmId : throw new global::System.ArgumentNullException(), data.FdmDateTime is not null ? data.FdmDateTime : throw new global::System.ArgumentNullException(), data.EventLabel.HasValue ? data.EventLabel.Value : throw new global::System.ArgumentNullException(), data.EventCounter.HasValue ? data.EventCounter.Value : throw new global::System.ArgumentNullException(), data.TotalCounter.HasValue ? data.TotalCounter.Value : throw new global::System.ArgumentNullException());
            }
            else
            {
                throw new global::System.NotSupportedException();
            }

            return returnValue;
        }

        private global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.ISignReportTurnoverX_SignReportTurnoverX_VatCalc>? MapISignReportTurnoverX_SignReportTurnoverX_VatCalcNonNullableArray(global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.VatCalcItemData>? list)
        {
            if (list is null)
            {
                return null;
            }

            global::System.Collections.Generic.List<global::Checkbox.Fdm.GraphQl.ISignReportTurnoverX_SignReportTurnoverX_VatCalc> run = new global::System.Collections.Generic.List<global::Checkbox.Fdm.GraphQl.ISignReportTurnoverX_SignReportTurnoverX_VatCalc>();
            foreach (var item in list)
            {
                run.Add(MapNonNullableISignReportTurnoverX_SignReportTurnoverX_VatCalc(item));
            }

            return run;
        }

        private global::Checkbox.Fdm.GraphQl.ISignReportTurnoverX_SignReportTurnoverX_VatCalc MapNonNullableISignReportTurnoverX_SignReportTurnoverX_VatCalc(global::Checkbox.Fdm.GraphQl.State.VatCalcItemData data)
        {
            global::Checkbox.Fdm.GraphQl.ISignReportTurnoverX_SignReportTurnoverX_VatCalc returnValue = null!;

            if (data.__typename.Equals("VatCalcItem", global::System.StringComparison.Ordinal))
            {
                returnValue = new global::Checkbox.Fdm.GraphQl.SignReportTurnoverX_SignReportTurnoverX_VatCalc_VatCalcItem(data.Label.HasValue ? data.Label.Value : throw new global::System.ArgumentNullException(), data.OutOfScope.HasValue ? data.OutOfScope.Value : throw new global::System.ArgumentNullException(), data.Rate.HasValue ? data.Rate.Value : throw new global::System.ArgumentNullException(), data.TaxableAmount.HasValue ? data.TaxableAmount.Value : throw new global::System.ArgumentNullException(), data.TotalAmount.HasValue ? data.TotalAmount.Value : throw new global::System.ArgumentNullException(), data.VatAmount.HasValue ? data.VatAmount.Value : throw new global::System.ArgumentNullException());
            }
            else
            {
                throw new global::System.NotSupportedException();
            }

            return returnValue;
        }

        private global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.ISignReportTurnoverX_SignReportTurnoverX_Warnings>? MapISignReportTurnoverX_SignReportTurnoverX_WarningsNonNullableArray(global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.MessageItemData>? list)
        {
            if (list is null)
            {
                return null;
            }

            global::System.Collections.Generic.List<global::Checkbox.Fdm.GraphQl.ISignReportTurnoverX_SignReportTurnoverX_Warnings> run = new global::System.Collections.Generic.List<global::Checkbox.Fdm.GraphQl.ISignReportTurnoverX_SignReportTurnoverX_Warnings>();
            foreach (var item in list)
            {
                run.Add(MapNonNullableISignReportTurnoverX_SignReportTurnoverX_Warnings(item));
            }

            return run;
        }

        private global::Checkbox.Fdm.GraphQl.ISignReportTurnoverX_SignReportTurnoverX_Warnings MapNonNullableISignReportTurnoverX_SignReportTurnoverX_Warnings(global::Checkbox.Fdm.GraphQl.State.MessageItemData data)
        {
            global::Checkbox.Fdm.GraphQl.ISignReportTurnoverX_SignReportTurnoverX_Warnings returnValue = null!;

            if (data.__typename.Equals("MessageItem", global::System.StringComparison.Ordinal))
            {
                returnValue = new global::Checkbox.Fdm.GraphQl.SignReportTurnoverX_SignReportTurnoverX_Warnings_MessageItem(data.Message ?? throw new global::System.ArgumentNullException(), MapISignReportTurnoverX_SignReportTurnoverX_Warnings_LocationsNonNullableArray(data.Locations), MapNonNullableISignReportTurnoverX_SignReportTurnoverX_Warnings_Extensions(data.Extensions ?? throw new global::System.ArgumentNullException()));
            }
            else
            {
                throw new global::System.NotSupportedException();
            }

            return returnValue;
        }

        private global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.ISignReportTurnoverX_SignReportTurnoverX_Warnings_Locations>? MapISignReportTurnoverX_SignReportTurnoverX_Warnings_LocationsNonNullableArray(global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.LocationItemData>? list)
        {
            if (list is null)
            {
                return null;
            }

            global::System.Collections.Generic.List<global::Checkbox.Fdm.GraphQl.ISignReportTurnoverX_SignReportTurnoverX_Warnings_Locations> run = new global::System.Collections.Generic.List<global::Checkbox.Fdm.GraphQl.ISignReportTurnoverX_SignReportTurnoverX_Warnings_Locations>();
            foreach (var item in list)
            {
                run.Add(MapNonNullableISignReportTurnoverX_SignReportTurnoverX_Warnings_Locations(item));
            }

            return run;
        }

        private global::Checkbox.Fdm.GraphQl.ISignReportTurnoverX_SignReportTurnoverX_Warnings_Locations MapNonNullableISignReportTurnoverX_SignReportTurnoverX_Warnings_Locations(global::Checkbox.Fdm.GraphQl.State.LocationItemData data)
        {
            global::Checkbox.Fdm.GraphQl.ISignReportTurnoverX_SignReportTurnoverX_Warnings_Locations returnValue = null!;

            if (data.__typename.Equals("LocationItem", global::System.StringComparison.Ordinal))
            {
                returnValue = new global::Checkbox.Fdm.GraphQl.SignReportTurnoverX_SignReportTurnoverX_Warnings_Locations_LocationItem(data.Line.HasValue ? data.Line.Value : throw new global::System.ArgumentNullException(), data.Column.HasValue ? data.Column.Value : throw new global::System.ArgumentNullException());
            }
            else
            {
                throw new global::System.NotSupportedException();
            }

            return returnValue;
        }

        private global::Checkbox.Fdm.GraphQl.ISignReportTurnoverX_SignReportTurnoverX_Warnings_Extensions MapNonNullableISignReportTurnoverX_SignReportTurnoverX_Warnings_Extensions(global::Checkbox.Fdm.GraphQl.State.ExtensionItemData data)
        {
            global::Checkbox.Fdm.GraphQl.ISignReportTurnoverX_SignReportTurnoverX_Warnings_Extensions returnValue = null!;

            if (data.__typename.Equals("ExtensionItem", global::System.StringComparison.Ordinal))
            {
                returnValue = new global::Checkbox.Fdm.GraphQl.SignReportTurnoverX_SignReportTurnoverX_Warnings_Extensions_ExtensionItem(data.Category.HasValue ? data.Category.Value : throw new global::System.ArgumentNullException(), data.Code.HasValue ? data.Code.Value : throw new global::System.ArgumentNullException(), data.ShowPos.HasValue ? data.ShowPos.Value : throw new global::System.ArgumentNullException(), MapISignReportTurnoverX_SignReportTurnoverX_Warnings_Extensions_DataNonNullableArray(data.Data));
            }
            else
            {
                throw new global::System.NotSupportedException();
            }

            return returnValue;
        }

        private global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.ISignReportTurnoverX_SignReportTurnoverX_Warnings_Extensions_Data>? MapISignReportTurnoverX_SignReportTurnoverX_Warnings_Extensions_DataNonNullableArray(global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.DataItemData>? list)
        {
            if (list is null)
            {
                return null;
            }

            global::System.Collections.Generic.List<global::Checkbox.Fdm.GraphQl.ISignReportTurnoverX_SignReportTurnoverX_Warnings_Extensions_Data> run = new global::System.Collections.Generic.List<global::Checkbox.Fdm.GraphQl.ISignReportTurnoverX_SignReportTurnoverX_Warnings_Extensions_Data>();
            foreach (var item in list)
            {
                run.Add(MapNonNullableISignReportTurnoverX_SignReportTurnoverX_Warnings_Extensions_Data(item));
            }

            return run;
        }

        private global::Checkbox.Fdm.GraphQl.ISignReportTurnoverX_SignReportTurnoverX_Warnings_Extensions_Data MapNonNullableISignReportTurnoverX_SignReportTurnoverX_Warnings_Extensions_Data(global::Checkbox.Fdm.GraphQl.State.DataItemData data)
        {
            global::Checkbox.Fdm.GraphQl.ISignReportTurnoverX_SignReportTurnoverX_Warnings_Extensions_Data returnValue = null!;

            if (data.__typename.Equals("DataItem", global::System.StringComparison.Ordinal))
            {
                returnValue = new global::Checkbox.Fdm.GraphQl.SignReportTurnoverX_SignReportTurnoverX_Warnings_Extensions_Data_DataItem(data.Name ?? throw new global::System.ArgumentNullException(), data.Value ?? throw new global::System.ArgumentNullException());
            }
            else
            {
                throw new global::System.NotSupportedException();
            }

            return returnValue;
        }

        private global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.ISignReportTurnoverX_SignReportTurnoverX_Informations>? MapISignReportTurnoverX_SignReportTurnoverX_InformationsNonNullableArray(global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.MessageItemData>? list)
        {
            if (list is null)
            {
                return null;
            }

            global::System.Collections.Generic.List<global::Checkbox.Fdm.GraphQl.ISignReportTurnoverX_SignReportTurnoverX_Informations> run = new global::System.Collections.Generic.List<global::Checkbox.Fdm.GraphQl.ISignReportTurnoverX_SignReportTurnoverX_Informations>();
            foreach (var item in list)
            {
                run.Add(MapNonNullableISignReportTurnoverX_SignReportTurnoverX_Informations(item));
            }

            return run;
        }

        private global::Checkbox.Fdm.GraphQl.ISignReportTurnoverX_SignReportTurnoverX_Informations MapNonNullableISignReportTurnoverX_SignReportTurnoverX_Informations(global::Checkbox.Fdm.GraphQl.State.MessageItemData data)
        {
            global::Checkbox.Fdm.GraphQl.ISignReportTurnoverX_SignReportTurnoverX_Informations returnValue = null!;

            if (data.__typename.Equals("MessageItem", global::System.StringComparison.Ordinal))
            {
                returnValue = new global::Checkbox.Fdm.GraphQl.SignReportTurnoverX_SignReportTurnoverX_Informations_MessageItem(data.Message ?? throw new global::System.ArgumentNullException(), MapISignReportTurnoverX_SignReportTurnoverX_Informations_LocationsNonNullableArray(data.Locations), MapNonNullableISignReportTurnoverX_SignReportTurnoverX_Informations_Extensions(data.Extensions ?? throw new global::System.ArgumentNullException()));
            }
            else
            {
                throw new global::System.NotSupportedException();
            }

            return returnValue;
        }

        private global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.ISignReportTurnoverX_SignReportTurnoverX_Informations_Locations>? MapISignReportTurnoverX_SignReportTurnoverX_Informations_LocationsNonNullableArray(global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.LocationItemData>? list)
        {
            if (list is null)
            {
                return null;
            }

            global::System.Collections.Generic.List<global::Checkbox.Fdm.GraphQl.ISignReportTurnoverX_SignReportTurnoverX_Informations_Locations> run = new global::System.Collections.Generic.List<global::Checkbox.Fdm.GraphQl.ISignReportTurnoverX_SignReportTurnoverX_Informations_Locations>();
            foreach (var item in list)
            {
                run.Add(MapNonNullableISignReportTurnoverX_SignReportTurnoverX_Informations_Locations(item));
            }

            return run;
        }

        private global::Checkbox.Fdm.GraphQl.ISignReportTurnoverX_SignReportTurnoverX_Informations_Locations MapNonNullableISignReportTurnoverX_SignReportTurnoverX_Informations_Locations(global::Checkbox.Fdm.GraphQl.State.LocationItemData data)
        {
            global::Checkbox.Fdm.GraphQl.ISignReportTurnoverX_SignReportTurnoverX_Informations_Locations returnValue = null!;

            if (data.__typename.Equals("LocationItem", global::System.StringComparison.Ordinal))
            {
                returnValue = new global::Checkbox.Fdm.GraphQl.SignReportTurnoverX_SignReportTurnoverX_Informations_Locations_LocationItem(data.Line.HasValue ? data.Line.Value : throw new global::System.ArgumentNullException(), data.Column.HasValue ? data.Column.Value : throw new global::System.ArgumentNullException());
            }
            else
            {
                throw new global::System.NotSupportedException();
            }

            return returnValue;
        }

        private global::Checkbox.Fdm.GraphQl.ISignReportTurnoverX_SignReportTurnoverX_Informations_Extensions MapNonNullableISignReportTurnoverX_SignReportTurnoverX_Informations_Extensions(global::Checkbox.Fdm.GraphQl.State.ExtensionItemData data)
        {
            global::Checkbox.Fdm.GraphQl.ISignReportTurnoverX_SignReportTurnoverX_Informations_Extensions returnValue = null!;

            if (data.__typename.Equals("ExtensionItem", global::System.StringComparison.Ordinal))
            {
                returnValue = new global::Checkbox.Fdm.GraphQl.SignReportTurnoverX_SignReportTurnoverX_Informations_Extensions_ExtensionItem(data.Category.HasValue ? data.Category.Value : throw new global::System.ArgumentNullException(), data.Code.HasValue ? data.Code.Value : throw new global::System.ArgumentNullException(), data.ShowPos.HasValue ? data.ShowPos.Value : throw new global::System.ArgumentNullException(), MapISignReportTurnoverX_SignReportTurnoverX_Informations_Extensions_DataNonNullableArray(data.Data));
            }
            else
            {
                throw new global::System.NotSupportedException();
            }

            return returnValue;
        }

        private global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.ISignReportTurnoverX_SignReportTurnoverX_Informations_Extensions_Data>? MapISignReportTurnoverX_SignReportTurnoverX_Informations_Extensions_DataNonNullableArray(global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.DataItemData>? list)
        {
            if (list is null)
            {
                return null;
            }

            global::System.Collections.Generic.List<global::Checkbox.Fdm.GraphQl.ISignReportTurnoverX_SignReportTurnoverX_Informations_Extensions_Data> run = new global::System.Collections.Generic.List<global::Checkbox.Fdm.GraphQl.ISignReportTurnoverX_SignReportTurnoverX_Informations_Extensions_Data>();
            foreach (var item in list)
            {
                run.Add(MapNonNullableISignReportTurnoverX_SignReportTurnoverX_Informations_Extensions_Data(item));
            }

            return run;
        }

        private global::Checkbox.Fdm.GraphQl.ISignReportTurnoverX_SignReportTurnoverX_Informations_Extensions_Data MapNonNullableISignReportTurnoverX_SignReportTurnoverX_Informations_Extensions_Data(global::Checkbox.Fdm.GraphQl.State.DataItemData data)
        {
            global::Checkbox.Fdm.GraphQl.ISignReportTurnoverX_SignReportTurnoverX_Informations_Extensions_Data returnValue = null!;

            if (data.__typename.Equals("DataItem", global::System.StringComparison.Ordinal))
            {
                returnValue = new global::Checkbox.Fdm.GraphQl.SignReportTurnoverX_SignReportTurnoverX_Informations_Extensions_Data_DataItem(data.Name ?? throw new global::System.ArgumentNullException(), data.Value ?? throw new global::System.ArgumentNullException());
            }
            else
            {
                throw new global::System.NotSupportedException();
            }

            return returnValue;
        }

        object? global::StrawberryShake.IOperationResultDataFactory.Create(
            global::StrawberryShake.IOperationResultDataInfo dataInfo,
            global::StrawberryShake.IEntityStoreSnapshot? snapshot)
        {
            return Create(dataInfo, snapshot);
        }
    }
}
