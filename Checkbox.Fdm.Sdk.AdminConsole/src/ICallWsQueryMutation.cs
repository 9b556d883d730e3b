/*
 * Defines the CallWsQuery mutation operation, which sends no variables; ExecuteAsync returns a
 * single result and Watch an observable stream, both wrapping ICallWsQueryResult with an integer
 * status, so callers check Errors on the operation result as well as Status.
 */
#nullable enable

using System;
using System.Threading;
using System.Threading.Tasks;
using StrawberryShake;

namespace Checkbox.Fdm.AdminConsole.GraphQl
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "14.3.0.0")]
    internal interface ICallWsQueryMutation
        : global::StrawberryShake.IOperationRequestFactory
        {
        global::System.Threading.Tasks.Task<StrawberryShake.IOperationResult<Fdm.AdminConsole.GraphQl.ICallWsQueryResult>> ExecuteAsync(global::System.Threading.CancellationToken cancellationToken = default);

        global::System.IObservable<StrawberryShake.IOperationResult<Fdm.AdminConsole.GraphQl.ICallWsQueryResult>> Watch(global::StrawberryShake.ExecutionStrategy? strategy = default);
    }
}
