/*
 * Signs a Z report for a user. The input carries the creation time, fiscal number, operation code
 * and creator details, and is sent through the generated SignReportUserZAsync overload, labelled
 * SignReportUserZ. The receipt info and both error summaries are returned as one
 * ServiceOperationResult.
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
    partial class SignReportUserZMutation : ICuResourceApi
    {
        public async Task<ServiceOperationResult<ICreatedReceiptInfo>> SignReportUserZAsync(
            DateTimeOffset? createdAt,
            Guid fiscalNumber,
            string operationCode,
            Guid createdBy,
            Guid createdByDeviceId,
            bool cashRegisterOutdated,
            CancellationToken cancellationToken = default)
        {
            // As with the Z turnover report, the idempotency key is deviceId_fiscalNumber, so both
            // reports signed with the same device and fiscal number send identical keys.
            ISignReportUserZResult response = await SignReportUserZAsync(
                callerServiceName: "SignReportUserZ",
                arg_InputObject: new ReportUserZInput
                {
                    CreatedAt = createdAt,
                    FiscalNumber = fiscalNumber,
                    OperationCode = operationCode,
                    CreatedBy = new FdmReference { Id = createdBy },
                    CreatedByDeviceId = createdByDeviceId,
                    CashRegisterOutdated = cashRegisterOutdated,
                },
                idempotencyKeyHeader: $"{createdByDeviceId}_{fiscalNumber}", //can be called in offline mode, so we need to avoid duplication of requests
                cancellationToken: cancellationToken);

            // Result is null when Data is absent from the response.
            return new ServiceOperationResult<ICreatedReceiptInfo>(
                response.Data?.Result,
                response.CustomExceptionSummary.AsCoreServiceException(),
                response.GraphQlExceptionSummary.AsCoreServiceException());
        }
    }
}
