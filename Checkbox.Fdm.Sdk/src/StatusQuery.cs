/*
 * Looks up a document by id through the generated StatusAsync overload, labelled "Status" by
 * nameof. It returns the document id found in the reply together with the converted custom and
 * GraphQL error summaries.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using Checkbox.Fdm.GraphQl.Extensions;
using Checkbox.Fdm.GraphQl.State;
using Checkbox.Fdm.Sdk.Core;
using Checkbox.Fdm.Sdk.Core.Models;

namespace Checkbox.Fdm.GraphQl
{
    partial class StatusQuery : ICuResourceApi
    {
        /// <summary>
        /// Only the document id is read from the reply, so the result is a Guid? rather than
        /// receipt info.
        /// </summary>
        public async Task<ServiceOperationResult<Guid?>> StatusAsync(
            Guid documentId,
            CancellationToken cancellationToken = default)
        {
            IStatusResult response = await StatusAsync(
               callerServiceName: nameof(ICuResourceApi.Status),
               arg_DocumentId: documentId,
               cancellationToken: cancellationToken);

            // The returned value is Data.Fdm.Document.Id, or null when any level along the way
            // is missing.
            return new ServiceOperationResult<Guid?>(
                response.Data?.Fdm?.Document?.Id,
                response.CustomExceptionSummary.AsCoreServiceException(),
                response.GraphQlExceptionSummary.AsCoreServiceException());
        }
    }
}
