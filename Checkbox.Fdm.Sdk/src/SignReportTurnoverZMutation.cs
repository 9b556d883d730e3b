/*
 * Signs a Z turnover report. The creation time, fiscal number, operation code and creator details
 * become a ReportTurnoverZInput, which is sent through the generated SignReportTurnoverZAsync
 * overload, labelled SignReportTurnoverZ, with an idempotency key. The reply is wrapped in a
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
    partial class SignReportTurnoverZMutation : ICuResourceApi
    {
        public async Task<ServiceOperationResult<ICreatedReceiptInfo>> SignReportTurnoverZAsync(
            DateTimeOffset? createdAt,
            Guid fiscalNumber,
            string operationCode,
            Guid createdBy,
            Guid createdByDeviceId,
            bool cashRegisterOutdated,
            CancellationToken cancellationToken = default)
        {
            // The key joins the device id and fiscal number with an underscore, both in the
            // default hyphenated Guid form. A retry with the same pair sends the same key, while a
            // new fiscal number gives a new one.
            ISignReportTurnoverZResult response = await SignReportTurnoverZAsync(
                callerServiceName: "SignReportTurnoverZ",
                arg_InputObject: new ReportTurnoverZInput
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

            return new ServiceOperationResult<ICreatedReceiptInfo>(
                response.Data?.Result,
                response.CustomExceptionSummary.AsCoreServiceException(),
                response.GraphQlExceptionSummary.AsCoreServiceException());
        }
    }
}
