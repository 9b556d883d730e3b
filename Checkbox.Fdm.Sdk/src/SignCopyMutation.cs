/*
 * Builds the input for signing a copy of an earlier receipt and sends it through the generated
 * SignCopyAsync overload, then repackages the reply. The caller's flat arguments become a
 * CopyInput, with the creator id wrapped in an FdmReference. The result combines the returned
 * receipt info with the two converted error summaries.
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
    partial class SignCopyMutation : ICuResourceApi
    {
        /// <summary>
        /// A null createdAt or fiscalNumber is passed through unchanged as a null field of the
        /// CopyInput.
        /// </summary>
        public async Task<ServiceOperationResult<ICreatedReceiptInfo>> SignCopyAsync(
            Guid originalReceiptId,
            DateTimeOffset? createdAt,
            Guid? fiscalNumber,
            string operationCode,
            Guid createdBy,
            Guid createdByDeviceId,
            bool cashRegisterOutdated,
            CancellationToken cancellationToken = default)
        {
            ISignCopyResult response = await SignCopyAsync(
                callerServiceName: "CopyReceipt",
                arg_InputObject: new CopyInput
                {
                    OriginalReceiptId = originalReceiptId,
                    CreatedAt = createdAt,
                    FiscalNumber = fiscalNumber,
                    OperationCode = operationCode,
                    CreatedBy = new FdmReference { Id = createdBy },
                    CreatedByDeviceId = createdByDeviceId,
                    CashRegisterOutdated = cashRegisterOutdated
                },
                cancellationToken: cancellationToken);

            // Data?.Result yields null when the response carries no data, so the result can hold
            // error summaries with no receipt info.
            return new ServiceOperationResult<ICreatedReceiptInfo>(
                response.Data?.Result,
                response.CustomExceptionSummary.AsCoreServiceException(),
                response.GraphQlExceptionSummary.AsCoreServiceException());
        }
    }
}
