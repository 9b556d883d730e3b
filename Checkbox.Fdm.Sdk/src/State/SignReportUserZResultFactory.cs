using StrawberryShake;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;

namespace Checkbox.Fdm.GraphQl.State
{
    /// <summary>
    /// A factory for creating instances of <see cref="SignReportUserZResult"/>.
    /// </summary>
    [GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal class SignReportUserZResultFactory
        : IOperationResultDataFactory<SignReportUserZResult>
    {
        public SignReportUserZResultFactory()
        {
        }

        /// <summary>
        /// Gets the operation result type.
        /// </summary>
        Type IOperationResultDataFactory.ResultType { get; } = typeof(ISignReportUserZResult);

        /// <summary>
        /// Creates a new instance of type <see cref="SignReportUserZResult"/>.
        /// </summary>
        /// <param name="dataInfo">
        /// The operation result data info.
        /// </param>
        /// <param name="snapshot">
        /// The entity store snapshot.
        /// </param>
        /// <returns>
        /// Returns the result data type.
        /// </returns>
        /// <exception cref="ArgumentException">
        /// The data info is in an invalid format.
        /// </exception>
        public SignReportUserZResult Create(
            IOperationResultDataInfo dataInfo,
            IEntityStoreSnapshot? snapshot = null)
        {
            SignReportUserZResultInfo resultInfo =
                dataInfo as SignReportUserZResultInfo
                ?? throw new ArgumentException(
                    "SignReportUserZResultInfo expected.");

            return new SignReportUserZResult(
                MapNonNullableISignReportUserZ_SignReportUserZ(
                    resultInfo.SignReportUserZ));
        }

        private ISignReportUserZ_SignReportUserZ MapNonNullableISignReportUserZ_SignReportUserZ(
            SignResultData data)
        {
            ISignReportUserZ_SignReportUserZ? result0 = null;

            if (data.__typename.Equals("SignResult", global::System.StringComparison.Ordinal))
            {
                
                result0 = new SignReportUserZ_SignReportUserZ_SignResult(
                    (data.BufferCapacityUsed == null) ? throw new ArgumentNullException() : data.BufferCapacityUsed.Value,
                    (data.DeviceId==null)?throw new ArgumentNullException():data.DeviceId,
                    (data.DigitalSignature==null)?throw new ArgumentNullException():data.DigitalSignature,
                    (data.EventOperation==null)?throw new ArgumentNullException():data.EventOperation.Value,
                    MapNonNullableISignReportUserZ_SignReportUserZ_FdmRef(data.FdmRef ?? throw new ArgumentNullException()),
                    (data.FdmSwVersion==null)?throw new ArgumentNullException():data.FdmSwVersion,
                    (data.PosDateTime==null)?throw new ArgumentNullException():data.PosDateTime,
                    (data.PosFiscalTicketNo==null)?throw new ArgumentNullException():data.PosFiscalTicketNo.Value,
                    data.PosId ?? throw new ArgumentNullException(),
                    data.ShortSignature,
                    data.TerminalId ?? throw new ArgumentNullException(),
                    MapISignReportUserZ_SignReportUserZ_VatCalcNonNullableArray(data.VatCalc),
                    data.VerificationUrl,
                    MapISignReportUserZ_SignReportUserZ_WarningsNonNullableArray(data.Warnings),
                    MapISignReportUserZ_SignReportUserZ_InformationsNonNullableArray(data.Informations),
                    data.Footer ?? throw new ArgumentNullException());
            }
            else
            {
                throw new NotSupportedException();
            }

            return result0;
        }

        private ISignReportUserZ_SignReportUserZ_FdmRef MapNonNullableISignReportUserZ_SignReportUserZ_FdmRef(
            FdmReferenceData data)
        {
            ISignReportUserZ_SignReportUserZ_FdmRef? result0 = null;

            if (data.__typename.Equals("FdmReference", global::System.StringComparison.Ordinal))
            {
                
                result0 = new SignReportUserZ_SignReportUserZ_FdmRef_FdmReference(
                    data.FdmId ?? throw new ArgumentNullException(),
                    data.FdmDateTime ?? throw new ArgumentNullException(),
                    (data.EventLabel==null)?throw new ArgumentNullException():data.EventLabel.Value,
                    (data.EventCounter==null)?throw new ArgumentNullException():data.EventCounter.Value,
                    (data.TotalCounter==null)?throw new ArgumentNullException():data.TotalCounter.Value);
            }
            else
            {
                throw new NotSupportedException();
            }

            return result0;
        }

        private IReadOnlyList<ISignReportUserZ_SignReportUserZ_VatCalc>? MapISignReportUserZ_SignReportUserZ_VatCalcNonNullableArray(
            IReadOnlyList<VatCalcItemData>? list)
        {
            if (list is null)
            {
                return null;
            }

            var items_0 = new List<ISignReportUserZ_SignReportUserZ_VatCalc>();

            foreach (VatCalcItemData item_0 in list)
            {
                items_0.Add(
                    MapNonNullableISignReportUserZ_SignReportUserZ_VatCalc(item_0));
            }

            return items_0;
        }

        private ISignReportUserZ_SignReportUserZ_VatCalc MapNonNullableISignReportUserZ_SignReportUserZ_VatCalc(
            VatCalcItemData data)
        {
            ISignReportUserZ_SignReportUserZ_VatCalc? result0 = null;

            if (data.__typename.Equals("VatCalcItem", global::System.StringComparison.Ordinal))
            {
                
                result0 = new SignReportUserZ_SignReportUserZ_VatCalc_VatCalcItem(
                    (data.Label==null)?throw new ArgumentNullException():data.Label.Value,
                    (data.OutOfScope==null)?throw new ArgumentNullException():data.OutOfScope.Value,
                    (data.Rate==null)?throw new ArgumentNullException():data.Rate.Value,
                    (data.TaxableAmount==null)?throw new ArgumentNullException():data.TaxableAmount.Value,
                    (data.TotalAmount==null)?throw new ArgumentNullException():data.TotalAmount.Value,
                    (data.VatAmount==null)?throw new ArgumentNullException():data.VatAmount.Value);
            }
            else
            {
                throw new NotSupportedException();
            }

            return result0;
        }

        private IReadOnlyList<ISignReportUserZ_SignReportUserZ_Warnings>? MapISignReportUserZ_SignReportUserZ_WarningsNonNullableArray(
            IReadOnlyList<MessageItemData>? list)
        {
            if (list is null)
            {
                return null;
            }

            var items_0 = new List<ISignReportUserZ_SignReportUserZ_Warnings>();

            foreach (MessageItemData item_0 in list)
            {
                items_0.Add(
                    MapNonNullableISignReportUserZ_SignReportUserZ_Warnings(item_0));
            }

            return items_0;
        }

        private ISignReportUserZ_SignReportUserZ_Warnings MapNonNullableISignReportUserZ_SignReportUserZ_Warnings(
            MessageItemData data)
        {
            ISignReportUserZ_SignReportUserZ_Warnings? result0 = null;

            if (data.__typename.Equals("MessageItem", global::System.StringComparison.Ordinal))
            {
                
                result0 = new SignReportUserZ_SignReportUserZ_Warnings_MessageItem(
                    data.Message ?? throw new ArgumentNullException(),
                    MapISignReportUserZ_SignReportUserZ_Warnings_LocationsNonNullableArray(data.Locations),
                    MapNonNullableISignReportUserZ_SignReportUserZ_Warnings_Extensions(data.Extensions ?? throw new ArgumentNullException()));
            }
            else
            {
                throw new NotSupportedException();
            }

            return result0;
        }

        private IReadOnlyList<ISignReportUserZ_SignReportUserZ_Warnings_Locations>? MapISignReportUserZ_SignReportUserZ_Warnings_LocationsNonNullableArray(
            IReadOnlyList<LocationItemData>? list)
        {
            if (list is null)
            {
                return null;
            }

            var items_0 = new List<ISignReportUserZ_SignReportUserZ_Warnings_Locations>();

            foreach (LocationItemData item_0 in list)
            {
                items_0.Add(
                    MapNonNullableISignReportUserZ_SignReportUserZ_Warnings_Locations(item_0));
            }

            return items_0;
        }

        private ISignReportUserZ_SignReportUserZ_Warnings_Locations MapNonNullableISignReportUserZ_SignReportUserZ_Warnings_Locations(
            LocationItemData data)
        {
            ISignReportUserZ_SignReportUserZ_Warnings_Locations? result0 = null;

            if (data.__typename.Equals("LocationItem", global::System.StringComparison.Ordinal))
            {
                
                result0 = new SignReportUserZ_SignReportUserZ_Warnings_Locations_LocationItem(
                    (data.Line==null)?throw new ArgumentNullException():data.Line.Value,
                    (data.Column==null)?throw new ArgumentNullException():data.Column.Value);
            }
            else
            {
                throw new NotSupportedException();
            }

            return result0;
        }

        private ISignReportUserZ_SignReportUserZ_Warnings_Extensions MapNonNullableISignReportUserZ_SignReportUserZ_Warnings_Extensions(
            ExtensionItemData data)
        {
            ISignReportUserZ_SignReportUserZ_Warnings_Extensions? result0 = null;

            if (data.__typename.Equals("ExtensionItem", global::System.StringComparison.Ordinal))
            {
                
                result0 = new SignReportUserZ_SignReportUserZ_Warnings_Extensions_ExtensionItem(
                    (data.Category==null)?throw new ArgumentNullException():data.Category.Value,
                    (data.Code==null)?throw new ArgumentNullException():data.Code.Value,
                    (data.ShowPos==null)?throw new ArgumentNullException():data.ShowPos.Value,
                    MapISignReportUserZ_SignReportUserZ_Warnings_Extensions_DataNonNullableArray(data.Data));
            }
            else
            {
                throw new NotSupportedException();
            }

            return result0;
        }

        private IReadOnlyList<ISignReportUserZ_SignReportUserZ_Warnings_Extensions_Data>? MapISignReportUserZ_SignReportUserZ_Warnings_Extensions_DataNonNullableArray(
            IReadOnlyList<DataItemData>? list)
        {
            if (list is null)
            {
                return null;
            }

            var items_0 = new List<ISignReportUserZ_SignReportUserZ_Warnings_Extensions_Data>();

            foreach (DataItemData item_0 in list)
            {
                items_0.Add(
                    MapNonNullableISignReportUserZ_SignReportUserZ_Warnings_Extensions_Data(item_0));
            }

            return items_0;
        }

        private ISignReportUserZ_SignReportUserZ_Warnings_Extensions_Data MapNonNullableISignReportUserZ_SignReportUserZ_Warnings_Extensions_Data(
            DataItemData data)
        {
            ISignReportUserZ_SignReportUserZ_Warnings_Extensions_Data? result0 = null;

            if (data.__typename.Equals("DataItem", global::System.StringComparison.Ordinal))
            {
                
                result0 = new SignReportUserZ_SignReportUserZ_Warnings_Extensions_Data_DataItem(
                    data.Name ?? throw new ArgumentNullException(),
                    data.Value ?? throw new ArgumentNullException());
            }
            else
            {
                throw new NotSupportedException();
            }

            return result0;
        }

        private IReadOnlyList<ISignReportUserZ_SignReportUserZ_Informations>? MapISignReportUserZ_SignReportUserZ_InformationsNonNullableArray(
            IReadOnlyList<MessageItemData>? list)
        {
            if (list is null)
            {
                return null;
            }

            var items_0 = new List<ISignReportUserZ_SignReportUserZ_Informations>();

            foreach (MessageItemData item_0 in list)
            {
                items_0.Add(
                    MapNonNullableISignReportUserZ_SignReportUserZ_Informations(item_0));
            }

            return items_0;
        }

        private ISignReportUserZ_SignReportUserZ_Informations MapNonNullableISignReportUserZ_SignReportUserZ_Informations(
            MessageItemData data)
        {
            ISignReportUserZ_SignReportUserZ_Informations? result0 = null;

            if (data.__typename.Equals("MessageItem", global::System.StringComparison.Ordinal))
            {
                
                result0 = new SignReportUserZ_SignReportUserZ_Informations_MessageItem(
                    data.Message ?? throw new ArgumentNullException(),
                    MapISignReportUserZ_SignReportUserZ_Informations_LocationsNonNullableArray(data.Locations),
                    MapNonNullableISignReportUserZ_SignReportUserZ_Informations_Extensions(data.Extensions ?? throw new ArgumentNullException()));
            }
            else
            {
                throw new NotSupportedException();
            }

            return result0;
        }

        private IReadOnlyList<ISignReportUserZ_SignReportUserZ_Informations_Locations>? MapISignReportUserZ_SignReportUserZ_Informations_LocationsNonNullableArray(
            IReadOnlyList<LocationItemData>? list)
        {
            if (list is null)
            {
                return null;
            }

            var items_0 = new List<ISignReportUserZ_SignReportUserZ_Informations_Locations>();

            foreach (LocationItemData item_0 in list)
            {
                items_0.Add(
                    MapNonNullableISignReportUserZ_SignReportUserZ_Informations_Locations(item_0));
            }

            return items_0;
        }

        private ISignReportUserZ_SignReportUserZ_Informations_Locations MapNonNullableISignReportUserZ_SignReportUserZ_Informations_Locations(
            LocationItemData data)
        {
            ISignReportUserZ_SignReportUserZ_Informations_Locations? result0 = null;

            if (data.__typename.Equals("LocationItem", global::System.StringComparison.Ordinal))
            {
                
                result0 = new SignReportUserZ_SignReportUserZ_Informations_Locations_LocationItem(
                    (data.Line==null)?throw new ArgumentNullException():data.Line.Value,
                    (data.Column==null)?throw new ArgumentNullException():data.Column.Value);
            }
            else
            {
                throw new NotSupportedException();
            }

            return result0;
        }

        private ISignReportUserZ_SignReportUserZ_Informations_Extensions MapNonNullableISignReportUserZ_SignReportUserZ_Informations_Extensions(
            ExtensionItemData data)
        {
            ISignReportUserZ_SignReportUserZ_Informations_Extensions? result0 = null;

            if (data.__typename.Equals("ExtensionItem", global::System.StringComparison.Ordinal))
            {
                
                result0 = new SignReportUserZ_SignReportUserZ_Informations_Extensions_ExtensionItem(
                    (data.Category==null)?throw new ArgumentNullException():data.Category.Value,
                    (data.Code==null)?throw new ArgumentNullException():data.Code.Value,
                    (data.ShowPos==null)?throw new ArgumentNullException():data.ShowPos.Value,
                    MapISignReportUserZ_SignReportUserZ_Informations_Extensions_DataNonNullableArray(data.Data));
            }
            else
            {
                throw new NotSupportedException();
            }

            return result0;
        }

        private IReadOnlyList<ISignReportUserZ_SignReportUserZ_Informations_Extensions_Data>? MapISignReportUserZ_SignReportUserZ_Informations_Extensions_DataNonNullableArray(
            IReadOnlyList<DataItemData>? list)
        {
            if (list is null)
            {
                return null;
            }

            var items_0 = new List<ISignReportUserZ_SignReportUserZ_Informations_Extensions_Data>();

            foreach (DataItemData item_0 in list)
            {
                items_0.Add(
                    MapNonNullableISignReportUserZ_SignReportUserZ_Informations_Extensions_Data(item_0));
            }

            return items_0;
        }

        private ISignReportUserZ_SignReportUserZ_Informations_Extensions_Data MapNonNullableISignReportUserZ_SignReportUserZ_Informations_Extensions_Data(
            DataItemData data)
        {
            ISignReportUserZ_SignReportUserZ_Informations_Extensions_Data? result0 = null;

            if (data.__typename.Equals("DataItem", global::System.StringComparison.Ordinal))
            {
                
                result0 = new SignReportUserZ_SignReportUserZ_Informations_Extensions_Data_DataItem(
                    data.Name ?? throw new ArgumentNullException(),
                    data.Value ?? throw new ArgumentNullException());
            }
            else
            {
                throw new NotSupportedException();
            }

            return result0;
        }

        object IOperationResultDataFactory.Create(
            IOperationResultDataInfo dataInfo,
            IEntityStoreSnapshot snapshot) =>
            Create(dataInfo, snapshot);
    }
}
