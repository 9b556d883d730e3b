/*
 * Defines the SetWsNtp3 mutation, which mirrors SetWsInit: one string variable named data, an
 * integer status in the answer, ExecuteAsync for a single result and Watch for an observable of
 * results.
 */
#nullable enable

using System;
using System.Threading;
using System.Threading.Tasks;
using StrawberryShake;

namespace Checkbox.Fdm.AdminConsole.GraphQl
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "14.3.0.0")]
    internal interface ISetWsNtp3Mutation
        : global::StrawberryShake.IOperationRequestFactory
        {
        global::System.Threading.Tasks.Task<StrawberryShake.IOperationResult<Fdm.AdminConsole.GraphQl.ISetWsNtp3Result>> ExecuteAsync(System.String data, global::System.Threading.CancellationToken cancellationToken = default);

        global::System.IObservable<StrawberryShake.IOperationResult<Fdm.AdminConsole.GraphQl.ISetWsNtp3Result>> Watch(System.String data, global::StrawberryShake.ExecutionStrategy? strategy = default);
    }
}
