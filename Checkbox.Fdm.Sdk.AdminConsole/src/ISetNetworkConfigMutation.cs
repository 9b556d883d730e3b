/*
 * Defines the SetNetworkConfig mutation, which sends a NetworkConfigInput as its data variable and
 * answers with an integer status. ExecuteAsync issues one request, and Watch returns an observable
 * of results for the same input.
 */
#nullable enable

using System;
using System.Threading;
using System.Threading.Tasks;
using StrawberryShake;

namespace Checkbox.Fdm.AdminConsole.GraphQl
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "14.3.0.0")]
    internal interface ISetNetworkConfigMutation
        : global::StrawberryShake.IOperationRequestFactory
        {
        global::System.Threading.Tasks.Task<StrawberryShake.IOperationResult<Fdm.AdminConsole.GraphQl.ISetNetworkConfigResult>> ExecuteAsync(global::Checkbox.Fdm.AdminConsole.GraphQl.NetworkConfigInput data, global::System.Threading.CancellationToken cancellationToken = default);

        global::System.IObservable<StrawberryShake.IOperationResult<Fdm.AdminConsole.GraphQl.ISetNetworkConfigResult>> Watch(global::Checkbox.Fdm.AdminConsole.GraphQl.NetworkConfigInput data, global::StrawberryShake.ExecutionStrategy? strategy = default);
    }
}
