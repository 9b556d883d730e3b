#nullable disable

using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Net.Http;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

using StrawberryShake;
using StrawberryShake.Serialization;
using StrawberryShake.Transport;
using StrawberryShake.Transport.Http;

namespace Checkbox.Fdm.GraphQl
{
    /// <summary>
    /// Sign Invoice
    /// </summary>
    [GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal class SignInvoiceMutationDocument
        : IDocument
    {
        private SignInvoiceMutationDocument()
        {
        }

        public DocumentHash Hash { get; } = new("md5Hash", "8e2f3a444a06e80618a79cfb55ffd94d");

        public OperationKind Kind => OperationKind.Mutation;

        public ReadOnlySpan<byte> Body => new byte[]
        {
            109, 117, 116, 97, 116, 105, 111, 110, 32, 83, 105, 103, 110, 73, 110, 118, 111, 105, 99, 101, 40, 36,
            100, 97, 116, 97, 58, 32, 73, 110, 118, 111, 105, 99, 101, 73, 110, 112, 117, 116, 33, 44, 32, 36, 116,
            114, 97, 105, 110, 105, 110, 103, 58, 32, 66, 111, 111, 108, 101, 97, 110, 33, 32, 61, 32, 102, 97, 108,
            115, 101, 41, 32, 123, 32, 115, 105, 103, 110, 73, 110, 118, 111, 105, 99, 101, 40, 100, 97, 116, 97, 58,
            32, 36, 100, 97, 116, 97, 44, 32, 105, 115, 84, 114, 97, 105, 110, 105, 110, 103, 58, 32, 36, 116, 114,
            97, 105, 110, 105, 110, 103, 41, 32, 123, 32, 95, 95, 116, 121, 112, 101, 110, 97, 109, 101, 32, 98, 117,
            102, 102, 101, 114, 67, 97, 112, 97, 99, 105, 116, 121, 85, 115, 101, 100, 32, 100, 101, 118, 105, 99,
            101, 73, 100, 32, 100, 105, 103, 105, 116, 97, 108, 83, 105, 103, 110, 97, 116, 117, 114, 101, 32, 101,
            118, 101, 110, 116, 79, 112, 101, 114, 97, 116, 105, 111, 110, 32, 102, 100, 109, 82, 101, 102, 32, 123,
            32, 95, 95, 116, 121, 112, 101, 110, 97, 109, 101, 32, 102, 100, 109, 73, 100, 32, 102, 100, 109, 68,
            97, 116, 101, 84, 105, 109, 101, 32, 101, 118, 101, 110, 116, 76, 97, 98, 101, 108, 32, 101, 118, 101,
            110, 116, 67, 111, 117, 110, 116, 101, 114, 32, 116, 111, 116, 97, 108, 67, 111, 117, 110, 116, 101, 114,
            32, 125, 32, 102, 100, 109, 83, 119, 86, 101, 114, 115, 105, 111, 110, 32, 112, 111, 115, 68, 97, 116,
            101, 84, 105, 109, 101, 32, 112, 111, 115, 70, 105, 115, 99, 97, 108, 84, 105, 99, 107, 101, 116, 78,
            111, 32, 112, 111, 115, 73, 100, 32, 115, 104, 111, 114, 116, 83, 105, 103, 110, 97, 116, 117, 114, 101,
            32, 116, 101, 114, 109, 105, 110, 97, 108, 73, 100, 32, 118, 97, 116, 67, 97, 108, 99, 32, 123, 32, 95,
            95, 116, 121, 112, 101, 110, 97, 109, 101, 32, 108, 97, 98, 101, 108, 32, 111, 117, 116, 79, 102, 83,
            99, 111, 112, 101, 32, 114, 97, 116, 101, 32, 116, 97, 120, 97, 98, 108, 101, 65, 109, 111, 117, 110,
            116, 32, 116, 111, 116, 97, 108, 65, 109, 111, 117, 110, 116, 32, 118, 97, 116, 65, 109, 111, 117, 110,
            116, 32, 125, 32, 118, 101, 114, 105, 102, 105, 99, 97, 116, 105, 111, 110, 85, 114, 108, 32, 119, 97,
            114, 110, 105, 110, 103, 115, 32, 123, 32, 95, 95, 116, 121, 112, 101, 110, 97, 109, 101, 32, 109, 101,
            115, 115, 97, 103, 101, 32, 108, 111, 99, 97, 116, 105, 111, 110, 115, 32, 123, 32, 95, 95, 116, 121,
            112, 101, 110, 97, 109, 101, 32, 108, 105, 110, 101, 32, 99, 111, 108, 117, 109, 110, 32, 125, 32, 101,
            120, 116, 101, 110, 115, 105, 111, 110, 115, 32, 123, 32, 95, 95, 116, 121, 112, 101, 110, 97, 109, 101,
            32, 99, 97, 116, 101, 103, 111, 114, 121, 32, 99, 111, 100, 101, 32, 115, 104, 111, 119, 80, 111, 115,
            32, 100, 97, 116, 97, 32, 123, 32, 95, 95, 116, 121, 112, 101, 110, 97, 109, 101, 32, 110, 97, 109, 101,
            32, 118, 97, 108, 117, 101, 32, 125, 32, 125, 32, 125, 32, 105, 110, 102, 111, 114, 109, 97, 116, 105,
            111, 110, 115, 32, 123, 32, 95, 95, 116, 121, 112, 101, 110, 97, 109, 101, 32, 109, 101, 115, 115, 97,
            103, 101, 32, 108, 111, 99, 97, 116, 105, 111, 110, 115, 32, 123, 32, 95, 95, 116, 121, 112, 101, 110,
            97, 109, 101, 32, 108, 105, 110, 101, 32, 99, 111, 108, 117, 109, 110, 32, 125, 32, 101, 120, 116, 101,
            110, 115, 105, 111, 110, 115, 32, 123, 32, 95, 95, 116, 121, 112, 101, 110, 97, 109, 101, 32, 99, 97, 116,
            101, 103, 111, 114, 121, 32, 99, 111, 100, 101, 32, 115, 104, 111, 119, 80, 111, 115, 32, 100, 97, 116,
            97, 32, 123, 32, 95, 95, 116, 121, 112, 101, 110, 97, 109, 101, 32, 110, 97, 109, 101, 32, 118, 97, 108,
            117, 101, 32, 125, 32, 125, 32, 125, 32, 102, 111, 111, 116, 101, 114, 32, 125, 32, 125
        };

        public override string ToString()
            => Encoding.UTF8.GetString(Body);

        public static SignInvoiceMutationDocument Instance { get; } = new SignInvoiceMutationDocument();
    }

    /// <summary>
    /// Sign Invoice
    /// </summary>
    [GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal class SignInvoiceMutation
        : ISignInvoiceMutation, IOperationRequestFactory
    {
        private readonly IOperationExecutor<ISignInvoiceResult> _operationExecutor;
        private readonly IInputValueFormatter _invoiceInputFormatter;
        private readonly IInputValueFormatter _booleanFormatter;
        private readonly ImmutableArray<Action<OperationRequest>> _configure = ImmutableArray<Action<OperationRequest>>.Empty;

        public SignInvoiceMutation(
            IOperationExecutor<ISignInvoiceResult> operationExecutor,
            ISerializerResolver serializerResolver)
        {
            _operationExecutor = operationExecutor ?? throw new ArgumentNullException(nameof(operationExecutor));
            _invoiceInputFormatter = serializerResolver.GetInputValueFormatter("InvoiceInput");
            _booleanFormatter = serializerResolver.GetInputValueFormatter("Boolean");
        }

        private SignInvoiceMutation(
            IOperationExecutor<ISignInvoiceResult> operationExecutor,
            ImmutableArray<Action<OperationRequest>> configure,
            IInputValueFormatter invoiceInputFormatter,
            IInputValueFormatter booleanFormatter)
        {
            _operationExecutor = operationExecutor;
            _configure = configure;
            _invoiceInputFormatter = invoiceInputFormatter;
            _booleanFormatter = booleanFormatter;
        }

        Type IOperationRequestFactory.ResultType => typeof(ISignInvoiceResult);

        public ISignInvoiceMutation With(Action<OperationRequest> configure)
            => new SignInvoiceMutation(
                _operationExecutor,
                _configure.Add(configure),
                _invoiceInputFormatter,
                _booleanFormatter);

        public ISignInvoiceMutation WithRequestUri(Uri requestUri)
            => With(r => r.ContextData["StrawberryShake.Transport.Http.HttpConnection.RequestUri"] = requestUri);

        public ISignInvoiceMutation WithHttpClient(HttpClient httpClient)
            => With(r => r.ContextData["StrawberryShake.Transport.Http.HttpConnection.HttpClient"] = httpClient);

        public async Task<IOperationResult<ISignInvoiceResult>> ExecuteAsync(
            InvoiceInput data,
            bool training,
            CancellationToken cancellationToken = default)
        {
            var request = CreateRequest(data, training);

            foreach (var configure in _configure)
            {
                configure(request);
            }

            return await _operationExecutor
                .ExecuteAsync(request, cancellationToken)
                .ConfigureAwait(false);
        }

        public IObservable<IOperationResult<ISignInvoiceResult>> Watch(
            InvoiceInput data,
            bool training,
            ExecutionStrategy? strategy = null)
        {
            var request = CreateRequest(data, training);

            return _operationExecutor.Watch(request, strategy);
        }

        private OperationRequest CreateRequest(
            InvoiceInput data,
            bool training)
        {
            var variables = new Dictionary<string, object>
            {
                { "data", FormatData(data) },
                { "training", FormatTraining(training) },
            };

            return CreateRequest(variables);
        }

        private OperationRequest CreateRequest(IReadOnlyDictionary<string, object> variables)
            => new OperationRequest(
                SignInvoiceMutationDocument.Instance.Hash.Value,
                "SignInvoice",
                SignInvoiceMutationDocument.Instance,
                variables,
                default,
                RequestStrategy.Default);

        private object FormatData(InvoiceInput value)
        {
            if (value is null) throw new ArgumentNullException(nameof(value));

            return _invoiceInputFormatter.Format(value);
        }

        private object FormatTraining(bool value)
        {
            return _booleanFormatter.Format(value);
        }

        OperationRequest IOperationRequestFactory.Create(IReadOnlyDictionary<string, object> variables)
            => CreateRequest(variables);
    }
}
