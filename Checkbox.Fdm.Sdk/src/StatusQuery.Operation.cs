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
    internal class StatusQueryDocument : global::StrawberryShake.IDocument
    {
        public global::StrawberryShake.DocumentHash Hash { get; } = new global::StrawberryShake.DocumentHash("md5Hash", "e4b26a9507156215627c04af799563f4");
        
        private StatusQueryDocument()
        {
        }
        
        public global::StrawberryShake.OperationKind Kind { get; } = global::StrawberryShake.OperationKind.Query;
        
        public global::System.ReadOnlySpan<byte> Body => new byte[]
        {
            113, 117, 101, 114, 121, 32, 83, 116, 97, 116, 117, 115, 40, 36, 108, 97, 110, 103, 117, 97, 103, 101, 58, 32, 76, 97, 110, 103, 117, 97, 
            103, 101, 33, 41, 32, 123, 32, 115, 116, 97, 116, 117, 115, 40, 108, 97, 110, 103, 117, 97, 103, 101, 58, 32, 36, 108, 97, 110, 103, 117, 
            97, 103, 101, 41, 32, 123, 32, 95, 95, 116, 121, 112, 101, 110, 97, 109, 101, 32, 105, 110, 105, 116, 105, 97, 108, 105, 122, 101, 100, 32, 
            100, 101, 118, 105, 99, 101, 32, 123, 32, 95, 95, 116, 121, 112, 101, 110, 97, 109, 101, 32, 102, 100, 109, 73, 100, 32, 102, 100, 109, 83, 
            119, 86, 101, 114, 115, 105, 111, 110, 32, 102, 100, 109, 68, 97, 116, 101, 84, 105, 109, 101, 32, 98, 117, 102, 102, 101, 114, 67, 97, 112, 
            97, 99, 105, 116, 121, 85, 115, 101, 100, 32, 125, 32, 119, 97, 114, 110, 105, 110, 103, 115, 32, 123, 32, 95, 95, 116, 121, 112, 101, 110, 
            97, 109, 101, 32, 109, 101, 115, 115, 97, 103, 101, 32, 108, 111, 99, 97, 116, 105, 111, 110, 115, 32, 123, 32, 95, 95, 116, 121, 112, 101, 
            110, 97, 109, 101, 32, 108, 105, 110, 101, 32, 99, 111, 108, 117, 109, 110, 32, 125, 32, 101, 120, 116, 101, 110, 115, 105, 111, 110, 115, 32, 
            123, 32, 95, 95, 116, 121, 112, 101, 110, 97, 109, 101, 32, 99, 97, 116, 101, 103, 111, 114, 121, 32, 99, 111, 100, 101, 32, 115, 104, 111, 
            119, 80, 111, 115, 32, 100, 97, 116, 97, 32, 123, 32, 95, 95, 116, 121, 112, 101, 110, 97, 109, 101, 32, 110, 97, 109, 101, 32, 118, 97, 
            108, 117, 101, 32, 125, 32, 125, 32, 125, 32, 105, 110, 102, 111, 114, 109, 97, 116, 105, 111, 110, 115, 32, 123, 32, 95, 95, 116, 121, 112, 
            101, 110, 97, 109, 101, 32, 109, 101, 115, 115, 97, 103, 101, 32, 108, 111, 99, 97, 116, 105, 111, 110, 115, 32, 123, 32, 95, 95, 116, 121, 
            112, 101, 110, 97, 109, 101, 32, 108, 105, 110, 101, 32, 99, 111, 108, 117, 109, 110, 32, 125, 32, 101, 120, 116, 101, 110, 115, 105, 111, 110, 
            115, 32, 123, 32, 95, 95, 116, 121, 112, 101, 110, 97, 109, 101, 32, 99, 97, 116, 101, 103, 111, 114, 121, 32, 99, 111, 100, 101, 32, 115, 
            104, 111, 119, 80, 111, 115, 32, 100, 97, 116, 97, 32, 123, 32, 95, 95, 116, 121, 112, 101, 110, 97, 109, 101, 32, 110, 97, 109, 101, 32, 
            118, 97, 108, 117, 101, 32, 125, 32, 125, 32, 125, 32, 101, 114, 114, 111, 114, 115, 32, 123, 32, 95, 95, 116, 121, 112, 101, 110, 97, 109, 
            101, 32, 109, 101, 115, 115, 97, 103, 101, 32, 108, 111, 99, 97, 116, 105, 111, 110, 115, 32, 123, 32, 95, 95, 116, 121, 112, 101, 110, 97, 
            109, 101, 32, 108, 105, 110, 101, 32, 99, 111, 108, 117, 109, 110, 32, 125, 32, 101, 120, 116, 101, 110, 115, 105, 111, 110, 115, 32, 123, 32, 
            95, 95, 116, 121, 112, 101, 110, 97, 109, 101, 32, 99, 97, 116, 101, 103, 111, 114, 121, 32, 99, 111, 100, 101, 32, 115, 104, 111, 119, 80, 
            111, 115, 32, 100, 97, 116, 97, 32, 123, 32, 95, 95, 116, 121, 112, 101, 110, 97, 109, 101, 32, 110, 97, 109, 101, 32, 118, 97, 108, 117, 
            101, 32, 125, 32, 125, 32, 125, 32, 125, 32, 125
        };
        
        public override global::System.String ToString() => global::System.Text.Encoding.UTF8.GetString(Body);
        
        public static StatusQueryDocument Instance { get; } = new StatusQueryDocument();
        
    }
    
    [GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal class StatusQuery : global::Checkbox.Fdm.GraphQl.IStatusQuery, global::StrawberryShake.IOperationRequestFactory
    {
        private readonly global::StrawberryShake.IOperationExecutor<global::Checkbox.Fdm.GraphQl.IStatusResult> _operationExecutor;
        private readonly global::StrawberryShake.Serialization.IInputValueFormatter _languageFormatter;
        private readonly global::System.Collections.Immutable.ImmutableArray<global::System.Action<global::StrawberryShake.OperationRequest>> _configure = global::System.Collections.Immutable.ImmutableArray<global::System.Action<global::StrawberryShake.OperationRequest>>.Empty;
        
        public StatusQuery(
            global::StrawberryShake.IOperationExecutor<global::Checkbox.Fdm.GraphQl.IStatusResult> operationExecutor,
            global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            _operationExecutor = operationExecutor ?? throw new global::System.ArgumentNullException(nameof(operationExecutor));
            _languageFormatter = serializerResolver.GetInputValueFormatter("Language");
        }
        
        private StatusQuery(
            global::StrawberryShake.IOperationExecutor<global::Checkbox.Fdm.GraphQl.IStatusResult> operationExecutor,
            global::System.Collections.Immutable.ImmutableArray<global::System.Action<global::StrawberryShake.OperationRequest>> configure,
            global::StrawberryShake.Serialization.IInputValueFormatter languageFormatter)
        {
            _operationExecutor = operationExecutor;
            _configure = configure;
            _languageFormatter = languageFormatter;
        }
        
        global::System.Type global::StrawberryShake.IOperationRequestFactory.ResultType { get; } = typeof(global::Checkbox.Fdm.GraphQl.IStatusResult);
        
        public global::Checkbox.Fdm.GraphQl.IStatusQuery With(
            global::System.Action<global::StrawberryShake.OperationRequest> configure)
        {
            return new StatusQuery(
                _operationExecutor,
                _configure.Add(configure),
                _languageFormatter);
        }
        
        public global::Checkbox.Fdm.GraphQl.IStatusQuery WithRequestUri(
            global::System.Uri requestUri)
            => With(r => r.ContextData["StrawberryShake.Transport.Http.HttpConnection.RequestUri"] = requestUri);
        
        public global::Checkbox.Fdm.GraphQl.IStatusQuery WithHttpClient(
            global::System.Net.Http.HttpClient httpClient)
            => With(r => r.ContextData["StrawberryShake.Transport.Http.HttpConnection.HttpClient"] = httpClient);
        
        public async global::System.Threading.Tasks.Task<global::StrawberryShake.IOperationResult<global::Checkbox.Fdm.GraphQl.IStatusResult>> ExecuteAsync(
            global::Checkbox.Fdm.GraphQl.Language language,
            global::System.Threading.CancellationToken cancellationToken = default)
        {
            global::StrawberryShake.OperationRequest request = CreateRequest(language);
        
            foreach (global::System.Action<global::StrawberryShake.OperationRequest> action in _configure)
            {
                action(request);
            }
        
            return await _operationExecutor
                .ExecuteAsync(request, cancellationToken)
                .ConfigureAwait(false);
        }
        
        public global::System.IObservable<global::StrawberryShake.IOperationResult<global::Checkbox.Fdm.GraphQl.IStatusResult>> Watch(
            global::Checkbox.Fdm.GraphQl.Language language,
            global::StrawberryShake.ExecutionStrategy? strategy = null)
        {
            global::StrawberryShake.OperationRequest request = CreateRequest(language);
        
            return _operationExecutor.Watch(request, strategy);
        }
        
        private global::StrawberryShake.OperationRequest CreateRequest(
            global::Checkbox.Fdm.GraphQl.Language language)
        {
            var variables = new global::System.Collections.Generic.Dictionary<string, object?>();
            variables.Add("language", FormatLanguage(language));
            return CreateRequest(variables);
        }
        
        private global::StrawberryShake.OperationRequest CreateRequest(
            global::System.Collections.Generic.IReadOnlyDictionary<string, object?> variables)
        {
            return new global::StrawberryShake.OperationRequest(
                Checkbox.Fdm.GraphQl.StatusQueryDocument.Instance.Hash.Value,
                "Status",
                Checkbox.Fdm.GraphQl.StatusQueryDocument.Instance,
                variables);
        }
        
        private object? FormatLanguage(global::Checkbox.Fdm.GraphQl.Language value)
        {
            return _languageFormatter.Format(value);
        }
        
        global::StrawberryShake.OperationRequest global::StrawberryShake.IOperationRequestFactory.Create(global::System.Collections.Generic.IReadOnlyDictionary<string, object?> variables)
            => CreateRequest(variables);
    }
}
