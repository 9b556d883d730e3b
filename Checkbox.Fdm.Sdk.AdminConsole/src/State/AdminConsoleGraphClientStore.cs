using System.CodeDom.Compiler;
using System.Text.Json;
using Checkbox.Fdm.AdminConsole.GraphQl;
using Checkbox.Fdm.AdminConsole.GraphQl.State;

namespace Checkbox.Fdm.AdminConsole.GraphQl.State
{
    [GeneratedCode("StrawberryShake", "14.3.0.0")]
    internal class FdmLockData
    {

        public FdmLockData(
            string __typename,
            string? fromSystemDate = default,
            bool? fdmLock = default,
            global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.AdminConsole.GraphQl.State.MessageData>? lockReason = default)
        {
            this.__typename = __typename ?? throw new global::System.ArgumentNullException(nameof(__typename));

            FromSystemDate = fromSystemDate;
            FdmLock = fdmLock;
            LockReason = lockReason;
        }


        public string __typename { get; }

        public string? FromSystemDate { get; }

        public bool? FdmLock { get; }

        public global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.AdminConsole.GraphQl.State.MessageData>? LockReason { get; }
    }

    [GeneratedCode("StrawberryShake", "14.3.0.0")]
    internal class PosAllowlistData
    {

        public PosAllowlistData(
            string __typename,
            string? fromSystemDate = default,
            global::System.Collections.Generic.IReadOnlyList<string>? posIdList = default)
        {
            this.__typename = __typename ?? throw new global::System.ArgumentNullException(nameof(__typename));

            FromSystemDate = fromSystemDate;
            PosIdList = posIdList;
        }


        public string __typename { get; }

        public string? FromSystemDate { get; }

        public global::System.Collections.Generic.IReadOnlyList<string>? PosIdList { get; }
    }

    [GeneratedCode("StrawberryShake", "14.3.0.0")]
    internal class VatRatesData
    {

        public VatRatesData(
            string __typename,
            string? fromBookingDate = default,
            global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.AdminConsole.GraphQl.State.VatRateData>? vatRates = default)
        {
            this.__typename = __typename ?? throw new global::System.ArgumentNullException(nameof(__typename));

            FromBookingDate = fromBookingDate;
            VatRates = vatRates;
        }


        public string __typename { get; }

        public string? FromBookingDate { get; }

        public global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.AdminConsole.GraphQl.State.VatRateData>? VatRates { get; }
    }

    [GeneratedCode("StrawberryShake", "14.3.0.0")]
    internal class WebServiceData
    {

        public WebServiceData(
            string __typename,
            string? wsReg = default,
            string? wsNop = default,
            string? wsInit = default,
            string? wsQuery = default,
            string? wsNtp1 = default,
            string? wsNtp2 = default,
            string? wsNtp3 = default)
        {
            this.__typename = __typename ?? throw new global::System.ArgumentNullException(nameof(__typename));

            WsReg = wsReg;
            WsNop = wsNop;
            WsInit = wsInit;
            WsQuery = wsQuery;
            WsNtp1 = wsNtp1;
            WsNtp2 = wsNtp2;
            WsNtp3 = wsNtp3;
        }


        public string __typename { get; }

        public string? WsReg { get; }

        public string? WsNop { get; }

        public string? WsInit { get; }

        public string? WsQuery { get; }

        public string? WsNtp1 { get; }

        public string? WsNtp2 { get; }

        public string? WsNtp3 { get; }
    }

    [GeneratedCode("StrawberryShake", "14.3.0.0")]
    internal class CertStoreData
    {

        public CertStoreData(
            string __typename,
            string? hw = default,
            string? client = default,
            string? clientSn = default,
            global::System.Collections.Generic.IReadOnlyList<string>? trust = default,
            global::System.Collections.Generic.IReadOnlyList<string>? claim = default)
        {
            this.__typename = __typename ?? throw new global::System.ArgumentNullException(nameof(__typename));

            Hw = hw;
            Client = client;
            ClientSn = clientSn;
            Trust = trust;
            Claim = claim;
        }


        public string __typename { get; }

        public string? Hw { get; }

        public string? Client { get; }

        public string? ClientSn { get; }

        public global::System.Collections.Generic.IReadOnlyList<string>? Trust { get; }

        public global::System.Collections.Generic.IReadOnlyList<string>? Claim { get; }
    }

    [GeneratedCode("StrawberryShake", "14.3.0.0")]
    internal class MessageData
    {

        public MessageData(
            string __typename,
            global::Checkbox.Fdm.AdminConsole.GraphQl.Language? language = default,
            string? message = default)
        {
            this.__typename = __typename ?? throw new global::System.ArgumentNullException(nameof(__typename));

            Language = language;
            Message = message;
        }


        public string __typename { get; }

        public global::Checkbox.Fdm.AdminConsole.GraphQl.Language? Language { get; }

        public string? Message { get; }
    }

    [GeneratedCode("StrawberryShake", "14.3.0.0")]
    internal class VatRateData
    {

        public VatRateData(
            string __typename,
            global::Checkbox.Fdm.AdminConsole.GraphQl.VatLabel? vatLabel = default,
            decimal? vatRate = default,
            bool? outOfScope = default)
        {
            this.__typename = __typename ?? throw new global::System.ArgumentNullException(nameof(__typename));

            VatLabel = vatLabel;
            VatRate = vatRate;
            OutOfScope = outOfScope;
        }


        public string __typename { get; }

        public global::Checkbox.Fdm.AdminConsole.GraphQl.VatLabel? VatLabel { get; }

        public decimal? VatRate { get; }

        public bool? OutOfScope { get; }
    }

    [GeneratedCode("StrawberryShake", "14.3.0.0")]
    internal class StatusResultData
    {

        public StatusResultData(
            string __typename,
            int? status = default)
        {
            this.__typename = __typename ?? throw new global::System.ArgumentNullException(nameof(__typename));

            Status = status;
        }


        public string __typename { get; }

        public int? Status { get; }
    }

    [GeneratedCode("StrawberryShake", "14.3.0.0")]
    internal class FailedRequestData
    {

        public FailedRequestData(
            string __typename,
            string? timestamp = default,
            string? requestMethod = default,
            string? requestUri = default,
            string? requestHeaders = default,
            string? requestBody = default,
            int? replyStatusCode = default,
            string? replyHeaders = default,
            string? replyBody = default,
            string? errorMessage = default,
            global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.AdminConsole.GraphQl.State.DataItemData>? data = default)
        {
            this.__typename = __typename ?? throw new global::System.ArgumentNullException(nameof(__typename));

            Timestamp = timestamp;
            RequestMethod = requestMethod;
            RequestUri = requestUri;
            RequestHeaders = requestHeaders;
            RequestBody = requestBody;
            ReplyStatusCode = replyStatusCode;
            ReplyHeaders = replyHeaders;
            ReplyBody = replyBody;
            ErrorMessage = errorMessage;
            Data = data;
        }


        public string __typename { get; }

        public string? Timestamp { get; }

        public string? RequestMethod { get; }

        public string? RequestUri { get; }

        public string? RequestHeaders { get; }

        public string? RequestBody { get; }

        public int? ReplyStatusCode { get; }

        public string? ReplyHeaders { get; }

        public string? ReplyBody { get; }

        public string? ErrorMessage { get; }

        public global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.AdminConsole.GraphQl.State.DataItemData>? Data { get; }
    }

    [GeneratedCode("StrawberryShake", "14.3.0.0")]
    internal class DataItemData
    {

        public DataItemData(
            string __typename,
            string? name = default,
            string? value = default)
        {
            this.__typename = __typename ?? throw new global::System.ArgumentNullException(nameof(__typename));

            Name = name;
            Value = value;
        }


        public string __typename { get; }

        public string? Name { get; }

        public string? Value { get; }
    }

    [GeneratedCode("StrawberryShake", "14.3.0.0")]
    internal class AdminConsoleGraphClientStoreAccessor : global::StrawberryShake.IStoreAccessor
    {
        public global::StrawberryShake.IOperationStore OperationStore => throw new global::System.NotSupportedException("OperationStore is not supported in store less mode");

        public global::StrawberryShake.IEntityStore EntityStore => throw new global::System.NotSupportedException("EntityStore is not supported in store less mode");

        public global::StrawberryShake.IEntityIdSerializer EntityIdSerializer => throw new global::System.NotSupportedException("EntityIdSerializer is not supported in store less mode");

        public global::StrawberryShake.IOperationRequestFactory GetOperationRequestFactory(global::System.Type resultType)
        {
            throw new global::System.NotSupportedException("GetOperationRequestFactory is not supported in store less mode");
        }

        public global::StrawberryShake.IOperationResultDataFactory GetOperationResultDataFactory(global::System.Type resultType)
        {
            throw new global::System.NotSupportedException("GetOperationResultDataFactory is not supported in store less mode");
        }
    }
}
