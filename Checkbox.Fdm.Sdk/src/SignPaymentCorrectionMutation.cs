/*
 * Signs a payment correction. The timestamps, fiscal number, shift environment number, operation
 * code and creator details are copied into a PaymentCorrectionInput and sent through the generated
 * SignPaymentCorrectionAsync overload, labelled SignPaymentCorrection. The receipt info and the
 * converted custom and GraphQL error summaries come back together in one ServiceOperationResult.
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
    partial class SignPaymentCorrectionMutation : ICuResourceApi
    {
        /// <summary>
        /// fiscalNumber is a required Guid. The operation code comes from the caller rather than
        /// being fixed here, so the caller decides which code is signed.
        /// </summary>
        public async Task<ServiceOperationResult<ICreatedReceiptInfo>> SignPaymentCorrectionAsync(
            DateTimeOffset? createdAt,
            Guid fiscalNumber,
            string openShiftEnvironmentNumber,
            string operationCode,
            Guid createdBy,
            Guid createdByDeviceId,
            bool cashRegisterOutdated,
            CancellationToken cancellationToken = default)
        {
            ISignPaymentCorrectionResult response = await SignPaymentCorrectionAsync(
                callerServiceName: "SignPaymentCorrection",
                arg_InputObject: new PaymentCorrectionInput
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

            return new ServiceOperationResult<ICreatedReceiptInfo>(
                response.Data?.Result,
                response.CustomExceptionSummary.AsCoreServiceException(),
                response.GraphQlExceptionSummary.AsCoreServiceException());
        }
    }
}
