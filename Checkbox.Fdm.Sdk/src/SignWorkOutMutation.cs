/*
 * Signs the closing of a shift with the same WorkInOutInput shape used for opening one, sent
 * through the generated SignWorkOutAsync overload labelled "CloseShift" by nameof. The receipt
 * info and both converted error summaries are returned as a ServiceOperationResult.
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
    partial class SignWorkOutMutation : ICuResourceApi
    {
        public async Task<ServiceOperationResult<ICreatedReceiptInfo>> SignWorkOutAsync(
            DateTimeOffset? createdAt,
            Guid fiscalNumber,
            string operationCode,
            Guid createdBy,
            Guid createdByDeviceId,
            bool cashRegisterOutdated,
            CancellationToken cancellationToken = default)
        {
            // No idempotency key argument is given here, unlike the shift-opening call.
            ISignWorkOutResult response = await SignWorkOutAsync(
                callerServiceName: nameof(ICashiersApi.CloseShift),
                arg_InputObject: new WorkInOutInput
                {
                    CreatedAt = createdAt,
                    FiscalNumber = fiscalNumber,
                    OperationCode = operationCode,
                    CreatedBy = new FdmReference { Id = createdBy },
                    CreatedByDeviceId = createdByDeviceId,
                    CashRegisterOutdated = cashRegisterOutdated
                },
                cancellationToken: cancellationToken);

            // Result is null when the response has no Data.
            return new ServiceOperationResult<ICreatedReceiptInfo>(
                response.Data?.Result,
                response.CustomExceptionSummary.AsCoreServiceException(),
                response.GraphQlExceptionSummary.AsCoreServiceException());
        }
    }
}
