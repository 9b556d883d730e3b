/*
 * Signs an order by copying the arguments into an OrderInput and passing it, labelled SignOrder,
 * to the generated SignOrderAsync overload. The reply's receipt info and both error summaries are
 * returned as one ServiceOperationResult.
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
    partial class SignOrderMutation : ICuResourceApi
    {
        /// <summary>
        /// Here fiscalNumber is a non-nullable Guid, so every order is sent with a fiscal number.
        /// The copy, cost-center and drawer-open wrappers take Guid? instead.
        /// </summary>
        public async Task<ServiceOperationResult<ICreatedReceiptInfo>> SignOrderAsync(
            DateTimeOffset? createdAt, 
            Guid fiscalNumber, 
            string openShiftEnvironmentNumber, 
            string operationCode, 
            Guid createdBy,
            Guid createdByDeviceId,
            bool cashRegisterOutdated,
            CancellationToken cancellationToken = default)
        {
            ISignOrderResult response = await SignOrderAsync(
                callerServiceName: "SignOrder",
                arg_InputObject: new OrderInput()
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

            // Result is null when the response carries no Data.
            return new ServiceOperationResult<ICreatedReceiptInfo>(
                response.Data?.Result,
                response.CustomExceptionSummary.AsCoreServiceException(),
                response.GraphQlExceptionSummary.AsCoreServiceException());
        }
    }
}
