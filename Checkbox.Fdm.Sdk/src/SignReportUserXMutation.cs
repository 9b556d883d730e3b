/*
 * Signs an X report for a user by copying the creation time, operation code and creator details
 * into a ReportUserXInput and calling the generated SignReportUserXAsync overload. The receipt
 * info and error summaries are wrapped in a ServiceOperationResult. No fiscal number or
 * idempotency key is sent.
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
    partial class SignReportUserXMutation : ICuResourceApi
    {
        public async Task<ServiceOperationResult<ICreatedReceiptInfo>> SignReportUserXAsync(
            DateTimeOffset? createdAt,
            string operationCode,
            Guid createdBy,
            Guid createdByDeviceId,
            bool cashRegisterOutdated,
            CancellationToken cancellationToken = default)
        {
            // nameof yields the plain text "SignUserReportX", so renaming that member of
            // ICashiersApi also changes the label sent here.
            ISignReportUserXResult response = await SignReportUserXAsync(
                callerServiceName: nameof(ICashiersApi.SignUserReportX),
                arg_InputObject: new ReportUserXInput
                {
                    CreatedAt = createdAt,
                    OperationCode = operationCode,
                    CreatedBy = new FdmReference { Id = createdBy },
                    CreatedByDeviceId = createdByDeviceId,
                    CashRegisterOutdated = cashRegisterOutdated
                },
                cancellationToken: cancellationToken);

            return new ServiceOperationResult<ICreatedReceiptInfo>(
                response.Data?.Result,
                response.CustomExceptionSummary.AsCoreServiceException(),
                response.GraphQlExceptionSummary.AsCoreServiceException());
        }
    }
}
