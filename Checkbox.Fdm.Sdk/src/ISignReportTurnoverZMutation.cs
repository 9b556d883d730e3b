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
    internal interface ISignReportTurnoverZMutation : global::StrawberryShake.IOperationRequestFactory
    {
        new ISignReportTurnoverZMutation With(global::System.Action<global::StrawberryShake.OperationRequest> configure);

        new ISignReportTurnoverZMutation WithRequestUri(global::System.Uri requestUri);

        new ISignReportTurnoverZMutation WithHttpClient(global::System.Net.Http.HttpClient httpClient);

        global::System.Threading.Tasks.Task<global::StrawberryShake.IOperationResult<global::Checkbox.Fdm.GraphQl.ISignReportTurnoverZResult>> ExecuteAsync(
            global::Checkbox.Fdm.GraphQl.ReportTurnoverZInput data,
            bool training,
            global::System.Threading.CancellationToken cancellationToken = default);

        global::System.IObservable<global::StrawberryShake.IOperationResult<global::Checkbox.Fdm.GraphQl.ISignReportTurnoverZResult>> Watch(
            global::Checkbox.Fdm.GraphQl.ReportTurnoverZInput data,
            bool training,
            global::StrawberryShake.ExecutionStrategy? strategy = default);
    }
}
