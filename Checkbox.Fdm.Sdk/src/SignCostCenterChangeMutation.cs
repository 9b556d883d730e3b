/*
 * Signs a cost-center change by packing the arguments into a CostCenterChangeInput and sending it
 * through the generated SignCostCenterChangeAsync overload, labelled SignCostCenterChange. The
 * returned receipt info and the custom and GraphQL error summaries are then wrapped in one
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
    partial class SignCostCenterChangeMutation : ICuResourceApi
    {
        public async Task<ServiceOperationResult<ICreatedReceiptInfo>> SignCostCenterChangeAsync(
            decimal amount,
            Guid costCenterId,
            Guid? costCenterRecepientId,
            DateTimeOffset? createdAt,
            Guid? fiscalNumber,
            string openShiftEnvironmentNumber,
            string operationCode,
            Guid createdBy,
            Guid createdByDeviceId,
            bool cashRegisterOutdated,
            CancellationToken cancellationToken = default)
        {
            // The source cost center is always sent as a CostCenterInput holding only its id. The
            // recipient is null when costCenterRecepientId has no value, and is otherwise wrapped
            // the same way. For example, costCenterRecepientId = null yields CostCenterRecipient =
            // null, while a given Guid g yields new CostCenterInput { Id = g }.
            ISignCostCenterChangeResult response = await SignCostCenterChangeAsync(
                callerServiceName: "SignCostCenterChange",
                arg_InputObject: new CostCenterChangeInput
                {
                    Amount = amount,
                    CostCenter = new CostCenterInput { Id = costCenterId },
                    CostCenterRecipient = costCenterRecepientId == null ? null : new CostCenterInput { Id = costCenterRecepientId.Value },
                    CreatedAt = createdAt,
                    FiscalNumber = fiscalNumber,
                    OpenShiftEnvironmentNumber = openShiftEnvironmentNumber,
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
