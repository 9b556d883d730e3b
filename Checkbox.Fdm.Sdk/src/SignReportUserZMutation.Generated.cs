/*
 * Builds the SignReportUserZ GraphQL mutation request and sends it through a StrawberryShake
 * operation executor. The call takes a ReportUserZInput and a training flag. Both values are
 * converted by formatters resolved during construction and stored in a variables dictionary. That
 * dictionary is packed into an OperationRequest along with the mutation document and its hash.
 * ExecuteAsync runs the request actions registered through With, WithRequestUri or WithHttpClient
 * before delegating to the executor. Those actions are held immutably, so every With call produces
 * a separate instance.
 */
#pragma warning disable CS0105
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Threading;
using System.Threading.Tasks;
using StrawberryShake;
using StrawberryShake.Serialization;

namespace Checkbox.Fdm.GraphQl
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "15.1.10.0")]
    internal class SignReportUserZMutation
        : global::Checkbox.Fdm.GraphQl.ISignReportUserZMutation
        , global::StrawberryShake.IOperationRequestFactory
    {
        /// <summary>
        /// Passed unchanged to every instance With creates, and receives the requests from both
        /// ExecuteAsync and Watch.
        /// </summary>
        private readonly global::StrawberryShake.IOperationExecutor<global::Checkbox.Fdm.GraphQl.ISignReportUserZResult> _operationExecutor;
        /// <summary>
        /// Initially empty; With grows it only by producing a new array, leaving earlier instances
        /// with their own lists.
        /// </summary>
        private readonly global::System.Collections.Immutable.ImmutableArray<global::System.Action<global::StrawberryShake.OperationRequest>> _configure =
            global::System.Collections.Immutable.ImmutableArray<global::System.Action<global::StrawberryShake.OperationRequest>>.Empty;
        /// <summary>
        /// Fetched once by the GraphQL type name ReportUserZInput and reused each time an input is
        /// formatted.
        /// </summary>
        private readonly global::StrawberryShake.Serialization.IInputValueFormatter _reportUserZInputFormatter;
        private readonly global::StrawberryShake.Serialization.IInputValueFormatter _booleanFormatter;

        public SignReportUserZMutation(
            global::StrawberryShake.IOperationExecutor<global::Checkbox.Fdm.GraphQl.ISignReportUserZResult> operationExecutor,
            global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            // The executor alone is null-checked; the formatters are looked up by name on the
            // resolver.
            _operationExecutor = operationExecutor ?? throw new global::System.ArgumentNullException(nameof(operationExecutor));
            _reportUserZInputFormatter = serializerResolver.GetInputValueFormatter("ReportUserZInput");
            _booleanFormatter = serializerResolver.GetInputValueFormatter("Boolean");
        }

        /// <summary>
        /// Called only from With to copy the existing fields with a longer action list, so nothing
        /// is validated or resolved here.
        /// </summary>
        private SignReportUserZMutation(
            global::StrawberryShake.IOperationExecutor<global::Checkbox.Fdm.GraphQl.ISignReportUserZResult> operationExecutor,
            global::System.Collections.Immutable.ImmutableArray<global::System.Action<global::StrawberryShake.OperationRequest>> configure,
            global::StrawberryShake.Serialization.IInputValueFormatter reportUserZInputFormatter,
            global::StrawberryShake.Serialization.IInputValueFormatter booleanFormatter)
        {
            _operationExecutor = operationExecutor;
            _configure = configure;
            _reportUserZInputFormatter = reportUserZInputFormatter;
            _booleanFormatter = booleanFormatter;
        }

        /// <summary>
        /// Tells generic request-factory code which result interface this mutation's requests
        /// yield.
        /// </summary>
        global::System.Type global::StrawberryShake.IOperationRequestFactory.ResultType { get; } =
            typeof(global::Checkbox.Fdm.GraphQl.ISignReportUserZResult);

        public global::Checkbox.Fdm.GraphQl.ISignReportUserZMutation With(
            global::System.Action<global::StrawberryShake.OperationRequest> configure)
        {
            // Leaves this instance untouched, so separately configured variants of one mutation
            // can coexist.
            return new global::Checkbox.Fdm.GraphQl.SignReportUserZMutation(
                _operationExecutor,
                _configure.Add(configure),
                _reportUserZInputFormatter,
                _booleanFormatter);
        }

        public global::Checkbox.Fdm.GraphQl.ISignReportUserZMutation WithRequestUri(
            global::System.Uri requestUri) =>
            With(r => r.ContextData["StrawberryShake.Transport.Http.HttpConnection.RequestUri"] = requestUri);

        /// <summary>
        /// Places the HttpClient in the request's context data under the HTTP connection key; if it
        /// is set twice, the later action's client remains.
        /// </summary>
        public global::Checkbox.Fdm.GraphQl.ISignReportUserZMutation WithHttpClient(
            global::System.Net.Http.HttpClient httpClient) =>
            With(r => r.ContextData["StrawberryShake.Transport.Http.HttpConnection.HttpClient"] = httpClient);

        public async global::System.Threading.Tasks.Task<global::StrawberryShake.IOperationResult<global::Checkbox.Fdm.GraphQl.ISignReportUserZResult>> ExecuteAsync(
            global::Checkbox.Fdm.GraphQl.ReportUserZInput? data,
            bool training,
            global::System.Threading.CancellationToken cancellationToken = default)
        {
            // Throws ArgumentNullException for a null data argument before any action runs or
            // anything reaches the executor.
            var request = CreateRequest(
                data,
                training);

            // Each action gets the complete request, in the order the actions were registered.
            foreach (var configure in _configure)
            {
                configure(request);
            }

            return await _operationExecutor.ExecuteAsync(request, cancellationToken).ConfigureAwait(false);
        }

        public global::System.IObservable<global::StrawberryShake.IOperationResult<global::Checkbox.Fdm.GraphQl.ISignReportUserZResult>> Watch(
            global::Checkbox.Fdm.GraphQl.ReportUserZInput? data,
            bool training,
            global::StrawberryShake.ExecutionStrategy? strategy = null)
        {
            var request = CreateRequest(
                data,
                training);

            return _operationExecutor.Watch(request, strategy);
        }

        private global::StrawberryShake.OperationRequest CreateRequest(
            global::Checkbox.Fdm.GraphQl.ReportUserZInput? data,
            bool training)
        {
            // The keys must match the variable names "data" and "training" in the mutation
            // document, because GraphQL binds values by name.
            var variables = new Dictionary<string, object?>();
            variables.Add("data", FormatData(data));
            variables.Add("training", FormatTraining(training));

            return CreateRequest(variables);
        }

        private global::StrawberryShake.OperationRequest CreateRequest(
            global::System.Collections.Generic.IReadOnlyDictionary<string, object?> variables)
        {
            // The document's hash is used as the request id, with the operation name and the
            // document sent alongside it.
            return new global::StrawberryShake.OperationRequest(
                id: global::Checkbox.Fdm.GraphQl.SignReportUserZMutationDocument.Instance.Hash.Value,
                name: "SignReportUserZ",
                document: global::Checkbox.Fdm.GraphQl.SignReportUserZMutationDocument.Instance,
                variables: variables);
        }

        private object? FormatData(
            global::Checkbox.Fdm.GraphQl.ReportUserZInput? value)
        {
            // Although the type is nullable, the mutation requires its input, so null is rejected
            // and the exception names "value".
            if (value is null)
            {
                throw new global::System.ArgumentNullException(nameof(value));
            }
            return _reportUserZInputFormatter.Format(value);
        }

        private object? FormatTraining(
            bool value)
        {
            return _booleanFormatter.Format(value);
        }

        /// <summary>
        /// Wraps variables that are already formatted, so it bypasses the FormatData null check and
        /// applies none of the With actions.
        /// </summary>
        global::StrawberryShake.OperationRequest global::StrawberryShake.IOperationRequestFactory.Create(
            global::System.Collections.Generic.IReadOnlyDictionary<string, object?> variables) =>
            CreateRequest(
                variables);
    }
}
