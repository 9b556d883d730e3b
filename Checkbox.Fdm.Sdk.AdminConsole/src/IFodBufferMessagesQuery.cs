/*
 * Defines the FodBufferMessages query, which takes a DateTimeRangeInput variable and returns plain
 * string messages. ExecuteAsync sends the range once, while Watch returns an observable whose
 * strategy decides how cached and network results are delivered.
 */
#nullable enable

using System;
using System.Threading;
using System.Threading.Tasks;
using StrawberryShake;

namespace Checkbox.Fdm.AdminConsole.GraphQl
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "14.3.0.0")]
    internal interface IFodBufferMessagesQuery
        : global::StrawberryShake.IOperationRequestFactory
        {
        global::System.Threading.Tasks.Task<StrawberryShake.IOperationResult<Fdm.AdminConsole.GraphQl.IFodBufferMessagesResult>> ExecuteAsync(global::Checkbox.Fdm.AdminConsole.GraphQl.DateTimeRangeInput data, global::System.Threading.CancellationToken cancellationToken = default);

        global::System.IObservable<StrawberryShake.IOperationResult<Fdm.AdminConsole.GraphQl.IFodBufferMessagesResult>> Watch(global::Checkbox.Fdm.AdminConsole.GraphQl.DateTimeRangeInput data, global::StrawberryShake.ExecutionStrategy? strategy = default);
    }
}
