using System.CodeDom.Compiler;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using System.Threading;
using System.Runtime.CompilerServices;
using System.Collections.Immutable;
using System.Collections.Generic;
using System.Text.Json;
using System;
using StrawberryShake;
using StrawberryShake.Serialization;
using StrawberryShake.Transport.Http;

#nullable enable

namespace Checkbox.Fdm.GraphQl
{
    [GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal class SignWorkOutMutation : global::Checkbox.Fdm.GraphQl.ISignWorkOutMutation, global::StrawberryShake.IOperationRequestFactory
    {
        private readonly global::StrawberryShake.IOperationExecutor<global::Checkbox.Fdm.GraphQl.ISignWorkOutResult> _operationExecutor;
        private readonly global::StrawberryShake.Serialization.IInputValueFormatter _workInOutInputFormatter;
        private readonly global::StrawberryShake.Serialization.IInputValueFormatter _booleanFormatter;
        private readonly global::System.Collections.Immutable.ImmutableArray<global::System.Action<global::StrawberryShake.OperationRequest>> _configure = global::System.Collections.Immutable.ImmutableArray<global::System.Action<global::StrawberryShake.OperationRequest>>.Empty;
        
        public SignWorkOutMutation(
            global::StrawberryShake.IOperationExecutor<global::Checkbox.Fdm.GraphQl.ISignWorkOutResult> operationExecutor,
            global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            _operationExecutor = operationExecutor ?? throw new global::System.ArgumentNullException(nameof(operationExecutor));
            _workInOutInputFormatter = serializerResolver.GetInputValueFormatter("WorkInOutInput");
            _booleanFormatter = serializerResolver.GetInputValueFormatter("Boolean");
        }
        
        private SignWorkOutMutation(
            global::StrawberryShake.IOperationExecutor<global::Checkbox.Fdm.GraphQl.ISignWorkOutResult> operationExecutor,
            global::System.Collections.Immutable.ImmutableArray<global::System.Action<global::StrawberryShake.OperationRequest>> configure,
            global::StrawberryShake.Serialization.IInputValueFormatter workInOutInputFormatter,
            global::StrawberryShake.Serialization.IInputValueFormatter booleanFormatter)
        {
            _operationExecutor = operationExecutor;
            _configure = configure;
            _workInOutInputFormatter = workInOutInputFormatter;
            _booleanFormatter = booleanFormatter;
        }
        
        global::System.Type global::StrawberryShake.IOperationRequestFactory.ResultType { get; } = typeof(global::Checkbox.Fdm.GraphQl.ISignWorkOutResult);
        
        public global::Checkbox.Fdm.GraphQl.ISignWorkOutMutation With(
            global::System.Action<global::StrawberryShake.OperationRequest> configure)
        {
            return new SignWorkOutMutation(
                _operationExecutor,
                _configure.Add(configure),
                _workInOutInputFormatter,
                _booleanFormatter);
        }
        
        public global::Checkbox.Fdm.GraphQl.ISignWorkOutMutation WithRequestUri(
            global::System.Uri requestUri)
            => With(r => r.ContextData["StrawberryShake.Transport.Http.HttpConnection.RequestUri"] = requestUri);
        
        public global::Checkbox.Fdm.GraphQl.ISignWorkOutMutation WithHttpClient(
            global::System.Net.Http.HttpClient httpClient)
            => With(r => r.ContextData["StrawberryShake.Transport.Http.HttpConnection.HttpClient"] = httpClient);
        
        public async global::System.Threading.Tasks.Task<global::StrawberryShake.IOperationResult<global::Checkbox.Fdm.GraphQl.ISignWorkOutResult>> ExecuteAsync(
            WorkInOutInput data,
            bool training,
            global::System.Threading.CancellationToken cancellationToken = default)
        {
            global::StrawberryShake.OperationRequest request = CreateRequest(data, training);
        
            foreach (global::System.Action<global::StrawberryShake.OperationRequest> action in _configure)
            {
                action(request);
            }
        
            return await _operationExecutor
                .ExecuteAsync(request, cancellationToken)
                .ConfigureAwait(false);
        }
        
        public global::System.IObservable<global::StrawberryShake.IOperationResult<global::Checkbox.Fdm.GraphQl.ISignWorkOutResult>> Watch(
            WorkInOutInput data,
            bool training,
            global::StrawberryShake.ExecutionStrategy? strategy = null)
        {
            global::StrawberryShake.OperationRequest request = CreateRequest(data, training);
        
            return _operationExecutor.Watch(request, strategy);
        }
        
        private global::StrawberryShake.OperationRequest CreateRequest(
            WorkInOutInput data,
            bool training)
        {
            var variables = new global::System.Collections.Generic.Dictionary<string, object?>();
            variables.Add("data", FormatData(data));
            variables.Add("training", FormatTraining(training));
            return CreateRequest(variables);
        }
        
        private global::StrawberryShake.OperationRequest CreateRequest(
            global::System.Collections.Generic.IReadOnlyDictionary<string, object?> variables)
        {
            return new global::StrawberryShake.OperationRequest(
                Checkbox.Fdm.GraphQl.SignWorkOutMutationDocument.Instance.Hash.Value,
                "SignWorkOut",
                Checkbox.Fdm.GraphQl.SignWorkOutMutationDocument.Instance,
                variables);
        }
        
        private object? FormatData(WorkInOutInput? value)
        {
            if (value is null)
            {
                throw new global::System.ArgumentNullException(nameof(value));
            }
        
            return _workInOutInputFormatter.Format(value);
        }
        
        private object? FormatTraining(bool value)
        {
            return _booleanFormatter.Format(value);
        }
        
        global::StrawberryShake.OperationRequest global::StrawberryShake.IOperationRequestFactory.Create(global::System.Collections.Generic.IReadOnlyDictionary<string, object?> variables)
            => CreateRequest(variables);
    }
}
