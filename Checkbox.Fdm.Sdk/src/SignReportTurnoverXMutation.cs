/*
 * Signs an X turnover report by wrapping the creation time, operation code and creator details in
 * a ReportTurnoverXInput. It sends that input through the generated SignReportTurnoverXAsync
 * overload, labelled SignReportTurnoverX. No fiscal number is sent, and the idempotency key is
 * built from the device id alone. The reply is returned as one ServiceOperationResult.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using Checkbox.Fdm.GraphQl.Extensions;
using Checkbox.Fdm.GraphQl.Mapper;
using Checkbox.Fdm.GraphQl.State;
using Checkbox.Fdm.Sdk.Core;
using Checkbox.Fdm.Sdk.Core.Models;
using Checkbox.SDK.Core.Models;

namespace Checkbox.Fdm.GraphQl
{
    partial class SignReportTurnoverXMutation : ICuResourceApi
    {
        public async Task<ServiceOperationResult<ICreatedReceiptInfo>> SignReportTurnoverXAsync(
            DateTimeOffset? createdAt,
            string operationCode,
            Guid createdBy,
            Guid createdByDeviceId,
            bool cashRegisterOutdated,
            CancellationToken cancellationToken = default)
        {
            // The key is the device Guid followed by "_X", so device d always yields "d_X" and
            // every X report request from that device carries the same key.
            ISignReportTurnoverXResult response = await SignReportTurnoverXAsync(
                callerServiceName: "SignReportTurnoverX",
                arg_InputObject: new ReportTurnoverXInput
                {
                    CreatedAt = createdAt,
                    OperationCode = operationCode,
                    CreatedBy = new FdmReference { Id = createdBy },
                    CreatedByDeviceId = createdByDeviceId,
                    CashRegisterOutdated = cashRegisterOutdated
                },
                idempotencyKeyHeader: $"{createdByDeviceId}_X", //can be called in offline mode, so we need to avoid duplication of requests
                cancellationToken: cancellationToken);

            return new ServiceOperationResult<ICreatedReceiptInfo>(
                response.Data?.Result,
                response.CustomExceptionSummary.AsCoreServiceException(),
                response.GraphQlExceptionSummary.AsCoreServiceException());
        }
    }
}
