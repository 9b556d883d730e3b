using System.CodeDom.Compiler;
using System;
using HotChocolate.Language;
using StrawberryShake;
using StrawberryShake.Json;
using StrawberryShake.Json.Serialization;
using StrawberryShake.Serialization;
using StrawberryShake.Transport;
using StrawberryShake.Transport.Http;

namespace Checkbox.Fdm.GraphQl
{
    [GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal interface ISignWorkOutMutation : global::StrawberryShake.IOperationRequestFactory
    {
        new ISignWorkOutMutation With(global::System.Action<global::StrawberryShake.OperationRequest> configure);

        new ISignWorkOutMutation WithRequestUri(global::System.Uri requestUri);

        new ISignWorkOutMutation WithHttpClient(global::System.Net.Http.HttpClient httpClient);

        global::System.Threading.Tasks.Task<global::StrawberryShake.IOperationResult<global::Checkbox.Fdm.GraphQl.ISignWorkOutResult>> ExecuteAsync(
            global::Checkbox.Fdm.GraphQl.WorkInOutInput data,
            bool training,
            global::System.Threading.CancellationToken cancellationToken = default);

        global::System.IObservable<global::StrawberryShake.IOperationResult<global::Checkbox.Fdm.GraphQl.ISignWorkOutResult>> Watch(
            global::Checkbox.Fdm.GraphQl.WorkInOutInput data,
            bool training,
            global::StrawberryShake.ExecutionStrategy? strategy = default);
    }
}
