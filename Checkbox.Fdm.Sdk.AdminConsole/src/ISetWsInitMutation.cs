/*
 * Defines the SetWsInit mutation, whose only variable is a single string named data, and whose
 * answer carries an integer status. ExecuteAsync yields one result and Watch an observable of
 * results for the same string.
 */
#nullable enable

using System;
using System.Threading;
using System.Threading.Tasks;
using StrawberryShake;

namespace Checkbox.Fdm.AdminConsole.GraphQl
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "14.3.0.0")]
    internal interface ISetWsInitMutation
        : global::StrawberryShake.IOperationRequestFactory
        {
        global::System.Threading.Tasks.Task<StrawberryShake.IOperationResult<Fdm.AdminConsole.GraphQl.ISetWsInitResult>> ExecuteAsync(System.String data, global::System.Threading.CancellationToken cancellationToken = default);

        global::System.IObservable<StrawberryShake.IOperationResult<Fdm.AdminConsole.GraphQl.ISetWsInitResult>> Watch(System.String data, global::StrawberryShake.ExecutionStrategy? strategy = default);
    }
}
