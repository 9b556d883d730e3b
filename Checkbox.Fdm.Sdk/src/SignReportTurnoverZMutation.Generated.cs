/*
 * Builds the SignReportTurnoverZ GraphQL mutation request and sends it through a StrawberryShake
 * operation executor. The call takes a ReportTurnoverZInput and a training flag. Both values go
 * through formatters resolved once at construction, are stored in a variables dictionary, and are
 * wrapped in an OperationRequest that carries the mutation document and its hash. ExecuteAsync
 * then runs any actions collected through With, WithRequestUri or WithHttpClient on that request
 * before the executor receives it. Those actions sit in an immutable array, so each With call
 * yields a new instance and leaves the one it was called on unchanged.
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
    internal class SignReportTurnoverZMutation
        : global::Checkbox.Fdm.GraphQl.ISignReportTurnoverZMutation
        , global::StrawberryShake.IOperationRequestFactory
    {
        /// <summary>
        /// Shared by every instance derived through With, and used by both ExecuteAsync and Watch
        /// to carry out the request.
        /// </summary>
        private readonly global::StrawberryShake.IOperationExecutor<global::Checkbox.Fdm.GraphQl.ISignReportTurnoverZResult> _operationExecutor;
        /// <summary>
        /// Starts empty and grows only through With, which builds a new array; ExecuteAsync applies
        /// the entries in the order they were added.
        /// </summary>
        private readonly global::System.Collections.Immutable.ImmutableArray<global::System.Action<global::StrawberryShake.OperationRequest>> _configure =
            global::System.Collections.Immutable.ImmutableArray<global::System.Action<global::StrawberryShake.OperationRequest>>.Empty;
        /// <summary>
        /// Looked up by GraphQL type name once, so each call reuses the same formatter to turn the
        /// input object into its wire value.
        /// </summary>
        private readonly global::StrawberryShake.Serialization.IInputValueFormatter _reportTurnoverZInputFormatter;
        private readonly global::StrawberryShake.Serialization.IInputValueFormatter _booleanFormatter;

        public SignReportTurnoverZMutation(
            global::StrawberryShake.IOperationExecutor<global::Checkbox.Fdm.GraphQl.ISignReportTurnoverZResult> operationExecutor,
            global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            // Only the executor is null-checked; both formatters come from the resolver by name.
            _operationExecutor = operationExecutor ?? throw new global::System.ArgumentNullException(nameof(operationExecutor));
            _reportTurnoverZInputFormatter = serializerResolver.GetInputValueFormatter("ReportTurnoverZInput");
            _booleanFormatter = serializerResolver.GetInputValueFormatter("Boolean");
        }

        /// <summary>
        /// Reached only through With, which copies the current state with a longer action list, so
        /// nothing is checked or resolved again.
        /// </summary>
        private SignReportTurnoverZMutation(
            global::StrawberryShake.IOperationExecutor<global::Checkbox.Fdm.GraphQl.ISignReportTurnoverZResult> operationExecutor,
            global::System.Collections.Immutable.ImmutableArray<global::System.Action<global::StrawberryShake.OperationRequest>> configure,
            global::StrawberryShake.Serialization.IInputValueFormatter reportTurnoverZInputFormatter,
            global::StrawberryShake.Serialization.IInputValueFormatter booleanFormatter)
        {
            _operationExecutor = operationExecutor;
            _configure = configure;
            _reportTurnoverZInputFormatter = reportTurnoverZInputFormatter;
            _booleanFormatter = booleanFormatter;
        }

        /// <summary>
        /// Lets code that handles request factories generically learn which result interface this
        /// factory's requests produce.
        /// </summary>
        global::System.Type global::StrawberryShake.IOperationRequestFactory.ResultType { get; } =
            typeof(global::Checkbox.Fdm.GraphQl.ISignReportTurnoverZResult);

        public global::Checkbox.Fdm.GraphQl.ISignReportTurnoverZMutation With(
            global::System.Action<global::StrawberryShake.OperationRequest> configure)
        {
            // The caller's instance keeps its old array, so one base mutation can be specialised
            // per caller without the copies affecting each other.
            return new global::Checkbox.Fdm.GraphQl.SignReportTurnoverZMutation(
                _operationExecutor,
                _configure.Add(configure),
                _reportTurnoverZInputFormatter,
                _booleanFormatter);
        }

        /// <summary>
        /// Stores the URI in the request's context data under the HTTP connection key; actions run
        /// in order, so WithRequestUri(a).WithRequestUri(b) leaves b in that entry.
        /// </summary>
        public global::Checkbox.Fdm.GraphQl.ISignReportTurnoverZMutation WithRequestUri(
            global::System.Uri requestUri) =>
            With(r => r.ContextData["StrawberryShake.Transport.Http.HttpConnection.RequestUri"] = requestUri);

        public global::Checkbox.Fdm.GraphQl.ISignReportTurnoverZMutation WithHttpClient(
            global::System.Net.Http.HttpClient httpClient) =>
            With(r => r.ContextData["StrawberryShake.Transport.Http.HttpConnection.HttpClient"] = httpClient);

        public async global::System.Threading.Tasks.Task<global::StrawberryShake.IOperationResult<global::Checkbox.Fdm.GraphQl.ISignReportTurnoverZResult>> ExecuteAsync(
            global::Checkbox.Fdm.GraphQl.ReportTurnoverZInput? data,
            bool training,
            global::System.Threading.CancellationToken cancellationToken = default)
        {
            // A null data argument makes this throw ArgumentNullException before any action runs
            // or anything is sent.
            var request = CreateRequest(
                data,
                training);

            // Each action receives the fully built request, after its variables are set.
            foreach (var configure in _configure)
            {
                configure(request);
            }

            return await _operationExecutor.ExecuteAsync(request, cancellationToken).ConfigureAwait(false);
        }

        public global::System.IObservable<global::StrawberryShake.IOperationResult<global::Checkbox.Fdm.GraphQl.ISignReportTurnoverZResult>> Watch(
            global::Checkbox.Fdm.GraphQl.ReportTurnoverZInput? data,
            bool training,
            global::StrawberryShake.ExecutionStrategy? strategy = null)
        {
            var request = CreateRequest(
                data,
                training);

            return _operationExecutor.Watch(request, strategy);
        }

        private global::StrawberryShake.OperationRequest CreateRequest(
            global::Checkbox.Fdm.GraphQl.ReportTurnoverZInput? data,
            bool training)
        {
            // The keys "data" and "training" must match the variable names in the mutation
            // document, because GraphQL binds variable values by name.
            var variables = new Dictionary<string, object?>();
            variables.Add("data", FormatData(data));
            variables.Add("training", FormatTraining(training));

            return CreateRequest(variables);
        }

        private global::StrawberryShake.OperationRequest CreateRequest(
            global::System.Collections.Generic.IReadOnlyDictionary<string, object?> variables)
        {
            // The document hash becomes the request id, and the name and document travel alongside
            // it.
            return new global::StrawberryShake.OperationRequest(
                id: global::Checkbox.Fdm.GraphQl.SignReportTurnoverZMutationDocument.Instance.Hash.Value,
                name: "SignReportTurnoverZ",
                document: global::Checkbox.Fdm.GraphQl.SignReportTurnoverZMutationDocument.Instance,
                variables: variables);
        }

        private object? FormatData(
            global::Checkbox.Fdm.GraphQl.ReportTurnoverZInput? value)
        {
            // The parameter is declared nullable, but the mutation needs its input, so null is
            // rejected here and the exception names "value".
            if (value is null)
            {
                throw new global::System.ArgumentNullException(nameof(value));
            }
            return _reportTurnoverZInputFormatter.Format(value);
        }

        private object? FormatTraining(
            bool value)
        {
            return _booleanFormatter.Format(value);
        }

        /// <summary>
        /// Builds a request from variables that are already formatted, so it skips the null check
        /// in FormatData and runs none of the With actions.
        /// </summary>
        global::StrawberryShake.OperationRequest global::StrawberryShake.IOperationRequestFactory.Create(
            global::System.Collections.Generic.IReadOnlyDictionary<string, object?> variables) =>
            CreateRequest(
                variables);
    }
}
