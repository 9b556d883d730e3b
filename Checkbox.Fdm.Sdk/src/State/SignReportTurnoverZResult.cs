using System;
using System.Collections.Immutable;
using System.Collections.Generic;
using System.Linq;
using StrawberryShake;

namespace Checkbox.Fdm.GraphQl.State
{
    /// <summary>
    /// This factory creates the operation result from the result data info.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal class SignReportTurnoverZResultFactory
        : IOperationResultDataFactory<SignReportTurnoverZResult>
    {
        public SignReportTurnoverZResultFactory()
        {
        }

        Type IOperationResultDataFactory.ResultType => typeof(ISignReportTurnoverZResult);

        /// <summary>
        /// Creates a new instance of <see cref="SignReportTurnoverZResult"/>.
        /// </summary>
        public SignReportTurnoverZResult Create(
            IOperationResultDataInfo dataInfo,
            IEntityStoreSnapshot? snapshot = null)
        {
            if (dataInfo is not SignReportTurnoverZResultInfo resultInfo)
            {
                throw new ArgumentException("SignReportTurnoverZResultInfo expected.");
            }

            return new SignReportTurnoverZResult(
                MapNonNullableISignReportTurnoverZ_SignReportTurnoverZ(
                    resultInfo.SignReportTurnoverZ));
        }

        private ISignReportTurnoverZ_SignReportTurnoverZ
            MapNonNullableISignReportTurnoverZ_SignReportTurnoverZ(
                SignResultData data)
        {
            ISignReportTurnoverZ_SignReportTurnoverZ entity = null!;
            string? entityType = data.__typename;

            if (entityType.Equals("SignResult", StringComparison.Ordinal))
            {
                entity = new SignReportTurnoverZ_SignReportTurnoverZ_SignResult(
                    data.BufferCapacityUsed ?? throw new ArgumentNullException(),
                    data.DeviceId ?? throw new ArgumentNullException(),
                    data.DigitalSignature ?? throw new ArgumentNullException(),
                    data.EventOperation ?? throw new ArgumentNullException(),
                    MapNonNullableISignReportTurnoverZ_SignReportTurnoverZ_FdmRef(
                        data.FdmRef ?? throw new ArgumentNullException()),
                    data.FdmSwVersion ?? throw new ArgumentNullException(),
                    data.PosDateTime ?? throw new ArgumentNullException(),
                    data.PosFiscalTicketNo ?? throw new ArgumentNullException(),
                    data.PosId ?? throw new ArgumentNullException(),
                    data.ShortSignature,
                    data.TerminalId ?? throw new ArgumentNullException(),
                    MapISignReportTurnoverZ_SignReportTurnoverZ_VatCalcNonNullableArray(
                        data.VatCalc),
                    data.VerificationUrl,
                    MapISignReportTurnoverZ_SignReportTurnoverZ_WarningsNonNullableArray(
                        data.Warnings),
                    MapISignReportTurnoverZ_SignReportTurnoverZ_InformationsNonNullableArray(
                        data.Informations),
                    data.Footer ?? throw new ArgumentNullException());
            }
            else
            {
                throw new NotSupportedException();
            }

            return entity;
        }

        private ISignReportTurnoverZ_SignReportTurnoverZ_FdmRef
            MapNonNullableISignReportTurnoverZ_SignReportTurnoverZ_FdmRef(
                FdmReferenceData data)
        {
            ISignReportTurnoverZ_SignReportTurnoverZ_FdmRef entity = null!;
            string? entityType = data.__typename;

            if (entityType.Equals("FdmReference", StringComparison.Ordinal))
            {
                entity = new SignReportTurnoverZ_SignReportTurnoverZ_FdmRef_FdmReference(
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

            return entity;
        }

        private IReadOnlyList<ISignReportTurnoverZ_SignReportTurnoverZ_VatCalc>
            MapISignReportTurnoverZ_SignReportTurnoverZ_VatCalcNonNullableArray(
                IReadOnlyList<VatCalcItemData>? list)
        {
            if (list is null)
            {
                return null;
            }

            var children0 = new List<ISignReportTurnoverZ_SignReportTurnoverZ_VatCalc>(list.Count);
            foreach (VatCalcItemData item0 in list)
            {
                children0.Add(
                    MapNonNullableISignReportTurnoverZ_SignReportTurnoverZ_VatCalc(item0));
            }

            return children0;
        }

        private ISignReportTurnoverZ_SignReportTurnoverZ_VatCalc
            MapNonNullableISignReportTurnoverZ_SignReportTurnoverZ_VatCalc(
                VatCalcItemData data)
        {
            ISignReportTurnoverZ_SignReportTurnoverZ_VatCalc entity = null!;
            string? entityType = data.__typename;

            if (entityType.Equals("VatCalcItem", StringComparison.Ordinal))
            {
                entity = new SignReportTurnoverZ_SignReportTurnoverZ_VatCalc_VatCalcItem(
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

            return entity;
        }

        private IReadOnlyList<ISignReportTurnoverZ_SignReportTurnoverZ_Warnings>
            MapISignReportTurnoverZ_SignReportTurnoverZ_WarningsNonNullableArray(
                IReadOnlyList<MessageItemData>? list)
        {
            if (list is null)
            {
                return null;
            }

            var children0 = new List<ISignReportTurnoverZ_SignReportTurnoverZ_Warnings>(list.Count);
            foreach (MessageItemData item0 in list)
            {
                children0.Add(
                    MapNonNullableISignReportTurnoverZ_SignReportTurnoverZ_Warnings(item0));
            }

            return children0;
        }

        private ISignReportTurnoverZ_SignReportTurnoverZ_Warnings
            MapNonNullableISignReportTurnoverZ_SignReportTurnoverZ_Warnings(
                MessageItemData data)
        {
            ISignReportTurnoverZ_SignReportTurnoverZ_Warnings entity = null!;
            string? entityType = data.__typename;

            if (entityType.Equals("MessageItem", StringComparison.Ordinal))
            {
                entity = new SignReportTurnoverZ_SignReportTurnoverZ_Warnings_MessageItem(
                    data.Message ?? throw new ArgumentNullException(),
                    MapISignReportTurnoverZ_SignReportTurnoverZ_Warnings_LocationsNonNullableArray(
                        data.Locations),
                    MapNonNullableISignReportTurnoverZ_SignReportTurnoverZ_Warnings_Extensions(
                        data.Extensions ?? throw new ArgumentNullException()));
            }
            else
            {
                throw new NotSupportedException();
            }

            return entity;
        }

        private IReadOnlyList<ISignReportTurnoverZ_SignReportTurnoverZ_Warnings_Locations>
            MapISignReportTurnoverZ_SignReportTurnoverZ_Warnings_LocationsNonNullableArray(
                IReadOnlyList<LocationItemData>? list)
        {
            if (list is null)
            {
                return null;
            }

            var children0 =
                new List<ISignReportTurnoverZ_SignReportTurnoverZ_Warnings_Locations>(
                    list.Count);
            foreach (LocationItemData item0 in list)
            {
                children0.Add(
                    MapNonNullableISignReportTurnoverZ_SignReportTurnoverZ_Warnings_Locations(item0));
            }

            return children0;
        }

        private ISignReportTurnoverZ_SignReportTurnoverZ_Warnings_Locations
            MapNonNullableISignReportTurnoverZ_SignReportTurnoverZ_Warnings_Locations(
                LocationItemData data)
        {
            ISignReportTurnoverZ_SignReportTurnoverZ_Warnings_Locations entity = null!;
            string? entityType = data.__typename;

            if (entityType.Equals("LocationItem", StringComparison.Ordinal))
            {
                entity =
                    new SignReportTurnoverZ_SignReportTurnoverZ_Warnings_Locations_LocationItem(
                        data.Line ?? throw new ArgumentNullException(),
                        data.Column ?? throw new ArgumentNullException());
            }
            else
            {
                throw new NotSupportedException();
            }

            return entity;
        }

        private ISignReportTurnoverZ_SignReportTurnoverZ_Warnings_Extensions
            MapNonNullableISignReportTurnoverZ_SignReportTurnoverZ_Warnings_Extensions(
                ExtensionItemData data)
        {
            ISignReportTurnoverZ_SignReportTurnoverZ_Warnings_Extensions entity = null!;
            string? entityType = data.__typename;

            if (entityType.Equals("ExtensionItem", StringComparison.Ordinal))
            {
                entity =
                    new SignReportTurnoverZ_SignReportTurnoverZ_Warnings_Extensions_ExtensionItem(
                        data.Category ?? throw new ArgumentNullException(),
                        data.Code ?? throw new ArgumentNullException(),
                        data.ShowPos ?? throw new ArgumentNullException(),
                        MapISignReportTurnoverZ_SignReportTurnoverZ_Warnings_Extensions_DataNonNullableArray(
                            data.Data));
            }
            else
            {
                throw new NotSupportedException();
            }

            return entity;
        }

        private IReadOnlyList<ISignReportTurnoverZ_SignReportTurnoverZ_Warnings_Extensions_Data>
            MapISignReportTurnoverZ_SignReportTurnoverZ_Warnings_Extensions_DataNonNullableArray(
                IReadOnlyList<DataItemData>? list)
        {
            if (list is null)
            {
                return null;
            }

            var children0 =
                new List<ISignReportTurnoverZ_SignReportTurnoverZ_Warnings_Extensions_Data>(
                    list.Count);
            foreach (DataItemData item0 in list)
            {
                children0.Add(
                    MapNonNullableISignReportTurnoverZ_SignReportTurnoverZ_Warnings_Extensions_Data(item0));
            }

            return children0;
        }

        private ISignReportTurnoverZ_SignReportTurnoverZ_Warnings_Extensions_Data
            MapNonNullableISignReportTurnoverZ_SignReportTurnoverZ_Warnings_Extensions_Data(
                DataItemData data)
        {
            ISignReportTurnoverZ_SignReportTurnoverZ_Warnings_Extensions_Data entity = null!;
            string? entityType = data.__typename;

            if (entityType.Equals("DataItem", StringComparison.Ordinal))
            {
                entity =
                    new SignReportTurnoverZ_SignReportTurnoverZ_Warnings_Extensions_Data_DataItem(
                        data.Name ?? throw new ArgumentNullException(),
                        data.Value ?? throw new ArgumentNullException());
            }
            else
            {
                throw new NotSupportedException();
            }

            return entity;
        }

        private IReadOnlyList<ISignReportTurnoverZ_SignReportTurnoverZ_Informations>
            MapISignReportTurnoverZ_SignReportTurnoverZ_InformationsNonNullableArray(
                IReadOnlyList<MessageItemData>? list)
        {
            if (list is null)
            {
                return null;
            }

            var children0 =
                new List<ISignReportTurnoverZ_SignReportTurnoverZ_Informations>(list.Count);
            foreach (MessageItemData item0 in list)
            {
                children0.Add(
                    MapNonNullableISignReportTurnoverZ_SignReportTurnoverZ_Informations(item0));
            }

            return children0;
        }

        private ISignReportTurnoverZ_SignReportTurnoverZ_Informations
            MapNonNullableISignReportTurnoverZ_SignReportTurnoverZ_Informations(
                MessageItemData data)
        {
            ISignReportTurnoverZ_SignReportTurnoverZ_Informations entity = null!;
            string? entityType = data.__typename;

            if (entityType.Equals("MessageItem", StringComparison.Ordinal))
            {
                entity = new SignReportTurnoverZ_SignReportTurnoverZ_Informations_MessageItem(
                    data.Message ?? throw new ArgumentNullException(),
                    MapISignReportTurnoverZ_SignReportTurnoverZ_Informations_LocationsNonNullableArray(
                        data.Locations),
                    MapNonNullableISignReportTurnoverZ_SignReportTurnoverZ_Informations_Extensions(
                        data.Extensions ?? throw new ArgumentNullException()));
            }
            else
            {
                throw new NotSupportedException();
            }

            return entity;
        }

        private IReadOnlyList<ISignReportTurnoverZ_SignReportTurnoverZ_Informations_Locations>
            MapISignReportTurnoverZ_SignReportTurnoverZ_Informations_LocationsNonNullableArray(
                IReadOnlyList<LocationItemData>? list)
        {
            if (list is null)
            {
                return null;
            }

            var children0 =
                new List<ISignReportTurnoverZ_SignReportTurnoverZ_Informations_Locations>(
                    list.Count);
            foreach (LocationItemData item0 in list)
            {
                children0.Add(
                    MapNonNullableISignReportTurnoverZ_SignReportTurnoverZ_Informations_Locations(item0));
            }

            return children0;
        }

        private ISignReportTurnoverZ_SignReportTurnoverZ_Informations_Locations
            MapNonNullableISignReportTurnoverZ_SignReportTurnoverZ_Informations_Locations(
                LocationItemData data)
        {
            ISignReportTurnoverZ_SignReportTurnoverZ_Informations_Locations entity = null!;
            string? entityType = data.__typename;

            if (entityType.Equals("LocationItem", StringComparison.Ordinal))
            {
                entity =
                    new SignReportTurnoverZ_SignReportTurnoverZ_Informations_Locations_LocationItem(
                        data.Line ?? throw new ArgumentNullException(),
                        data.Column ?? throw new ArgumentNullException());
            }
            else
            {
                throw new NotSupportedException();
            }

            return entity;
        }

        private ISignReportTurnoverZ_SignReportTurnoverZ_Informations_Extensions
            MapNonNullableISignReportTurnoverZ_SignReportTurnoverZ_Informations_Extensions(
                ExtensionItemData data)
        {
            ISignReportTurnoverZ_SignReportTurnoverZ_Informations_Extensions entity = null!;
            string? entityType = data.__typename;

            if (entityType.Equals("ExtensionItem", StringComparison.Ordinal))
            {
                entity =
                    new SignReportTurnoverZ_SignReportTurnoverZ_Informations_Extensions_ExtensionItem(
                        data.Category ?? throw new ArgumentNullException(),
                        data.Code ?? throw new ArgumentNullException(),
                        data.ShowPos ?? throw new ArgumentNullException(),
                        MapISignReportTurnoverZ_SignReportTurnoverZ_Informations_Extensions_DataNonNullableArray(
                            data.Data));
            }
            else
            {
                throw new NotSupportedException();
            }

            return entity;
        }

        private IReadOnlyList<ISignReportTurnoverZ_SignReportTurnoverZ_Informations_Extensions_Data>
            MapISignReportTurnoverZ_SignReportTurnoverZ_Informations_Extensions_DataNonNullableArray(
                IReadOnlyList<DataItemData>? list)
        {
            if (list is null)
            {
                return null;
            }

            var children0 =
                new List<ISignReportTurnoverZ_SignReportTurnoverZ_Informations_Extensions_Data>(
                    list.Count);
            foreach (DataItemData item0 in list)
            {
                children0.Add(
                    MapNonNullableISignReportTurnoverZ_SignReportTurnoverZ_Informations_Extensions_Data(item0));
            }

            return children0;
        }

        private ISignReportTurnoverZ_SignReportTurnoverZ_Informations_Extensions_Data
            MapNonNullableISignReportTurnoverZ_SignReportTurnoverZ_Informations_Extensions_Data(
                DataItemData data)
        {
            ISignReportTurnoverZ_SignReportTurnoverZ_Informations_Extensions_Data entity = null!;
            string? entityType = data.__typename;

            if (entityType.Equals("DataItem", StringComparison.Ordinal))
            {
                entity =
                    new SignReportTurnoverZ_SignReportTurnoverZ_Informations_Extensions_Data_DataItem(
                        data.Name ?? throw new ArgumentNullException(),
                        data.Value ?? throw new ArgumentNullException());
            }
            else
            {
                throw new NotSupportedException();
            }

            return entity;
        }

        object IOperationResultDataFactory.Create(
            IOperationResultDataInfo dataInfo,
            IEntityStoreSnapshot? snapshot) =>
            Create(dataInfo, snapshot);
    }

    [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal class SignReportTurnoverZResultInfo
        : IOperationResultDataInfo
    {
        public SignReportTurnoverZResultInfo(
            SignResultData signReportTurnoverZ)
        {
            this.SignReportTurnoverZ = signReportTurnoverZ;
        }

        public SignResultData SignReportTurnoverZ { get; }

        /// <summary>
        /// Gets the ids of all store entities that were
        /// logically referenced by this result data.
        /// </summary>
        public IReadOnlyCollection<EntityId> EntityIds => Array.Empty<EntityId>();

        public ulong Version => 0;

        public IOperationResultDataInfo WithVersion(
            ulong version) =>
            new SignReportTurnoverZResultInfo(
                this.SignReportTurnoverZ);
    }
}
