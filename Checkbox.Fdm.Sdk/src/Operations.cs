/*
 * Wraps signing mutations as client operations built on StrawberryShake. Each mutation class turns
 * an input object and a boolean into the variables "data" and "training". It pairs them with the
 * static document instance for that operation and the document's hash. It then runs any request
 * callbacks added through With and hands the request to an operation executor. The document
 * classes supply the operation kind, a fixed hash and the body bytes through one shared instance
 * each. Warning 1591, about missing XML doc comments on visible members, is turned off here and
 * restored at the end.
 */
#pragma warning disable 1591

namespace Checkbox.Fdm.GraphQl
{
    /// <summary>
    /// Client operation for "SignMoneyInOut". Instances never change after construction: With and
    /// the two helpers built on it return new objects, so one configured copy can be shared while
    /// other copies add their own settings.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "15.1.10.0")]
    internal class SignMoneyInOutMutation
        : global::Checkbox.Fdm.GraphQl.ISignMoneyInOutMutation
        , global::StrawberryShake.IOperationRequestFactory
    {
        /// <summary>
        /// Does the actual send or subscription for every request this object builds. Copies made
        /// by With share this same executor.
        /// </summary>
        private readonly global::StrawberryShake.IOperationExecutor<global::Checkbox.Fdm.GraphQl.ISignMoneyInOutResult> _operationExecutor;
        /// <summary>
        /// Callbacks run against each request from ExecuteAsync, in the order they were added. It
        /// starts empty, so a freshly constructed instance adds nothing to the request's
        /// ContextData.
        /// </summary>
        private readonly global::System.Collections.Immutable.ImmutableArray<global::System.Action<global::StrawberryShake.OperationRequest>> _configure = global::System.Collections.Immutable.ImmutableArray<global::System.Action<global::StrawberryShake.OperationRequest>>.Empty;
        /// <summary>
        /// Resolved once, by the name "MoneyInOutInput", and reused for every call. That name has
        /// to match a formatter the resolver knows.
        /// </summary>
        private readonly global::StrawberryShake.Serialization.IInputValueFormatter _moneyInOutInputFormatter;
        private readonly global::StrawberryShake.Serialization.IInputValueFormatter _booleanFormatter;

        /// <summary>
        /// Entry point used when the client is built. It rejects a null executor at once rather
        /// than on the first request, and looks up both formatters a single time.
        /// </summary>
        public SignMoneyInOutMutation(
            global::StrawberryShake.IOperationExecutor<global::Checkbox.Fdm.GraphQl.ISignMoneyInOutResult> operationExecutor,
            global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            _operationExecutor = operationExecutor ?? throw new global::System.ArgumentNullException(nameof(operationExecutor));
            // The resolver is asked only here. The private constructor hands the same formatter
            // objects to every copy.
            _moneyInOutInputFormatter = serializerResolver.GetInputValueFormatter("MoneyInOutInput");
            _booleanFormatter = serializerResolver.GetInputValueFormatter("Boolean");
        }

        /// <summary>
        /// Used only by With. It copies fields from an instance that already passed the public
        /// constructor, so it repeats neither the null check nor the formatter lookups.
        /// </summary>
        private SignMoneyInOutMutation(
            global::StrawberryShake.IOperationExecutor<global::Checkbox.Fdm.GraphQl.ISignMoneyInOutResult> operationExecutor,
            global::System.Collections.Immutable.ImmutableArray<global::System.Action<global::StrawberryShake.OperationRequest>> configure,
            global::StrawberryShake.Serialization.IInputValueFormatter moneyInOutInputFormatter,
            global::StrawberryShake.Serialization.IInputValueFormatter booleanFormatter)
        {
            _operationExecutor = operationExecutor;
            _configure = configure;
            _moneyInOutInputFormatter = moneyInOutInputFormatter;
            _booleanFormatter = booleanFormatter;
        }

        /// <summary>
        /// Lets IOperationRequestFactory users learn the result type without knowing this concrete
        /// class.
        /// </summary>
        global::System.Type global::StrawberryShake.IOperationRequestFactory.ResultType => typeof(global::Checkbox.Fdm.GraphQl.ISignMoneyInOutResult);

        /// <summary>
        /// ImmutableArray.Add returns a new array, so the receiver keeps its own list. For example,
        /// m.With(a).With(b) holds [a, b], while m still holds [].
        /// </summary>
        public global::Checkbox.Fdm.GraphQl.ISignMoneyInOutMutation With(global::System.Action<global::StrawberryShake.OperationRequest> configure)
        {
            return new SignMoneyInOutMutation(_operationExecutor, _configure.Add(configure), _moneyInOutInputFormatter, _booleanFormatter);
        }

        public global::Checkbox.Fdm.GraphQl.ISignMoneyInOutMutation WithRequestUri(global::System.Uri requestUri)
        {
            // The lambda captures requestUri and writes it into ContextData only when ExecuteAsync
            // runs the callbacks. If WithRequestUri is chained twice, the later callback runs last
            // and its URI overwrites the first.
            return With(r => r.ContextData["StrawberryShake.Transport.Http.HttpConnection.RequestUri"] = requestUri);
        }

        public global::Checkbox.Fdm.GraphQl.ISignMoneyInOutMutation WithHttpClient(global::System.Net.Http.HttpClient httpClient)
        {
            // Works the same way as WithRequestUri, but under the HttpClient key. The client
            // object is held by the lambda until the request is built.
            return With(r => r.ContextData["StrawberryShake.Transport.Http.HttpConnection.HttpClient"] = httpClient);
        }

        /// <summary>
        /// The request is built from the arguments first, then shaped by the callbacks, then sent.
        /// </summary>
        public async global::System.Threading.Tasks.Task<global::StrawberryShake.IOperationResult<global::Checkbox.Fdm.GraphQl.ISignMoneyInOutResult>> ExecuteAsync(global::Checkbox.Fdm.GraphQl.MoneyInOutInput data, bool training, global::System.Threading.CancellationToken cancellationToken = default)
        {
            // A null data throws ArgumentNullException here. Because the method is async, the
            // exception surfaces in the returned Task, not at the call site.
            global::StrawberryShake.OperationRequest request = CreateRequest(data, training);

            // Runs the callbacks in insertion order against this one request object. A later
            // callback can replace ContextData entries set by an earlier one.
            foreach (global::System.Action<global::StrawberryShake.OperationRequest> configure in _configure)
            {
                configure(request);
            }

            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, and the executor's result is returned unchanged.
            return await _operationExecutor.ExecuteAsync(request, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Passes strategy, including null, straight to the executor's Watch, and returns its
        /// observable without awaiting anything.
        /// </summary>
        public global::System.IObservable<global::StrawberryShake.IOperationResult<global::Checkbox.Fdm.GraphQl.ISignMoneyInOutResult>> Watch(global::Checkbox.Fdm.GraphQl.MoneyInOutInput data, bool training, global::StrawberryShake.ExecutionStrategy? strategy = null)
        {
            // Watch is not async, so a null data throws ArgumentNullException directly to the
            // caller.
            global::StrawberryShake.OperationRequest request = CreateRequest(data, training);
            return _operationExecutor.Watch(request, strategy);
        }

        /// <summary>
        /// The keys "data" and "training" have to match the variable names declared by the
        /// operation's document. Each key is added once to a fresh dictionary, so Add cannot hit a
        /// duplicate.
        /// </summary>
        private global::StrawberryShake.OperationRequest CreateRequest(global::Checkbox.Fdm.GraphQl.MoneyInOutInput data, bool training)
        {
            var variables = new global::System.Collections.Generic.Dictionary<string, object?>();
            variables.Add("data", FormatData(data));
            variables.Add("training", FormatTraining(training));
            return CreateRequest(variables);
        }

        /// <summary>
        /// Shared by both request paths. The document hash value becomes the request id,
        /// "SignMoneyInOut" is the operation name, and the formatted variables are attached
        /// unchanged.
        /// </summary>
        private global::StrawberryShake.OperationRequest CreateRequest(global::System.Collections.Generic.IReadOnlyDictionary<string, object?> variables)
        {
            return new global::StrawberryShake.OperationRequest(
                global::Checkbox.Fdm.GraphQl.SignMoneyInOutMutationDocument.Instance.Hash.Value,
                "SignMoneyInOut",
                global::Checkbox.Fdm.GraphQl.SignMoneyInOutMutationDocument.Instance,
                variables);
        }

        /// <summary>
        /// The null check runs before the formatter, so a missing input stops here and never
        /// reaches the serializer.
        /// </summary>
        private object? FormatData(global::Checkbox.Fdm.GraphQl.MoneyInOutInput value)
        {
            if (value == null)
            {
                throw new global::System.ArgumentNullException(nameof(value));
            }

            return _moneyInOutInputFormatter.Format(value);
        }

        /// <summary>
        /// A bool cannot be null, so this path has no guard and goes straight to the Boolean
        /// formatter.
        /// </summary>
        private object? FormatTraining(bool value)
        {
            return _booleanFormatter.Format(value);
        }

        /// <summary>
        /// Takes variables that are already formatted and uses them as given. Neither FormatData's
        /// null check nor the With callbacks run on this path.
        /// </summary>
        global::StrawberryShake.OperationRequest global::StrawberryShake.IOperationRequestFactory.Create(global::System.Collections.Generic.IReadOnlyDictionary<string, object?> variables)
        {
            return CreateRequest(variables);
        }
    }
}
namespace Checkbox.Fdm.GraphQl {
    /// <summary>
    /// Static description of the "SignOrder" operation, which SignOrderMutation attaches to every
    /// request it builds.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "15.1.10.0")]
    internal class SignOrderMutationDocument
        : global::StrawberryShake.IDocument
    {
        /// <summary>
        /// Private so that Instance stays the only object of this type.
        /// </summary>
        private SignOrderMutationDocument()
        {
        }

        /// <summary>
        /// Fixed to Mutation, which marks this document as a mutation for StrawberryShake.
        /// </summary>
        public global::StrawberryShake.OperationKind Kind => global::StrawberryShake.OperationKind.Mutation;

        /// <summary>
        /// Set once per instance. Its Value is the first argument SignOrderMutation passes to each
        /// OperationRequest.
        /// </summary>
        public global::StrawberryShake.DocumentHash Hash { get; } =
            new global::StrawberryShake.DocumentHash("md5Hash", "2b67a043495104cfbc1111636cd9aecf");

        /// <summary>
        /// Every read builds a new byte array and wraps it in a span, so no caller can change the
        /// bytes another caller sees.
        /// </summary>
        public global::System.ReadOnlySpan<byte> Body => new byte[]
        {
            109,117,116,97,116,105,111,110,32,83,105,103,110,79,114,100,101,114,40,36,100,97,116,97,
            58,32,79,114,100,101,114,73,110,112,117,116,33,44,32,36,116,114,97,105,110,105,110,103,
            58,32,66,111,111,108,101,97,110,33,32,61,32,102,97,108,115,101,41,32,123,32,115,105,103,
            110,79,114,100,101,114,40,100,97,116,97,58,32,36,100,97,116,97,44,32,105,115,84,114,97,
            105,110,105,110,103,58,32,36,116,114,97,105,110,105,110,103,41,32,123,32,95,95,116,121,
            112,101,110,97,109,101,32,98,117,102,102,101,114,67,97,112,97,99,105,116,121,85,115,101,
            100,32,100,101,118,105,99,101,73,100,32,100,105,103,105,116,97,108,83,105,103,110,97,
            116,117,114,101,32,101,118,101,110,116,79,112,101,114,97,116,105,111,110,32,102,100,109,
            82,101,102,32,123,32,95,95,116,121,112,101,110,97,109,101,32,102,100,109,73,100,32,102,
            100,109,68,97,116,101,84,105,109,101,32,101,118,101,110,116,76,97,98,101,108,32,101,118,
            101,110,116,67,111,117,110,116,101,114,32,116,111,116,97,108,67,111,117,110,116,101,114,
            32,125,32,102,100,109,83,119,86,101,114,115,105,111,110,32,112,111,115,68,97,116,101,84,
            105,109,101,32,112,111,115,70,105,115,99,97,108,84,105,99,107,101,116,78,111,32,112,111,
            115,73,100,32,115,104,111,114,116,83,105,103,110,97,116,117,114,101,32,116,101,114,109,
            105,110,97,108,73,100,32,118,97,116,67,97,108,99,32,123,32,95,95,116,121,112,101,110,97,
            109,101,32,108,97,98,101,108,32,111,117,116,79,102,83,99,111,112,101,32,114,97,116,101,
            32,116,97,120,97,98,108,101,65,109,111,117,110,116,32,116,111,116,97,108,65,109,111,117,
            110,116,32,118,97,116,65,109,111,117,110,116,32,125,32,118,101,114,105,102,105,99,97,
            116,105,111,110,85,114,108,32,119,97,114,110,105,110,103,115,32,123,32,95,95,116,121,
            112,101,110,97,109,101,32,109,101,115,115,97,103,101,32,108,111,99,97,116,105,111,110,
            115,32,123,32,95,95,116,121,112,101,110,97,109,101,32,108,105,110,101,32,99,111,108,117,
            109,110,32,125,32,101,120,116,101,110,115,105,111,110,115,32,123,32,95,95,116,121,112,
            101,110,97,109,101,32,99,97,116,101,103,111,114,121,32,99,111,100,101,32,115,104,111,
            119,80,111,115,32,100,97,116,97,32,123,32,95,95,116,121,112,101,110,97,109,101,32,110,
            97,109,101,32,118,97,108,117,101,32,125,32,125,32,125,32,105,110,102,111,114,109,97,116,
            105,111,110,115,32,123,32,95,95,116,121,112,101,110,97,109,101,32,109,101,115,115,97,
            103,101,32,108,111,99,97,116,105,111,110,115,32,123,32,95,95,116,121,112,101,110,97,109,
            101,32,108,105,110,101,32,99,111,108,117,109,110,32,125,32,101,120,116,101,110,115,105,
            111,110,115,32,123,32,95,95,116,121,112,101,110,97,109,101,32,99,97,116,101,103,111,114,
            121,32,99,111,100,101,32,115,104,111,119,80,111,115,32,100,97,116,97,32,123,32,95,95,
            116,121,112,101,110,97,109,101,32,110,97,109,101,32,118,97,108,117,101,32,125,32,125,32,
            125,32,102,111,111,116,101,114,32,125,32,125
        };

        /// <summary>
        /// Created by the static initializer and shared by every SignOrderMutation request.
        /// </summary>
        public static global::Checkbox.Fdm.GraphQl.SignOrderMutationDocument Instance { get; } = new global::Checkbox.Fdm.GraphQl.SignOrderMutationDocument();

        /// <summary>
        /// Decodes Body as UTF-8, so the text shown is exactly the bytes the document carries.
        /// </summary>
        public override string ToString()
            => global::System.Text.Encoding.UTF8.GetString(Body);
    }
}
namespace Checkbox.Fdm.GraphQl {
    /// <summary>
    /// Client operation for "SignOrder". It follows the same immutable pattern as
    /// SignMoneyInOutMutation, but takes OrderInput and expects ISignOrderResult.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "15.1.10.0")]
    internal class SignOrderMutation
        : global::Checkbox.Fdm.GraphQl.ISignOrderMutation
        , global::StrawberryShake.IOperationRequestFactory
    {
        /// <summary>
        /// Shared by all copies made through With, and used by both ExecuteAsync and Watch.
        /// </summary>
        private readonly global::StrawberryShake.IOperationExecutor<global::Checkbox.Fdm.GraphQl.ISignOrderResult> _operationExecutor;
        /// <summary>
        /// An ordered list of callbacks, empty until With is called. Each With call creates a new
        /// array rather than changing this one.
        /// </summary>
        private readonly global::System.Collections.Immutable.ImmutableArray<global::System.Action<global::StrawberryShake.OperationRequest>> _configure = global::System.Collections.Immutable.ImmutableArray<global::System.Action<global::StrawberryShake.OperationRequest>>.Empty;
        /// <summary>
        /// Looked up by the name "OrderInput", once per construction chain.
        /// </summary>
        private readonly global::StrawberryShake.Serialization.IInputValueFormatter _orderInputFormatter;
        private readonly global::StrawberryShake.Serialization.IInputValueFormatter _booleanFormatter;

        public SignOrderMutation(
            global::StrawberryShake.IOperationExecutor<global::Checkbox.Fdm.GraphQl.ISignOrderResult> operationExecutor,
            global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            // A null executor fails here, before any formatter lookup.
            _operationExecutor = operationExecutor ?? throw new global::System.ArgumentNullException(nameof(operationExecutor));
            _orderInputFormatter = serializerResolver.GetInputValueFormatter("OrderInput");
            _booleanFormatter = serializerResolver.GetInputValueFormatter("Boolean");
        }

        /// <summary>
        /// Reached only through With. It reuses formatters and the executor that were already
        /// resolved and checked.
        /// </summary>
        private SignOrderMutation(
            global::StrawberryShake.IOperationExecutor<global::Checkbox.Fdm.GraphQl.ISignOrderResult> operationExecutor,
            global::System.Collections.Immutable.ImmutableArray<global::System.Action<global::StrawberryShake.OperationRequest>> configure,
            global::StrawberryShake.Serialization.IInputValueFormatter orderInputFormatter,
            global::StrawberryShake.Serialization.IInputValueFormatter booleanFormatter)
        {
            _operationExecutor = operationExecutor;
            _configure = configure;
            _orderInputFormatter = orderInputFormatter;
            _booleanFormatter = booleanFormatter;
        }

        global::System.Type global::StrawberryShake.IOperationRequestFactory.ResultType => typeof(global::Checkbox.Fdm.GraphQl.ISignOrderResult);

        public global::Checkbox.Fdm.GraphQl.ISignOrderMutation With(global::System.Action<global::StrawberryShake.OperationRequest> configure)
        {
            // Returns a new object with one more callback. The current object and any earlier
            // copies keep their shorter lists.
            return new SignOrderMutation(_operationExecutor, _configure.Add(configure), _orderInputFormatter, _booleanFormatter);
        }

        public global::Checkbox.Fdm.GraphQl.ISignOrderMutation WithRequestUri(global::System.Uri requestUri)
        {
            // The URI is written into ContextData only when a callback runs during ExecuteAsync.
            // Before that, nothing on the request changes.
            return With(r => r.ContextData["StrawberryShake.Transport.Http.HttpConnection.RequestUri"] = requestUri);
        }

        public global::Checkbox.Fdm.GraphQl.ISignOrderMutation WithHttpClient(global::System.Net.Http.HttpClient httpClient)
        {
            // The HttpClient is held by the lambda and placed under its ContextData key each time
            // ExecuteAsync runs.
            return With(r => r.ContextData["StrawberryShake.Transport.Http.HttpConnection.HttpClient"] = httpClient);
        }

        /// <summary>
        /// Builds the request, applies the callbacks, then awaits the executor. A null data ends in
        /// a faulted Task.
        /// </summary>
        public async global::System.Threading.Tasks.Task<global::StrawberryShake.IOperationResult<global::Checkbox.Fdm.GraphQl.ISignOrderResult>> ExecuteAsync(global::Checkbox.Fdm.GraphQl.OrderInput data, bool training, global::System.Threading.CancellationToken cancellationToken = default)
        {
            global::StrawberryShake.OperationRequest request = CreateRequest(data, training);

            // Callbacks run in the order With added them, all against the same request.
            foreach (global::System.Action<global::StrawberryShake.OperationRequest> configure in _configure)
            {
                configure(request);
            }

            // The executor's result passes back unchanged, and the continuation does not resume on
            // the captured context.
            return await _operationExecutor.ExecuteAsync(request, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Builds the request and returns the executor's observable. A null strategy is forwarded
        /// as is.
        /// </summary>
        public global::System.IObservable<global::StrawberryShake.IOperationResult<global::Checkbox.Fdm.GraphQl.ISignOrderResult>> Watch(global::Checkbox.Fdm.GraphQl.OrderInput data, bool training, global::StrawberryShake.ExecutionStrategy? strategy = null)
        {
            global::StrawberryShake.OperationRequest request = CreateRequest(data, training);
            return _operationExecutor.Watch(request, strategy);
        }

        /// <summary>
        /// Both values are formatted before the dictionary goes into a request. OrderInput reaches
        /// the wire only through _orderInputFormatter.
        /// </summary>
        private global::StrawberryShake.OperationRequest CreateRequest(global::Checkbox.Fdm.GraphQl.OrderInput data, bool training)
        {
            var variables = new global::System.Collections.Generic.Dictionary<string, object?>();
            variables.Add("data", FormatData(data));
            variables.Add("training", FormatTraining(training));
            return CreateRequest(variables);
        }

        private global::StrawberryShake.OperationRequest CreateRequest(global::System.Collections.Generic.IReadOnlyDictionary<string, object?> variables)
        {
            // Combines the document hash value as id, the name "SignOrder", the shared document
            // and the variables.
            return new global::StrawberryShake.OperationRequest(
                global::Checkbox.Fdm.GraphQl.SignOrderMutationDocument.Instance.Hash.Value,
                "SignOrder",
                global::Checkbox.Fdm.GraphQl.SignOrderMutationDocument.Instance,
                variables);
        }

        /// <summary>
        /// A null order input throws ArgumentNullException before the formatter sees it.
        /// </summary>
        private object? FormatData(global::Checkbox.Fdm.GraphQl.OrderInput value)
        {
            if (value == null)
            {
                throw new global::System.ArgumentNullException(nameof(value));
            }

            return _orderInputFormatter.Format(value);
        }

        /// <summary>
        /// Formats the flag through the Boolean formatter. No null case exists for a bool.
        /// </summary>
        private object? FormatTraining(bool value)
        {
            return _booleanFormatter.Format(value);
        }

        /// <summary>
        /// Used by callers that supply ready variables. It skips FormatData and the With callbacks.
        /// </summary>
        global::StrawberryShake.OperationRequest global::StrawberryShake.IOperationRequestFactory.Create(global::System.Collections.Generic.IReadOnlyDictionary<string, object?> variables)
        {
            return CreateRequest(variables);
        }
    }
}
namespace Checkbox.Fdm.GraphQl {
    /// <summary>
    /// Static description of the "SignPaymentCorrection" operation, exposed through one shared
    /// instance.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "15.1.10.0")]
    internal class SignPaymentCorrectionMutationDocument
        : global::StrawberryShake.IDocument
    {
        /// <summary>
        /// Private, so no second instance can exist beside Instance.
        /// </summary>
        private SignPaymentCorrectionMutationDocument()
        {
        }

        public global::StrawberryShake.OperationKind Kind => global::StrawberryShake.OperationKind.Mutation;

        /// <summary>
        /// Its Value becomes the request id for every SignPaymentCorrection request.
        /// </summary>
        public global::StrawberryShake.DocumentHash Hash { get; } =
            new global::StrawberryShake.DocumentHash("md5Hash", "936e46066c5638900cef6c61f01eb8d4");

        /// <summary>
        /// Allocates a fresh array on each read, in the same way as the SignOrder document body.
        /// </summary>
        public global::System.ReadOnlySpan<byte> Body => new byte[]
        {
            109,117,116,97,116,105,111,110,32,83,105,103,110,80,97,121,109,101,110,116,67,111,114,
            114,101,99,116,105,111,110,40,36,100,97,116,97,58,32,80,97,121,109,101,110,116,67,111,
            114,114,101,99,116,105,111,110,73,110,112,117,116,33,44,32,36,116,114,97,105,110,105,
            110,103,58,32,66,111,111,108,101,97,110,33,32,61,32,102,97,108,115,101,41,32,123,32,115,
            105,103,110,80,97,121,109,101,110,116,67,111,114,114,101,99,116,105,111,110,40,100,97,
            116,97,58,32,36,100,97,116,97,44,32,105,115,84,114,97,105,110,105,110,103,58,32,36,116,
            114,97,105,110,105,110,103,41,32,123,32,95,95,116,121,112,101,110,97,109,101,32,98,117,
            102,102,101,114,67,97,112,97,99,105,116,121,85,115,101,100,32,100,101,118,105,99,101,
            73,100,32,100,105,103,105,116,97,108,83,105,103,110,97,116,117,114,101,32,101,118,101,
            110,116,79,112,101,114,97,116,105,111,110,32,102,100,109,82,101,102,32,123,32,95,95,116,
            121,112,101,110,97,109,101,32,102,100,109,73,100,32,102,100,109,68,97,116,101,84,105,
            109,101,32,101,118,101,110,116,76,97,98,101,108,32,101,118,101,110,116,67,111,117,110,
            116,101,114,32,116,111,116,97,108,67,111,117,110,116,101,114,32,125,32,102,100,109,83,
            119,86,101,114,115,105,111,110,32,112,111,115,68,97,116,101,84,105,109,101,32,112,111,
            115,70,105,115,99,97,108,84,105,99,107,101,116,78,111,32,112,111,115,73,100,32,115,104,
            111,114,116,83,105,103,110,97,116,117,114,101,32,116,101,114,109,105,110,97,108,73,100,
            32,118,97,116,67,97,108,99,32,123,32,95,95,116,121,112,101,110,97,109,101,32,108,97,98,
            101,108,32,111,117,116,79,102,83,99,111,112,101,32,114,97,116,101,32,116,97,120,97,98,
            108,101,65,109,111,117,110,116,32,116,111,116,97,108,65,109,111,117,110,116,32,118,97,
            116,65,109,111,117,110,116,32,125,32,118,101,114,105,102,105,99,97,116,105,111,110,85,
            114,108,32,119,97,114,110,105,110,103,115,32,123,32,95,95,116,121,112,101,110,97,109,
            101,32,109,101,115,115,97,103,101,32,108,111,99,97,116,105,111,110,115,32,123,32,95,95,
            116,121,112,101,110,97,109,101,32,108,105,110,101,32,99,111,108,117,109,110,32,125,32,
            101,120,116,101,110,115,105,111,110,115,32,123,32,95,95,116,121,112,101,110,97,109,101,
            32,99,97,116,101,103,111,114,121,32,99,111,100,101,32,115,104,111,119,80,111,115,32,100,
            97,116,97,32,123,32,95,95,116,121,112,101,110,97,109,101,32,110,97,109,101,32,118,97,
            108,117,101,32,125,32,125,32,125,32,105,110,102,111,114,109,97,116,105,111,110,115,32,
            123,32,95,95,116,121,112,101,110,97,109,101,32,109,101,115,115,97,103,101,32,108,111,99,
            97,116,105,111,110,115,32,123,32,95,95,116,121,112,101,110,97,109,101,32,108,105,110,
            101,32,99,111,108,117,109,110,32,125,32,101,120,116,101,110,115,105,111,110,115,32,123,
            32,95,95,116,121,112,101,110,97,109,101,32,99,97,116,101,103,111,114,121,32,99,111,100,
            101,32,115,104,111,119,80,111,115,32,100,97,116,97,32,123,32,95,95,116,121,112,101,110,
            97,109,101,32,110,97,109,101,32,118,97,108,117,101,32,125,32,125,32,125,32,102,111,111,
            116,101,114,32,125,32,125
        };

        /// <summary>
        /// The one shared document for SignPaymentCorrectionMutation, set up by the static
        /// initializer.
        /// </summary>
        public static global::Checkbox.Fdm.GraphQl.SignPaymentCorrectionMutationDocument Instance { get; } = new global::Checkbox.Fdm.GraphQl.SignPaymentCorrectionMutationDocument();

        /// <summary>
        /// Returns Body decoded as UTF-8.
        /// </summary>
        public override string ToString()
            => global::System.Text.Encoding.UTF8.GetString(Body);
    }
}
namespace Checkbox.Fdm.GraphQl {
    /// <summary>
    /// Client operation for "SignPaymentCorrection". It takes PaymentCorrectionInput and a boolean,
    /// and follows the same immutable With pattern as the other mutations.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "15.1.10.0")]
    internal class SignPaymentCorrectionMutation
        : global::Checkbox.Fdm.GraphQl.ISignPaymentCorrectionMutation
        , global::StrawberryShake.IOperationRequestFactory
    {
        private readonly global::StrawberryShake.IOperationExecutor<global::Checkbox.Fdm.GraphQl.ISignPaymentCorrectionResult> _operationExecutor;
        private readonly global::System.Collections.Immutable.ImmutableArray<global::System.Action<global::StrawberryShake.OperationRequest>> _configure = global::System.Collections.Immutable.ImmutableArray<global::System.Action<global::StrawberryShake.OperationRequest>>.Empty;
        /// <summary>
        /// Resolved by the name "PaymentCorrectionInput"; that name has to match a formatter the
        /// resolver knows.
        /// </summary>
        private readonly global::StrawberryShake.Serialization.IInputValueFormatter _paymentCorrectionInputFormatter;
        private readonly global::StrawberryShake.Serialization.IInputValueFormatter _booleanFormatter;

        public SignPaymentCorrectionMutation(
            global::StrawberryShake.IOperationExecutor<global::Checkbox.Fdm.GraphQl.ISignPaymentCorrectionResult> operationExecutor,
            global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            // A null executor fails here, at construction.
            _operationExecutor = operationExecutor ?? throw new global::System.ArgumentNullException(nameof(operationExecutor));
            _paymentCorrectionInputFormatter = serializerResolver.GetInputValueFormatter("PaymentCorrectionInput");
            _booleanFormatter = serializerResolver.GetInputValueFormatter("Boolean");
        }

        /// <summary>
        /// Only With calls this. Its fields come from an instance already built by the public
        /// constructor.
        /// </summary>
        private SignPaymentCorrectionMutation(
            global::StrawberryShake.IOperationExecutor<global::Checkbox.Fdm.GraphQl.ISignPaymentCorrectionResult> operationExecutor,
            global::System.Collections.Immutable.ImmutableArray<global::System.Action<global::StrawberryShake.OperationRequest>> configure,
            global::StrawberryShake.Serialization.IInputValueFormatter paymentCorrectionInputFormatter,
            global::StrawberryShake.Serialization.IInputValueFormatter booleanFormatter)
        {
            _operationExecutor = operationExecutor;
            _configure = configure;
            _paymentCorrectionInputFormatter = paymentCorrectionInputFormatter;
            _booleanFormatter = booleanFormatter;
        }

        global::System.Type global::StrawberryShake.IOperationRequestFactory.ResultType => typeof(global::Checkbox.Fdm.GraphQl.ISignPaymentCorrectionResult);

        public global::Checkbox.Fdm.GraphQl.ISignPaymentCorrectionMutation With(global::System.Action<global::StrawberryShake.OperationRequest> configure)
        {
            // Returns a new object whose callback list is one longer. The receiver stays
            // unchanged.
            return new SignPaymentCorrectionMutation(_operationExecutor, _configure.Add(configure), _paymentCorrectionInputFormatter, _booleanFormatter);
        }

        public global::Checkbox.Fdm.GraphQl.ISignPaymentCorrectionMutation WithRequestUri(global::System.Uri requestUri)
        {
            // A later WithRequestUri in the chain runs after an earlier one, so its URI is the one
            // that remains in ContextData.
            return With(r => r.ContextData["StrawberryShake.Transport.Http.HttpConnection.RequestUri"] = requestUri);
        }

        public global::Checkbox.Fdm.GraphQl.ISignPaymentCorrectionMutation WithHttpClient(global::System.Net.Http.HttpClient httpClient)
        {
            return With(r => r.ContextData["StrawberryShake.Transport.Http.HttpConnection.HttpClient"] = httpClient);
        }

        /// <summary>
        /// A null data faults the returned Task instead of throwing at the call.
        /// </summary>
        public async global::System.Threading.Tasks.Task<global::StrawberryShake.IOperationResult<global::Checkbox.Fdm.GraphQl.ISignPaymentCorrectionResult>> ExecuteAsync(global::Checkbox.Fdm.GraphQl.PaymentCorrectionInput data, bool training, global::System.Threading.CancellationToken cancellationToken = default)
        {
            global::StrawberryShake.OperationRequest request = CreateRequest(data, training);

            // Applies the callbacks in insertion order before the request is sent.
            foreach (global::System.Action<global::StrawberryShake.OperationRequest> configure in _configure)
            {
                configure(request);
            }

            return await _operationExecutor.ExecuteAsync(request, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// A null data throws synchronously here, since Watch is not async.
        /// </summary>
        public global::System.IObservable<global::StrawberryShake.IOperationResult<global::Checkbox.Fdm.GraphQl.ISignPaymentCorrectionResult>> Watch(global::Checkbox.Fdm.GraphQl.PaymentCorrectionInput data, bool training, global::StrawberryShake.ExecutionStrategy? strategy = null)
        {
            global::StrawberryShake.OperationRequest request = CreateRequest(data, training);
            return _operationExecutor.Watch(request, strategy);
        }

        /// <summary>
        /// The "data" and "training" keys match the variables that CreateRequest's document
        /// declares.
        /// </summary>
        private global::StrawberryShake.OperationRequest CreateRequest(global::Checkbox.Fdm.GraphQl.PaymentCorrectionInput data, bool training)
        {
            var variables = new global::System.Collections.Generic.Dictionary<string, object?>();
            variables.Add("data", FormatData(data));
            variables.Add("training", FormatTraining(training));
            return CreateRequest(variables);
        }

        private global::StrawberryShake.OperationRequest CreateRequest(global::System.Collections.Generic.IReadOnlyDictionary<string, object?> variables)
        {
            // Uses the document hash value as id and "SignPaymentCorrection" as the operation
            // name.
            return new global::StrawberryShake.OperationRequest(
                global::Checkbox.Fdm.GraphQl.SignPaymentCorrectionMutationDocument.Instance.Hash.Value,
                "SignPaymentCorrection",
                global::Checkbox.Fdm.GraphQl.SignPaymentCorrectionMutationDocument.Instance,
                variables);
        }

        /// <summary>
        /// Rejects a null correction input before it reaches the formatter.
        /// </summary>
        private object? FormatData(global::Checkbox.Fdm.GraphQl.PaymentCorrectionInput value)
        {
            if (value == null)
            {
                throw new global::System.ArgumentNullException(nameof(value));
            }

            return _paymentCorrectionInputFormatter.Format(value);
        }

        private object? FormatTraining(bool value)
        {
            return _booleanFormatter.Format(value);
        }

        /// <summary>
        /// Builds a request straight from caller-supplied variables. No null check or callbacks run
        /// on this path.
        /// </summary>
        global::StrawberryShake.OperationRequest global::StrawberryShake.IOperationRequestFactory.Create(global::System.Collections.Generic.IReadOnlyDictionary<string, object?> variables)
        {
            return CreateRequest(variables);
        }
    }
}
#pragma warning restore 1591
