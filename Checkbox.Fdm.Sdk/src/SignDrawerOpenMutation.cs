/*
 * Signs a drawer-open event by turning the arguments into a DrawerOpenInput, calling the generated
 * SignDrawerOpenAsync overload with the label SignDrawerOpen, and returning the created receipt
 * info together with the converted error summaries. No amounts or lines are sent, only when, by
 * whom and on which device the event happened.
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
    partial class SignDrawerOpenMutation : ICuResourceApi
    {
        public async Task<ServiceOperationResult<ICreatedReceiptInfo>> SignDrawerOpenAsync(
            DateTimeOffset? createdAt,
            Guid? fiscalNumber,
            string openShiftEnvironmentNumber,
            string operationCode,
            Guid createdBy,
            Guid createdByDeviceId,
            bool cashRegisterOutdated,
            CancellationToken cancellationToken = default)
        {
            // createdBy reaches the server only as the Id of a fresh FdmReference, while
            // createdByDeviceId is sent as a plain Guid field.
            ISignDrawerOpenResult response = await SignDrawerOpenAsync(
                callerServiceName: "SignDrawerOpen",
                arg_InputObject: new DrawerOpenInput
                {
                    CreatedAt = createdAt,
                    FiscalNumber = fiscalNumber,
                    OpenShiftEnvironmentNumber = openShiftEnvironmentNumber,
                    OperationCode = operationCode,
                    CreatedBy = new FdmReference { Id = createdBy },
                    CreatedByDeviceId = createdByDeviceId,
                    CashRegisterOutdated = cashRegisterOutdated
                },
                cancellationToken: cancellationToken);

            // The receipt info is null when the response has no Data.
            return new ServiceOperationResult<ICreatedReceiptInfo>(
                response.Data?.Result,
                response.CustomExceptionSummary.AsCoreServiceException(),
                response.GraphQlExceptionSummary.AsCoreServiceException());
        }
    }
}
