/*
 * Describes the parameterless NTP sync mutation and builds and sends its requests. A single shared
 * document object supplies the fixed request body, its hash and the operation kind. The mutation
 * class turns each ExecuteAsync or Watch call into a new request that references this document,
 * uses the hash as the request id and carries no variables. It then hands the request to the
 * injected executor, which does the sending and result handling.
 */
using System;
using System.Buffers;
using System.Collections.Generic;
using System.Text;
using System.Text.Json;
using System.Threading;
using System.Threading.Tasks;
using StrawberryShake;
using StrawberryShake.Serialization;

#nullable enable

namespace Checkbox.Fdm.AdminConsole.GraphQl
{
    /// <summary>
    /// Singleton: the constructor is private and the only instance is exposed through the static
    /// Instance property.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "14.3.0.0")]
    internal class SyncNtpMutationDocument : StrawberryShake.IDocument
    {
        /// <summary>
        /// The hash value is later sent as the request id; the first argument names the hash
        /// algorithm.
        /// </summary>
        public StrawberryShake.DocumentHash Hash { get; } = new StrawberryShake.DocumentHash("md5Hash", "9a15d33423b7239c4176c062c0e01b7e");
        private SyncNtpMutationDocument()
        {
        }

        public StrawberryShake.OperationKind Kind { get; } = StrawberryShake.OperationKind.Mutation;

        /// <summary>
        /// Each read allocates a new array and wraps it as a span, so callers cannot change the
        /// shared body through it.
        /// </summary>
        public System.ReadOnlySpan<System.Byte> Body => new byte[] {
            109,
            117,
            116,
            97,
            116,
            105,
            111,
            110,
            32,
            83,
            121,
            110,
            99,
            78,
            116,
            112,
            32,
            123,
            32,
            115,
            121,
            110,
            99,
            78,
            116,
            112,
            32,
            123,
            32,
            95,
            95,
            116,
            121,
            112,
            101,
            110,
            97,
            109,
            101,
            32,
            115,
            116,
            97,
            116,
            117,
            115,
            32,
            125,
            32,
            125
        };

        /// <summary>
        /// Decodes the body as UTF-8 text, mainly useful for logging or debugging.
        /// </summary>
        public override global::System.String ToString()
        {
            return global::System.Text.Encoding.UTF8.GetString(Body);
        }
        public static SyncNtpMutationDocument Instance { get; } = new SyncNtpMutationDocument();
    }

    /// <summary>
    /// Holds no state besides the executor, so concurrent calls each build their own request.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "14.3.0.0")]
    internal class SyncNtpMutation : ISyncNtpMutation, StrawberryShake.IOperationRequestFactory
    {
        private readonly StrawberryShake.IOperationExecutor<ISyncNtpResult> _operationExecutor;
        public SyncNtpMutation(StrawberryShake.IOperationExecutor<ISyncNtpResult> operationExecutor)
        {
            // A null executor fails at construction rather than on the first execute.
            _operationExecutor = operationExecutor ?? throw new System.ArgumentNullException(nameof(operationExecutor));
        }

        System.Type StrawberryShake.IOperationRequestFactory.ResultType => typeof(ISyncNtpResult);

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1068:CancellationToken parameters must come last", Justification = "StrawberryShake code generation")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "VSTHRD200:UseAsyncNamingConvention", Justification = "StrawberryShake code generation")]
        public async System.Threading.Tasks.Task<StrawberryShake.IOperationResult<ISyncNtpResult>> ExecuteAsync(
            global::System.Threading.CancellationToken cancellationToken = default)
        {
            // The request is built fresh on every call, and the await does not resume on the
            // caller's synchronization context.
            StrawberryShake.OperationRequest request = CreateRequest();
            return await _operationExecutor.ExecuteAsync(request, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Returns the executor's observable for a new request; the strategy passes straight
        /// through, and a null strategy means the executor's own default applies.
        /// </summary>
        public global::System.IObservable<StrawberryShake.IOperationResult<ISyncNtpResult>> Watch(
            StrawberryShake.ExecutionStrategy? strategy = default)
        {
            StrawberryShake.OperationRequest request = CreateRequest();
            return _operationExecutor.Watch(request, strategy);
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "StrawberryShake code generation")]
        private StrawberryShake.OperationRequest CreateRequest()
        {
            // The mutation has no inputs, so the variables are always null.
            global::System.Collections.Generic.IReadOnlyDictionary<string, object?>? variables = default;
            return CreateRequest(variables);
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "StrawberryShake code generation")]
        private StrawberryShake.OperationRequest CreateRequest(System.Collections.Generic.IReadOnlyDictionary<string, object?>? variables)
        {
            // The variables argument is ignored and null is always sent, so callers cannot attach
            // variables to this operation.
            return new StrawberryShake.OperationRequest(
                id: SyncNtpMutationDocument.Instance.Hash.Value,
                name: "SyncNtp",
                document: SyncNtpMutationDocument.Instance,
                variables: null,
                files: null,
                strategy: StrawberryShake.RequestStrategy.Default);
        }

        /// <summary>
        /// Also ignores the given variables and builds the same request as the other entry points.
        /// </summary>
        StrawberryShake.OperationRequest StrawberryShake.IOperationRequestFactory.Create(System.Collections.Generic.IReadOnlyDictionary<string, object?> variables)
        {
            return CreateRequest();
        }
    }
}
