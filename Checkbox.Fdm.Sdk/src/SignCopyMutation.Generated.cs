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
    internal class SignCopyMutationDocument : global::StrawberryShake.IDocument
    {
        public global::StrawberryShake.DocumentHash Hash { get; } = new global::StrawberryShake.DocumentHash("md5Hash", "e02513dd8538f188af4dca10e25ba3a3");
        
        private SignCopyMutationDocument()
        {
        }
        
        public global::StrawberryShake.OperationKind Kind { get; } = global::StrawberryShake.OperationKind.Mutation;
        
        public global::System.ReadOnlySpan<byte> Body => new byte[]
        {
            109, 117, 116, 97, 116, 105, 111, 110, 32, 83, 105, 103, 110, 67, 111, 112, 121, 40, 36, 100, 97, 116, 97, 58, 32, 67, 111, 112, 121, 73, 
            110, 112, 117, 116, 33, 44, 32, 36, 116, 114, 97, 105, 110, 105, 110, 103, 58, 32, 66, 111, 111, 108, 101, 97, 110, 33, 32, 61, 32, 102, 
            97, 108, 115, 101, 41, 32, 123, 32, 115, 105, 103, 110, 67, 111, 112, 121, 40, 100, 97, 116, 97, 58, 32, 36, 100, 97, 116, 97, 44, 32, 
            105, 115, 84, 114, 97, 105, 110, 105, 110, 103, 58, 32, 36, 116, 114, 97, 105, 110, 105, 110, 103, 41, 32, 123, 32, 95, 95, 116, 121, 112, 
            101, 110, 97, 109, 101, 32, 98, 117, 102, 102, 101, 114, 67, 97, 112, 97, 99, 105, 116, 121, 85, 115, 101, 100, 32, 100, 101, 118, 105, 99, 
            101, 73, 100, 32, 100, 105, 103, 105, 116, 97, 108, 83, 105, 103, 110, 97, 116, 117, 114, 101, 32, 101, 118, 101, 110, 116, 79, 112, 101, 114, 
            97, 116, 105, 111, 110, 32, 102, 100, 109, 82, 101, 102, 32, 123, 32, 95, 95, 116, 121, 112, 101, 110, 97, 109, 101, 32, 102, 100, 109, 73, 
            100, 32, 102, 100, 109, 68, 97, 116, 101, 84, 105, 109, 101, 32, 101, 118, 101, 110, 116, 76, 97, 98, 101, 108, 32, 101, 118, 101, 110, 116, 
            67, 111, 117, 110, 116, 101, 114, 32, 116, 111, 116, 97, 108, 67, 111, 117, 110, 116, 101, 114, 32, 125, 32, 102, 100, 109, 83, 119, 86, 101, 
            114, 115, 105, 111, 110, 32, 112, 111, 115, 68, 97, 116, 101, 84, 105, 109, 101, 32, 112, 111, 115, 70, 105, 115, 99, 97, 108, 84, 105, 99, 
            107, 101, 116, 78, 111, 32, 112, 111, 115, 73, 100, 32, 115, 104, 111, 114, 116, 83, 105, 103, 110, 97, 116, 117, 114, 101, 32, 116, 101, 114, 
            109, 105, 110, 97, 108, 73, 100, 32, 118, 97, 116, 67, 97, 108, 99, 32, 123, 32, 95, 95, 116, 121, 112, 101, 110, 97, 109, 101, 32, 108, 
            97, 98, 101, 108, 32, 111, 117, 116, 79, 102, 83, 99, 111, 112, 101, 32, 114, 97, 116, 101, 32, 116, 97, 120, 97, 98, 108, 101, 65, 109, 
            111, 117, 110, 116, 32, 116, 111, 116, 97, 108, 65, 109, 111, 117, 110, 116, 32, 118, 97, 116, 65, 109, 111, 117, 110, 116, 32, 125, 32, 118, 
            101, 114, 105, 102, 105, 99, 97, 116, 105, 111, 110, 85, 114, 108, 32, 119, 97, 114, 110, 105, 110, 103, 115, 32, 123, 32, 95, 95, 116, 121, 
            112, 101, 110, 97, 109, 101, 32, 109, 101, 115, 115, 97, 103, 101, 32, 108, 111, 99, 97, 116, 105, 111, 110, 115, 32, 123, 32, 95, 95, 116, 
            121, 112, 101, 110, 97, 109, 101, 32, 108, 105, 110, 101, 32, 99, 111, 108, 117, 109, 110, 32, 125, 32, 101, 120, 116, 101, 110, 115, 105, 111, 
            110, 115, 32, 123, 32, 95, 95, 116, 121, 112, 101, 110, 97, 109, 101, 32, 99, 97, 116, 101, 103, 111, 114, 121, 32, 99, 111, 100, 101, 32, 
            115, 104, 111, 119, 80, 111, 115, 32, 100, 97, 116, 97, 32, 123, 32, 95, 95, 116, 121, 112, 101, 110, 97, 109, 101, 32, 110, 97, 109, 101, 
            32, 118, 97, 108, 117, 101, 32, 125, 32, 125, 32, 125, 32, 105, 110, 102, 111, 114, 109, 97, 116, 105, 111, 110, 115, 32, 123, 32, 95, 95, 
            116, 121, 112, 101, 110, 97, 109, 101, 32, 109, 101, 115, 115, 97, 103, 101, 32, 108, 111, 99, 97, 116, 105, 111, 110, 115, 32, 123, 32, 95, 
            95, 116, 121, 112, 101, 110, 97, 109, 101, 32, 108, 105, 110, 101, 32, 99, 111, 108, 117, 109, 110, 32, 125, 32, 101, 120, 116, 101, 110, 115, 
            105, 111, 110, 115, 32, 123, 32, 95, 95, 116, 121, 112, 101, 110, 97, 109, 101, 32, 99, 97, 116, 101, 103, 111, 114, 121, 32, 99, 111, 100, 
            101, 32, 115, 104, 111, 119, 80, 111, 115, 32, 100, 97, 116, 97, 32, 123, 32, 95, 95, 116, 121, 112, 101, 110, 97, 109, 101, 32, 110, 97, 
            109, 101, 32, 118, 97, 108, 117, 101, 32, 125, 32, 125, 32, 125, 32, 102, 111, 111, 116, 101, 114, 32, 125, 32, 125
        };
        
        public override global::System.String ToString() => global::System.Text.Encoding.UTF8.GetString(Body);
        
        public static SignCopyMutationDocument Instance { get; } = new SignCopyMutationDocument();
        
    }
    
    [GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal class SignCopyMutation : global::Checkbox.Fdm.GraphQl.ISignCopyMutation, global::StrawberryShake.IOperationRequestFactory
    {
        private readonly global::StrawberryShake.IOperationExecutor<global::Checkbox.Fdm.GraphQl.ISignCopyResult> _operationExecutor;
        private readonly global::StrawberryShake.Serialization.IInputValueFormatter _copyInputFormatter;
        private readonly global::StrawberryShake.Serialization.IInputValueFormatter _booleanFormatter;
        private readonly global::System.Collections.Immutable.ImmutableArray<global::System.Action<global::StrawberryShake.OperationRequest>> _configure = global::System.Collections.Immutable.ImmutableArray<global::System.Action<global::StrawberryShake.OperationRequest>>.Empty;
        
        public SignCopyMutation(
            global::StrawberryShake.IOperationExecutor<global::Checkbox.Fdm.GraphQl.ISignCopyResult> operationExecutor,
            global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            _operationExecutor = operationExecutor ?? throw new global::System.ArgumentNullException(nameof(operationExecutor));
            _copyInputFormatter = serializerResolver.GetInputValueFormatter("CopyInput");
            _booleanFormatter = serializerResolver.GetInputValueFormatter("Boolean");
        }
        
        private SignCopyMutation(
            global::StrawberryShake.IOperationExecutor<global::Checkbox.Fdm.GraphQl.ISignCopyResult> operationExecutor,
            global::System.Collections.Immutable.ImmutableArray<global::System.Action<global::StrawberryShake.OperationRequest>> configure,
            global::StrawberryShake.Serialization.IInputValueFormatter copyInputFormatter,
            global::StrawberryShake.Serialization.IInputValueFormatter booleanFormatter)
        {
            _operationExecutor = operationExecutor;
            _configure = configure;
            _copyInputFormatter = copyInputFormatter;
            _booleanFormatter = booleanFormatter;
        }
        
        global::System.Type global::StrawberryShake.IOperationRequestFactory.ResultType { get; } = typeof(global::Checkbox.Fdm.GraphQl.ISignCopyResult);
        
        public global::Checkbox.Fdm.GraphQl.ISignCopyMutation With(
            global::System.Action<global::StrawberryShake.OperationRequest> configure)
        {
            return new SignCopyMutation(
                _operationExecutor,
                _configure.Add(configure),
                _copyInputFormatter,
                _booleanFormatter);
        }
        
        public global::Checkbox.Fdm.GraphQl.ISignCopyMutation WithRequestUri(
            global::System.Uri requestUri)
            => With(r => r.ContextData["StrawberryShake.Transport.Http.HttpConnection.RequestUri"] = requestUri);
        
        public global::Checkbox.Fdm.GraphQl.ISignCopyMutation WithHttpClient(
            global::System.Net.Http.HttpClient httpClient)
            => With(r => r.ContextData["StrawberryShake.Transport.Http.HttpConnection.HttpClient"] = httpClient);
        
        public async global::System.Threading.Tasks.Task<global::StrawberryShake.IOperationResult<global::Checkbox.Fdm.GraphQl.ISignCopyResult>> ExecuteAsync(
            CopyInput data,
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
        
        public global::System.IObservable<global::StrawberryShake.IOperationResult<global::Checkbox.Fdm.GraphQl.ISignCopyResult>> Watch(
            CopyInput data,
            bool training,
            global::StrawberryShake.ExecutionStrategy? strategy = null)
        {
            global::StrawberryShake.OperationRequest request = CreateRequest(data, training);
        
            return _operationExecutor.Watch(request, strategy);
        }
        
        private global::StrawberryShake.OperationRequest CreateRequest(
            CopyInput data,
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
                Checkbox.Fdm.GraphQl.SignCopyMutationDocument.Instance.Hash.Value,
                "SignCopy",
                Checkbox.Fdm.GraphQl.SignCopyMutationDocument.Instance,
                variables);
        }
        
        private object? FormatData(CopyInput? value)
        {
            if (value is null)
            {
                throw new global::System.ArgumentNullException(nameof(value));
            }
        
            return _copyInputFormatter.Format(value);
        }
        
        private object? FormatTraining(bool value)
        {
            return _booleanFormatter.Format(value);
        }
        
        global::StrawberryShake.OperationRequest global::StrawberryShake.IOperationRequestFactory.Create(global::System.Collections.Generic.IReadOnlyDictionary<string, object?> variables)
            => CreateRequest(variables);
    }
}
