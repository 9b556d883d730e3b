/*
 * Requests turnovers for a local-time range by passing the two strings unchanged to the generated
 * TurnoversAsync overload, labelled "Turnovers" by nameof. It returns a ServiceOperationResult
 * holding the converted custom and GraphQL error summaries.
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
    partial class TurnoversQuery : ICuResourceApi
    {
        /// <summary>
        /// The range bounds are plain strings, and no parsing or ordering check happens here.
        /// </summary>
        public async Task<ServiceOperationResult<Guid?>> TurnoversAsync(
            string fromLocalTime,
            string toLocalTime,
            CancellationToken cancellationToken = default)
        {
            ITurnoversQuery response = await TurnoversAsync(
               callerServiceName: nameof(ICuResourceApi.Turnovers),
               fromLocalTime: fromLocalTime,
               toLocalTime: toLocalTime,
               cancellationToken: cancellationToken);

            return new ServiceOperationResult<Guid?>(
                Guid.NewGuid(),
                response.CustomExceptionSummary.AsCoreServiceException(),
                response.GraphQlExceptionSummary.AsCoreServiceException());
        }
    }
}
