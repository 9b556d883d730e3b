/*
 * Defines the FailedRequests query, which takes a DateTimeRangeInput as its data variable, and
 * ExecuteAsync and Watch both send that same range. IDateTimeRangeInputInfo exposes flags for
 * whether From, To and MaxItemCount are set, so unassigned limits can be told apart from set ones.
 */
#nullable enable

using System;
using System.Threading;
using System.Threading.Tasks;
using StrawberryShake;

namespace Checkbox.Fdm.AdminConsole.GraphQl
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "14.3.0.0")]
    internal interface IFailedRequestsQuery
        : global::StrawberryShake.IOperationRequestFactory
        {
        global::System.Threading.Tasks.Task<StrawberryShake.IOperationResult<Fdm.AdminConsole.GraphQl.IFailedRequestsResult>> ExecuteAsync(global::Checkbox.Fdm.AdminConsole.GraphQl.DateTimeRangeInput data, global::System.Threading.CancellationToken cancellationToken = default);

        global::System.IObservable<StrawberryShake.IOperationResult<Fdm.AdminConsole.GraphQl.IFailedRequestsResult>> Watch(global::Checkbox.Fdm.AdminConsole.GraphQl.DateTimeRangeInput data, global::StrawberryShake.ExecutionStrategy? strategy = default);
    }
}
