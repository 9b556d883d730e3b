using System.CodeDom.Compiler;

namespace Checkbox.Fdm.GraphQl.State {
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::System.Threading.Tasks;
    using global::HotChocolate;
    using global::StrawberryShake;
    using global::StrawberryShake.Serialization;
    using global::StrawberryShake.Transport;
    using global::StrawberryShake.Transport.Subscriptions;
    using global::StrawberryShake.Transport.WebSockets;

    [GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal class SignWorkInResultInfo
        : global::StrawberryShake.IOperationResultDataInfo
    {
        public SignWorkInResultInfo(SignResultData signWorkIn)
        {
            SignWorkIn = signWorkIn;
        }

        public SignResultData SignWorkIn { get; }

        public global::System.Collections.Generic.IReadOnlyCollection<global::StrawberryShake.EntityId> EntityIds
        {
            get
            {
                return global::System.Array.Empty<global::StrawberryShake.EntityId>();
            }
        }

        public ulong Version
        {
            get
            {
                return 0ul;
            }
        }

        public IOperationResultDataInfo WithVersion(ulong version)
        {
            return new global::Checkbox.Fdm.GraphQl.State.SignWorkInResultInfo(SignWorkIn);
        }
    }
}

namespace Checkbox.Fdm.GraphQl.State {
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::System.Threading.Tasks;
    using global::HotChocolate;
    using global::StrawberryShake;
    using global::StrawberryShake.Serialization;
    using global::StrawberryShake.Transport;
    using global::StrawberryShake.Transport.Subscriptions;
    using global::StrawberryShake.Transport.WebSockets;

    [GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal class SignWorkOutResultFactory
        : global::StrawberryShake.IOperationResultDataFactory<SignWorkOutResult>
    {
        public SignWorkOutResultFactory()
        {
        }

        global::System.Type global::StrawberryShake.IOperationResultDataFactory.ResultType
        {
            get
            {
                return typeof(ISignWorkOutResult);
            }
        }

        public SignWorkOutResult Create(global::StrawberryShake.IOperationResultDataInfo dataInfo, global::StrawberryShake.IEntityStoreSnapshot snapshot = null)
        {
            global::Checkbox.Fdm.GraphQl.State.SignWorkOutResultInfo current =
                    dataInfo as global::Checkbox.Fdm.GraphQl.State.SignWorkOutResultInfo;
            if (current is not null)
            {
                return new SignWorkOutResult(
                    this.MapNonNullableISignWorkOut_SignWorkOut(
                        current.SignWorkOut));
            }
            throw new ArgumentException("SignWorkOutResultInfo expected.");
        }
        private ISignWorkOut_SignWorkOut MapNonNullableISignWorkOut_SignWorkOut(SignResultData data)
        {
            ISignWorkOut_SignWorkOut value = default;
            if (data.__typename.Equals("SignResult", global::System.StringComparison.Ordinal))
            {
                value = new SignWorkOut_SignWorkOut_SignResult(
                    data.PosId ?? throw new System.ArgumentNullException(),
                    data.PosFiscalTicketNo ?? throw new System.ArgumentNullException(),
                    data.PosDateTime ?? throw new System.ArgumentNullException(),
                    data.TerminalId ?? throw new System.ArgumentNullException(),
                    data.DeviceId ?? throw new System.ArgumentNullException(),
                    data.FdmSwVersion ?? throw new System.ArgumentNullException(),
                    data.EventOperation ?? throw new System.ArgumentNullException(),
                    data.DigitalSignature ?? throw new System.ArgumentNullException(),
                    data.BufferCapacityUsed ?? throw new System.ArgumentNullException(),
                    this.MapNonNullableISignWorkOut_SignWorkOut_FdmRef(
                        data.FdmRef ?? throw new System.ArgumentNullException()),
                    this.MapISignWorkOut_SignWorkOut_WarningsNonNullableArray(
                        data.Warnings),
                    this.MapISignWorkOut_SignWorkOut_InformationsNonNullableArray(
                        data.Informations),
                    data.Footer ?? throw new System.ArgumentNullException());
            }
            else
            {
                throw new System.NotSupportedException();
            }
            return value;
        }

        private ISignWorkOut_SignWorkOut_FdmRef MapNonNullableISignWorkOut_SignWorkOut_FdmRef(FdmReferenceData data)
        {
            ISignWorkOut_SignWorkOut_FdmRef value = default;
            if (data.__typename.Equals("FdmReference", global::System.StringComparison.Ordinal))
            {
                value = new SignWorkOut_SignWorkOut_FdmRef_FdmReference(
                    data.FdmId ?? throw new System.ArgumentNullException(),
                    data.FdmDateTime ?? throw new System.ArgumentNullException(),
                    data.EventLabel ?? throw new System.ArgumentNullException(),
                    data.EventCounter ?? throw new System.ArgumentNullException(),
                    data.TotalCounter ?? throw new System.ArgumentNullException());
            }
            else
            {
                throw new System.NotSupportedException();
            }
            return value;
        }

        private global::System.Collections.Generic.IReadOnlyList<ISignWorkOut_SignWorkOut_Warnings> MapISignWorkOut_SignWorkOut_WarningsNonNullableArray(global::System.Collections.Generic.IReadOnlyList<MessageItemData> list)
        {
            if (list is null)
            {
                return null;
            }
            var conv =
                new global::System.Collections.Generic.List<ISignWorkOut_SignWorkOut_Warnings>();
            foreach (MessageItemData element in list)
            {
                conv.Add(
                    MapNonNullableISignWorkOut_SignWorkOut_Warnings(
                        element));
            }
            return conv;
        }

        private ISignWorkOut_SignWorkOut_Warnings MapNonNullableISignWorkOut_SignWorkOut_Warnings(MessageItemData data)
        {
            ISignWorkOut_SignWorkOut_Warnings value = default;
            if (data.__typename.Equals("MessageItem", global::System.StringComparison.Ordinal))
            {
                value = new SignWorkOut_SignWorkOut_Warnings_MessageItem(
                    data.Message ?? throw new System.ArgumentNullException(),
                    this.MapISignWorkOut_SignWorkOut_Warnings_LocationsNonNullableArray(
                        data.Locations),
                    this.MapNonNullableISignWorkOut_SignWorkOut_Warnings_Extensions(
                        data.Extensions ?? throw new System.ArgumentNullException()));
            }
            else
            {
                throw new System.NotSupportedException();
            }
            return value;
        }

        private global::System.Collections.Generic.IReadOnlyList<ISignWorkOut_SignWorkOut_Warnings_Locations> MapISignWorkOut_SignWorkOut_Warnings_LocationsNonNullableArray(global::System.Collections.Generic.IReadOnlyList<LocationItemData> list)
        {
            if (list is null)
            {
                return null;
            }
            var conv =
                new global::System.Collections.Generic.List<ISignWorkOut_SignWorkOut_Warnings_Locations>();
            foreach (LocationItemData element in list)
            {
                conv.Add(
                    MapNonNullableISignWorkOut_SignWorkOut_Warnings_Locations(
                        element));
            }
            return conv;
        }

        private ISignWorkOut_SignWorkOut_Warnings_Locations MapNonNullableISignWorkOut_SignWorkOut_Warnings_Locations(LocationItemData data)
        {
            ISignWorkOut_SignWorkOut_Warnings_Locations value = default;
            if (data.__typename.Equals("LocationItem", global::System.StringComparison.Ordinal))
            {
                value = new SignWorkOut_SignWorkOut_Warnings_Locations_LocationItem(
                    data.Line ?? throw new System.ArgumentNullException(),
                    data.Column ?? throw new System.ArgumentNullException());
            }
            else
            {
                throw new System.NotSupportedException();
            }
            return value;
        }

        private ISignWorkOut_SignWorkOut_Warnings_Extensions MapNonNullableISignWorkOut_SignWorkOut_Warnings_Extensions(ExtensionItemData data)
        {
            ISignWorkOut_SignWorkOut_Warnings_Extensions value = default;
            if (data.__typename.Equals("ExtensionItem", global::System.StringComparison.Ordinal))
            {
                value = new SignWorkOut_SignWorkOut_Warnings_Extensions_ExtensionItem(
                    data.Category ?? throw new System.ArgumentNullException(),
                    data.Code ?? throw new System.ArgumentNullException(),
                    data.ShowPos ?? throw new System.ArgumentNullException(),
                    this.MapISignWorkOut_SignWorkOut_Warnings_Extensions_DataNonNullableArray(
                        data.Data));
            }
            else
            {
                throw new System.NotSupportedException();
            }
            return value;
        }

        private global::System.Collections.Generic.IReadOnlyList<ISignWorkOut_SignWorkOut_Warnings_Extensions_Data> MapISignWorkOut_SignWorkOut_Warnings_Extensions_DataNonNullableArray(global::System.Collections.Generic.IReadOnlyList<DataItemData> list)
        {
            if (list is null)
            {
                return null;
            }
            var conv =
                new global::System.Collections.Generic.List<ISignWorkOut_SignWorkOut_Warnings_Extensions_Data>();
            foreach (DataItemData element in list)
            {
                conv.Add(
                    MapNonNullableISignWorkOut_SignWorkOut_Warnings_Extensions_Data(
                        element));
            }
            return conv;
        }

        private ISignWorkOut_SignWorkOut_Warnings_Extensions_Data MapNonNullableISignWorkOut_SignWorkOut_Warnings_Extensions_Data(DataItemData data)
        {
            ISignWorkOut_SignWorkOut_Warnings_Extensions_Data value = default;
            if (data.__typename.Equals("DataItem", global::System.StringComparison.Ordinal))
            {
                value = new SignWorkOut_SignWorkOut_Warnings_Extensions_Data_DataItem(
                    data.Name ?? throw new System.ArgumentNullException(),
                    data.Value ?? throw new System.ArgumentNullException());
            }
            else
            {
                throw new System.NotSupportedException();
            }
            return value;
        }

        private global::System.Collections.Generic.IReadOnlyList<ISignWorkOut_SignWorkOut_Informations> MapISignWorkOut_SignWorkOut_InformationsNonNullableArray(global::System.Collections.Generic.IReadOnlyList<MessageItemData> list)
        {
            if (list is null)
            {
                return null;
            }
            var conv =
                new global::System.Collections.Generic.List<ISignWorkOut_SignWorkOut_Informations>();
            foreach (MessageItemData element in list)
            {
                conv.Add(
                    MapNonNullableISignWorkOut_SignWorkOut_Informations(
                        element));
            }
            return conv;
        }

        private ISignWorkOut_SignWorkOut_Informations MapNonNullableISignWorkOut_SignWorkOut_Informations(MessageItemData data)
        {
            ISignWorkOut_SignWorkOut_Informations value = default;
            if (data.__typename.Equals("MessageItem", global::System.StringComparison.Ordinal))
            {
                value = new SignWorkOut_SignWorkOut_Informations_MessageItem(
                    data.Message ?? throw new System.ArgumentNullException(),
                    this.MapISignWorkOut_SignWorkOut_Informations_LocationsNonNullableArray(
                        data.Locations),
                    this.MapNonNullableISignWorkOut_SignWorkOut_Informations_Extensions(
                        data.Extensions ?? throw new System.ArgumentNullException()));
            }
            else
            {
                throw new System.NotSupportedException();
            }
            return value;
        }

        private global::System.Collections.Generic.IReadOnlyList<ISignWorkOut_SignWorkOut_Informations_Locations> MapISignWorkOut_SignWorkOut_Informations_LocationsNonNullableArray(global::System.Collections.Generic.IReadOnlyList<LocationItemData> list)
        {
            if (list is null)
            {
                return null;
            }
            var conv =
                new global::System.Collections.Generic.List<ISignWorkOut_SignWorkOut_Informations_Locations>();
            foreach (LocationItemData element in list)
            {
                conv.Add(
                    MapNonNullableISignWorkOut_SignWorkOut_Informations_Locations(
                        element));
            }
            return conv;
        }

        private ISignWorkOut_SignWorkOut_Informations_Locations MapNonNullableISignWorkOut_SignWorkOut_Informations_Locations(LocationItemData data)
        {
            ISignWorkOut_SignWorkOut_Informations_Locations value = default;
            if (data.__typename.Equals("LocationItem", global::System.StringComparison.Ordinal))
            {
                value = new SignWorkOut_SignWorkOut_Informations_Locations_LocationItem(
                    data.Line ?? throw new System.ArgumentNullException(),
                    data.Column ?? throw new System.ArgumentNullException());
            }
            else
            {
                throw new System.NotSupportedException();
            }
            return value;
        }

        private ISignWorkOut_SignWorkOut_Informations_Extensions MapNonNullableISignWorkOut_SignWorkOut_Informations_Extensions(ExtensionItemData data)
        {
            ISignWorkOut_SignWorkOut_Informations_Extensions value = default;
            if (data.__typename.Equals("ExtensionItem", global::System.StringComparison.Ordinal))
            {
                value = new SignWorkOut_SignWorkOut_Informations_Extensions_ExtensionItem(
                    data.Category ?? throw new System.ArgumentNullException(),
                    data.Code ?? throw new System.ArgumentNullException(),
                    data.ShowPos ?? throw new System.ArgumentNullException(),
                    this.MapISignWorkOut_SignWorkOut_Informations_Extensions_DataNonNullableArray(
                        data.Data));
            }
            else
            {
                throw new System.NotSupportedException();
            }
            return value;
        }

        private global::System.Collections.Generic.IReadOnlyList<ISignWorkOut_SignWorkOut_Informations_Extensions_Data> MapISignWorkOut_SignWorkOut_Informations_Extensions_DataNonNullableArray(global::System.Collections.Generic.IReadOnlyList<DataItemData> list)
        {
            if (list is null)
            {
                return null;
            }
            var conv =
                new global::System.Collections.Generic.List<ISignWorkOut_SignWorkOut_Informations_Extensions_Data>();
            foreach (DataItemData element in list)
            {
                conv.Add(
                    MapNonNullableISignWorkOut_SignWorkOut_Informations_Extensions_Data(
                        element));
            }
            return conv;
        }

        private ISignWorkOut_SignWorkOut_Informations_Extensions_Data MapNonNullableISignWorkOut_SignWorkOut_Informations_Extensions_Data(DataItemData data)
        {
            ISignWorkOut_SignWorkOut_Informations_Extensions_Data value = default;
            if (data.__typename.Equals("DataItem", global::System.StringComparison.Ordinal))
            {
                value = new SignWorkOut_SignWorkOut_Informations_Extensions_Data_DataItem(
                    data.Name ?? throw new System.ArgumentNullException(),
                    data.Value ?? throw new System.ArgumentNullException());
            }
            else
            {
                throw new System.NotSupportedException();
            }
            return value;
        }

        object global::StrawberryShake.IOperationResultDataFactory.Create(global::StrawberryShake.IOperationResultDataInfo dataInfo, global::StrawberryShake.IEntityStoreSnapshot snapshot)
        {
            return this.Create(dataInfo, snapshot);
        }
    }
}

namespace Checkbox.Fdm.GraphQl.State {
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::System.Threading.Tasks;
    using global::HotChocolate;
    using global::StrawberryShake;
    using global::StrawberryShake.Serialization;
    using global::StrawberryShake.Transport;
    using global::StrawberryShake.Transport.Subscriptions;
    using global::StrawberryShake.Transport.WebSockets;

    [GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal class SignWorkOutResultInfo
        : global::StrawberryShake.IOperationResultDataInfo
    {
        public SignWorkOutResultInfo(SignResultData signWorkOut)
        {
            SignWorkOut = signWorkOut;
        }

        public SignResultData SignWorkOut { get; }

        public global::System.Collections.Generic.IReadOnlyCollection<global::StrawberryShake.EntityId> EntityIds
        {
            get
            {
                return global::System.Array.Empty<global::StrawberryShake.EntityId>();
            }
        }

        public ulong Version
        {
            get
            {
                return 0ul;
            }
        }

        public IOperationResultDataInfo WithVersion(ulong version)
        {
            return new global::Checkbox.Fdm.GraphQl.State.SignWorkOutResultInfo(SignWorkOut);
        }
    }
}
