/*
 * Wraps seven GraphQL operations as pairs of classes: a reboot mutation with no variables, three
 * queries that take a date-time range, a network-config mutation, and two mutations that take a
 * single string. Each document class is a singleton that holds the operation's bytes, its hash and
 * whether it is a query or a mutation. Each operation class turns its typed argument into a
 * one-entry variables dictionary using a formatter that the serializer resolver supplies, wraps
 * that dictionary and the singleton document in an OperationRequest, and passes the request to an
 * injected executor. ExecuteAsync runs the request once and awaits the result, while Watch returns
 * the executor's observable for the same kind of request. Formatters are looked up once in each
 * constructor and reused for every later call, so the resolver has to know the named input types
 * by the time an operation object is built.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Threading;
using System.Threading.Tasks;
using StrawberryShake;
using StrawberryShake.Serialization;

#nullable enable

namespace Checkbox.Fdm.AdminConsole.GraphQl
{
    /// <summary>
    /// DoReboot
    /// 
    /// Mutation Document:
    /// <code>
    /// mutation DoReboot {
    ///   doReboot {
    ///     __typename
    ///     status
    ///   }
    /// }
    /// </code>
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "14.3.0.0")]
    internal class DoRebootMutationDocument
        : global::StrawberryShake.IDocument
    {
        /// <summary>
        /// CreateRequest in DoRebootMutation passes Hash.Value as the request id, so every DoReboot
        /// request carries this same digest; the first string only labels which algorithm produced
        /// it.
        /// </summary>
        public global::StrawberryShake.DocumentHash Hash { get; } = new global::StrawberryShake.DocumentHash(
            "md5Hash",
            "024bf05cc4edcd54da29efc01ed9ef35");

        /// <summary>
        /// Private, so the static Instance below is the only object of this type and every request
        /// points at that one document.
        /// </summary>
        private DoRebootMutationDocument()
        {
        }
        
        /// <summary>
        /// Marks this document as a mutation; the three range-based documents below use
        /// OperationKind.Query instead.
        /// </summary>
        public global::StrawberryShake.OperationKind Kind { get; } =
            global::StrawberryShake.OperationKind.Mutation;

        /// <summary>
        /// Expression-bodied, so each read allocates a new array and wraps it in a span; a change
        /// made to one copy never reaches the next read.
        /// </summary>
        public global::System.ReadOnlySpan<byte> Body => new byte[]
        {
            0x6D, 0x75, 0x74, 0x61, 0x74, 0x69, 0x6F, 0x6E, 0x20, 0x44, 0x6F, 0x52, 0x65, 0x62, 0x6F, 0x6F, 
            0x74, 0x20, 0x7B, 0x20, 0x64, 0x6F, 0x52, 0x65, 0x62, 0x6F, 0x6F, 0x74, 0x20, 0x7B, 0x20, 0x5F, 
            0x5F, 0x74, 0x79, 0x70, 0x65, 0x6E, 0x61, 0x6D, 0x65, 0x20, 0x73, 0x74, 0x61, 0x74, 0x75, 0x73, 
            0x20, 0x7D, 0x20, 0x7D
        };

        /// <summary>
        /// Decodes Body as UTF-8, so the returned text is exactly the bytes above read back as a
        /// string; each call builds a fresh array first.
        /// </summary>
        public override string ToString() => Encoding.UTF8.GetString(Body);

        /// <summary>
        /// Created once when the type initializes and shared by every DoRebootMutation request, so
        /// the document object is never rebuilt per call.
        /// </summary>
        public static global::Checkbox.Fdm.AdminConsole.GraphQl.DoRebootMutationDocument Instance { get; } = new global::Checkbox.Fdm.AdminConsole.GraphQl.DoRebootMutationDocument();
    }
}

namespace Checkbox.Fdm.AdminConsole.GraphQl
{
    using Client = global::Checkbox.Fdm.AdminConsole.GraphQl.IAdminConsoleGraphClient;
    
    /// <summary>
    /// DoReboot
    /// 
    /// Mutation Document:
    /// <code>
    /// mutation DoReboot {
    ///   doReboot {
    ///     __typename
    ///     status
    ///   }
    /// }
    /// </code>
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "14.3.0.0")]
    internal class DoRebootMutation
        : global::Checkbox.Fdm.AdminConsole.GraphQl.IDoRebootMutation
        , global::StrawberryShake.IOperationRequestFactory
    {
        /// <summary>
        /// Runs the built requests and yields results typed to IDoRebootResult; it is the only
        /// dependency, because this operation has no variable to format.
        /// </summary>
        private readonly global::StrawberryShake.IOperationExecutor<global::Checkbox.Fdm.AdminConsole.GraphQl.IDoRebootResult> _operationExecutor;

        public DoRebootMutation(
            global::StrawberryShake.IOperationExecutor<global::Checkbox.Fdm.AdminConsole.GraphQl.IDoRebootResult> operationExecutor)
        {
            // Rejects a null executor at construction, which is why ExecuteAsync and Watch can use
            // the field without checking it.
            _operationExecutor = operationExecutor ?? throw new global::System.ArgumentNullException(nameof(operationExecutor));
        }

        /// <summary>
        /// Declared through the explicit interface only, so the result type is visible through an
        /// IOperationRequestFactory reference but not through a DoRebootMutation-typed one.
        /// </summary>
        System.Type global::StrawberryShake.IOperationRequestFactory.ResultType { get; } = typeof(global::Checkbox.Fdm.AdminConsole.GraphQl.IDoRebootResult);

        /// <summary>
        /// Builds a fresh request on every call and awaits one execution; with no argument to
        /// validate, failures can only come from the executor or from cancellation.
        /// </summary>
        public async global::System.Threading.Tasks.Task<global::StrawberryShake.IOperationResult<global::Checkbox.Fdm.AdminConsole.GraphQl.IDoRebootResult>> ExecuteAsync(
            global::System.Threading.CancellationToken cancellationToken = default)
        {
            var request = CreateRequest();
            // ConfigureAwait(false) keeps this method's continuation from resuming on the caller's
            // synchronization context before it hands back the executor's result.
            return await _operationExecutor.ExecuteAsync(request, cancellationToken).ConfigureAwait(false);
        }
        
        /// <summary>
        /// Returns the executor's observable without awaiting anything; the request is built at
        /// call time, and when any work starts is left to the executor.
        /// </summary>
        public global::System.IObservable<global::StrawberryShake.IOperationResult<global::Checkbox.Fdm.AdminConsole.GraphQl.IDoRebootResult>> Watch(
            global::StrawberryShake.ExecutionStrategy? strategy = null)
        {
            var request = CreateRequest();
            // A null strategy is passed through as it is, which leaves the choice of execution
            // strategy to the executor.
            return _operationExecutor.Watch(request, strategy);
        }

        /// <summary>
        /// DoReboot declares no variables, so this overload forwards null rather than an empty
        /// dictionary.
        /// </summary>
        private global::StrawberryShake.OperationRequest CreateRequest()
            => CreateRequest(
            null);
        
        private global::StrawberryShake.OperationRequest CreateRequest(
            global::System.Collections.Generic.IReadOnlyDictionary<string, object?>? variables)
        {
            // Arguments in order: the document hash as id, the operation name, the singleton
            // document, the variables (null here), one more null, and RequestStrategy.Default,
            // which sends the document with the request instead of relying on a persisted-query
            // lookup.
            var operation = new global::StrawberryShake.OperationRequest(
                 Checkbox.Fdm.AdminConsole.GraphQl.DoRebootMutationDocument.Instance.Hash.Value,
                "DoReboot",
                 Checkbox.Fdm.AdminConsole.GraphQl.DoRebootMutationDocument.Instance,
                null,
                 null,
                global::StrawberryShake.RequestStrategy.Default);

            return operation;
        }
        
        /// <summary>
        /// Ignores the dictionary it receives, because this operation has no variables; any entries
        /// a caller passes are dropped without error.
        /// </summary>
        global::StrawberryShake.OperationRequest global::StrawberryShake.IOperationRequestFactory.Create(
            global::System.Collections.Generic.IReadOnlyDictionary<string, object?> variables)
            => CreateRequest();
    }
}
namespace Checkbox.Fdm.AdminConsole.GraphQl
{
    /// <summary>
    /// FailedRequests
    /// 
    /// Query Document:
    /// <code>
    /// query FailedRequests($data: DateTimeRangeInput!) {
    ///   failedRequests(selectRange: $data) {
    ///     __typename
    ///     timestamp
    ///     requestMethod
    ///     requestUri
    ///     requestHeaders
    ///     requestBody
    ///     replyStatusCode
    ///     replyHeaders
    ///     replyBody
    ///     errorMessage
    ///     data {
    ///       __typename
    ///       name
    ///       value
    ///     }
    ///   }
    /// }
    /// </code>
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "14.3.0.0")]
    internal class FailedRequestsQueryDocument
        : global::StrawberryShake.IDocument
    {
        /// <summary>
        /// FailedRequestsQuery.CreateRequest sends this value as the request id; each document
        /// class holds a different digest, so the ids of the seven operations do not collide.
        /// </summary>
        public global::StrawberryShake.DocumentHash Hash { get; } = new global::StrawberryShake.DocumentHash(
            "md5Hash",
            "4b18b8394517e56e075b611559620864");

        /// <summary>
        /// Private for the same reason as the other documents: the static Instance is the single
        /// shared copy.
        /// </summary>
        private FailedRequestsQueryDocument()
        {
        }
        
        /// <summary>
        /// Query rather than mutation, like the other two documents that select by date-time range.
        /// </summary>
        public global::StrawberryShake.OperationKind Kind { get; } =
            global::StrawberryShake.OperationKind.Query;

        /// <summary>
        /// Rebuilt on every access, like the other document bodies, so nothing outside this class
        /// can change what later reads return.
        /// </summary>
        public global::System.ReadOnlySpan<byte> Body => new byte[]
        {
            0x71, 0x75, 0x65, 0x72, 0x79, 0x20, 0x46, 0x61, 0x69, 0x6C, 0x65, 0x64, 0x52, 0x65, 0x71, 0x75, 
            0x65, 0x73, 0x74, 0x73, 0x28, 0x24, 0x64, 0x61, 0x74, 0x61, 0x3A, 0x20, 0x44, 0x61, 0x74, 0x65, 
            0x54, 0x69, 0x6D, 0x65, 0x52, 0x61, 0x6E, 0x67, 0x65, 0x49, 0x6E, 0x70, 0x75, 0x74, 0x21, 0x29, 
            0x20, 0x7B, 0x20, 0x66, 0x61, 0x69, 0x6C, 0x65, 0x64, 0x52, 0x65, 0x71, 0x75, 0x65, 0x73, 0x74, 
            0x73, 0x28, 0x73, 0x65, 0x6C, 0x65, 0x63, 0x74, 0x52, 0x61, 0x6E, 0x67, 0x65, 0x3A, 0x20, 0x24, 
            0x64, 0x61, 0x74, 0x61, 0x29, 0x20, 0x7B, 0x20, 0x5F, 0x5F, 0x74, 0x79, 0x70, 0x65, 0x6E, 0x61, 
            0x6D, 0x65, 0x20, 0x74, 0x69, 0x6D, 0x65, 0x73, 0x74, 0x61, 0x6D, 0x70, 0x20, 0x72, 0x65, 0x71, 
            0x75, 0x65, 0x73, 0x74, 0x4D, 0x65, 0x74, 0x68, 0x6F, 0x64, 0x20, 0x72, 0x65, 0x71, 0x75, 0x65, 
            0x73, 0x74, 0x55, 0x72, 0x69, 0x20, 0x72, 0x65, 0x71, 0x75, 0x65, 0x73, 0x74, 0x48, 0x65, 0x61, 
            0x64, 0x65, 0x72, 0x73, 0x20, 0x72, 0x65, 0x71, 0x75, 0x65, 0x73, 0x74, 0x42, 0x6F, 0x64, 0x79, 
            0x20, 0x72, 0x65, 0x70, 0x6C, 0x79, 0x53, 0x74, 0x61, 0x74, 0x75, 0x73, 0x43, 0x6F, 0x64, 0x65, 
            0x20, 0x72, 0x65, 0x70, 0x6C, 0x79, 0x48, 0x65, 0x61, 0x64, 0x65, 0x72, 0x73, 0x20, 0x72, 0x65, 
            0x70, 0x6C, 0x79, 0x42, 0x6F, 0x64, 0x79, 0x20, 0x65, 0x72, 0x72, 0x6F, 0x72, 0x4D, 0x65, 0x73, 
            0x73, 0x61, 0x67, 0x65, 0x20, 0x64, 0x61, 0x74, 0x61, 0x20, 0x7B, 0x20, 0x5F, 0x5F, 0x74, 0x79, 
            0x70, 0x65, 0x6E, 0x61, 0x6D, 0x65, 0x20, 0x6E, 0x61, 0x6D, 0x65, 0x20, 0x76, 0x61, 0x6C, 0x75, 
            0x65, 0x20, 0x7D, 0x20, 0x7D, 0x20, 0x7D
        };

        /// <summary>
        /// Returns the body decoded as UTF-8 text, which is handy when logging the operation being
        /// sent.
        /// </summary>
        public override string ToString() => Encoding.UTF8.GetString(Body);

        /// <summary>
        /// The single shared document that FailedRequestsQuery passes into every OperationRequest
        /// it builds.
        /// </summary>
        public static global::Checkbox.Fdm.AdminConsole.GraphQl.FailedRequestsQueryDocument Instance { get; } = new global::Checkbox.Fdm.AdminConsole.GraphQl.FailedRequestsQueryDocument();
    }
}

namespace Checkbox.Fdm.AdminConsole.GraphQl
{
    using Client = global::Checkbox.Fdm.AdminConsole.GraphQl.IAdminConsoleGraphClient;
    
    /// <summary>
    /// FailedRequests
    /// 
    /// Query Document:
    /// <code>
    /// query FailedRequests($data: DateTimeRangeInput!) {
    ///   failedRequests(selectRange: $data) {
    ///     __typename
    ///     timestamp
    ///     requestMethod
    ///     requestUri
    ///     requestHeaders
    ///     requestBody
    ///     replyStatusCode
    ///     replyHeaders
    ///     replyBody
    ///     errorMessage
    ///     data {
    ///       __typename
    ///       name
    ///       value
    ///     }
    ///   }
    /// }
    /// </code>
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "14.3.0.0")]
    internal class FailedRequestsQuery
        : global::Checkbox.Fdm.AdminConsole.GraphQl.IFailedRequestsQuery
        , global::StrawberryShake.IOperationRequestFactory
    {
        /// <summary>
        /// Typed to IFailedRequestsResult, so results from this executor can only be read through
        /// that interface.
        /// </summary>
        private readonly global::StrawberryShake.IOperationExecutor<global::Checkbox.Fdm.AdminConsole.GraphQl.IFailedRequestsResult> _operationExecutor;
        /// <summary>
        /// Resolved once under the name DateTimeRangeInput and reused for every request; it
        /// converts the typed range into the value stored under the variable key.
        /// </summary>
        private readonly global::StrawberryShake.Serialization.IInputValueFormatter _dateTimeRangeInputFormatter;

        public FailedRequestsQuery(
            global::StrawberryShake.IOperationExecutor<global::Checkbox.Fdm.AdminConsole.GraphQl.IFailedRequestsResult> operationExecutor,
            global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            // Fails fast on a missing executor; the resolver on the next line is used directly
            // with no separate check.
            _operationExecutor = operationExecutor ?? throw new global::System.ArgumentNullException(nameof(operationExecutor));
            // Looked up eagerly, so any failure to resolve DateTimeRangeInput shows up when the
            // object is constructed rather than on the first query.
            _dateTimeRangeInputFormatter = serializerResolver.GetInputValueFormatter("DateTimeRangeInput");
        }

        /// <summary>
        /// Lets code that only holds the IOperationRequestFactory view learn that results are
        /// IFailedRequestsResult.
        /// </summary>
        System.Type global::StrawberryShake.IOperationRequestFactory.ResultType { get; } = typeof(global::Checkbox.Fdm.AdminConsole.GraphQl.IFailedRequestsResult);

        /// <summary>
        /// Because the method is async, a null range makes the returned task fault with
        /// ArgumentNullException instead of throwing at the call site.
        /// </summary>
        public async global::System.Threading.Tasks.Task<global::StrawberryShake.IOperationResult<global::Checkbox.Fdm.AdminConsole.GraphQl.IFailedRequestsResult>> ExecuteAsync(
            global::Checkbox.Fdm.AdminConsole.GraphQl.DateTimeRangeInput data,
            global::System.Threading.CancellationToken cancellationToken = default)
        {
            // Formatting happens inside this call, before the executor sees anything, so a null
            // range never reaches the executor.
            var request = CreateRequest(data);
            return await _operationExecutor.ExecuteAsync(request, cancellationToken).ConfigureAwait(false);
        }
        
        /// <summary>
        /// Unlike ExecuteAsync, this method is not async, so a null range throws
        /// ArgumentNullException straight from the call itself.
        /// </summary>
        public global::System.IObservable<global::StrawberryShake.IOperationResult<global::Checkbox.Fdm.AdminConsole.GraphQl.IFailedRequestsResult>> Watch(
            global::Checkbox.Fdm.AdminConsole.GraphQl.DateTimeRangeInput data,
            global::StrawberryShake.ExecutionStrategy? strategy = null)
        {
            // A new request per Watch call, so two subscriptions started with different ranges do
            // not share variables.
            var request = CreateRequest(data);
            return _operationExecutor.Watch(request, strategy);
        }

        /// <summary>
        /// Formats the range, packs it into a one-entry dictionary, then defers to the dictionary
        /// overload, so both paths assemble the OperationRequest the same way.
        /// </summary>
        private global::StrawberryShake.OperationRequest CreateRequest(
            global::Checkbox.Fdm.AdminConsole.GraphQl.DateTimeRangeInput data)
        {
            // A fresh dictionary on each call, so no two requests share variable state.
            var variables = new global::System.Collections.Generic.Dictionary<string, object?>();
            // The key has to be exactly "data" to match the $data variable in the document;
            // FormatData runs first and throws on null before the entry is added.
            variables.Add("data", FormatData(data));
            return CreateRequest(variables);
        }
        
        /// <summary>
        /// Shared by the typed path and by IOperationRequestFactory.Create; it neither checks nor
        /// alters the dictionary it is given.
        /// </summary>
        private global::StrawberryShake.OperationRequest CreateRequest(
            global::System.Collections.Generic.IReadOnlyDictionary<string, object?>? variables)
        {
            // Same argument order as the reboot request, except that the variables dictionary
            // fills the fourth slot instead of null.
            var operation = new global::StrawberryShake.OperationRequest(
                 Checkbox.Fdm.AdminConsole.GraphQl.FailedRequestsQueryDocument.Instance.Hash.Value,
                "FailedRequests",
                 Checkbox.Fdm.AdminConsole.GraphQl.FailedRequestsQueryDocument.Instance,
                variables,
                 null,
                global::StrawberryShake.RequestStrategy.Default);

            return operation;
        }
        
        /// <summary>
        /// Guards the one required argument and converts it with the cached formatter; the
        /// exception it raises names the parameter value, not data.
        /// </summary>
        private object? FormatData(global::Checkbox.Fdm.AdminConsole.GraphQl.DateTimeRangeInput value)
        {
            if (value is null)
            {
                throw new global::System.ArgumentNullException(nameof(value));
            }
            
            // The formatter's output, not the DateTimeRangeInput object itself, is what ends up in
            // the variables dictionary.
            return _dateTimeRangeInputFormatter.Format(value);
        }
        
        /// <summary>
        /// Skips FormatData: the dictionary is forwarded unchanged, so its entry has to be already
        /// formatted and keyed "data", and a missing key is not caught here.
        /// </summary>
        global::StrawberryShake.OperationRequest global::StrawberryShake.IOperationRequestFactory.Create(
            global::System.Collections.Generic.IReadOnlyDictionary<string, object?> variables)
            => CreateRequest(variables);
    }
}
namespace Checkbox.Fdm.AdminConsole.GraphQl
{
    /// <summary>
    /// FodBufferMessages
    /// 
    /// Query Document:
    /// <code>
    /// query FodBufferMessages($data: DateTimeRangeInput!) {
    ///   fodBufferMessages(selectRange: $data)
    /// }
    /// </code>
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "14.3.0.0")]
    internal class FodBufferMessagesQueryDocument
        : global::StrawberryShake.IDocument
    {
        /// <summary>
        /// Used as the id of every FodBufferMessages request built below.
        /// </summary>
        public global::StrawberryShake.DocumentHash Hash { get; } = new global::StrawberryShake.DocumentHash(
            "md5Hash",
            "79c5a65239d0163658e63ff149252982");

        /// <summary>
        /// Keeps construction private so Instance remains the single document of this type.
        /// </summary>
        private FodBufferMessagesQueryDocument()
        {
        }
        
        /// <summary>
        /// A query, so this operation is marked as a read just like FailedRequests.
        /// </summary>
        public global::StrawberryShake.OperationKind Kind { get; } =
            global::StrawberryShake.OperationKind.Query;

        /// <summary>
        /// Allocates a new array per read; the contents are fixed and identical on every call.
        /// </summary>
        public global::System.ReadOnlySpan<byte> Body => new byte[]
        {
            0x71, 0x75, 0x65, 0x72, 0x79, 0x20, 0x46, 0x6F, 0x64, 0x42, 0x75, 0x66, 0x66, 0x65, 0x72, 0x4D, 
            0x65, 0x73, 0x73, 0x61, 0x67, 0x65, 0x73, 0x28, 0x24, 0x64, 0x61, 0x74, 0x61, 0x3A, 0x20, 0x44, 
            0x61, 0x74, 0x65, 0x54, 0x69, 0x6D, 0x65, 0x52, 0x61, 0x6E, 0x67, 0x65, 0x49, 0x6E, 0x70, 0x75, 
            0x74, 0x21, 0x29, 0x20, 0x7B, 0x20, 0x66, 0x6F, 0x64, 0x42, 0x75, 0x66, 0x66, 0x65, 0x72, 0x4D, 
            0x65, 0x73, 0x73, 0x61, 0x67, 0x65, 0x73, 0x28, 0x73, 0x65, 0x6C, 0x65, 0x63, 0x74, 0x52, 0x61, 
            0x6E, 0x67, 0x65, 0x3A, 0x20, 0x24, 0x64, 0x61, 0x74, 0x61, 0x29, 0x20, 0x7D
        };

        /// <summary>
        /// UTF-8 decoding of the same bytes, giving the operation as readable text.
        /// </summary>
        public override string ToString() => Encoding.UTF8.GetString(Body);

        /// <summary>
        /// Shared singleton referenced by each FodBufferMessagesQuery request.
        /// </summary>
        public static global::Checkbox.Fdm.AdminConsole.GraphQl.FodBufferMessagesQueryDocument Instance { get; } = new global::Checkbox.Fdm.AdminConsole.GraphQl.FodBufferMessagesQueryDocument();
    }
}

namespace Checkbox.Fdm.AdminConsole.GraphQl
{
    using Client = global::Checkbox.Fdm.AdminConsole.GraphQl.IAdminConsoleGraphClient;
    
    /// <summary>
    /// FodBufferMessages
    /// 
    /// Query Document:
    /// <code>
    /// query FodBufferMessages($data: DateTimeRangeInput!) {
    ///   fodBufferMessages(selectRange: $data)
    /// }
    /// </code>
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "14.3.0.0")]
    internal class FodBufferMessagesQuery
        : global::Checkbox.Fdm.AdminConsole.GraphQl.IFodBufferMessagesQuery
        , global::StrawberryShake.IOperationRequestFactory
    {
        /// <summary>
        /// Executor for this query alone, typed to IFodBufferMessagesResult.
        /// </summary>
        private readonly global::StrawberryShake.IOperationExecutor<global::Checkbox.Fdm.AdminConsole.GraphQl.IFodBufferMessagesResult> _operationExecutor;
        /// <summary>
        /// Formatter for the range argument, fetched once and reused for every request this
        /// instance builds.
        /// </summary>
        private readonly global::StrawberryShake.Serialization.IInputValueFormatter _dateTimeRangeInputFormatter;

        public FodBufferMessagesQuery(
            global::StrawberryShake.IOperationExecutor<global::Checkbox.Fdm.AdminConsole.GraphQl.IFodBufferMessagesResult> operationExecutor,
            global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            // Throws ArgumentNullException at construction when no executor is given, rather than
            // failing later on first use.
            _operationExecutor = operationExecutor ?? throw new global::System.ArgumentNullException(nameof(operationExecutor));
            // Uses the same resolver name, DateTimeRangeInput, as the other two range queries, so
            // all three format ranges the same way.
            _dateTimeRangeInputFormatter = serializerResolver.GetInputValueFormatter("DateTimeRangeInput");
        }

        /// <summary>
        /// Reported only through the factory interface, for code that builds requests without
        /// knowing the concrete query class.
        /// </summary>
        System.Type global::StrawberryShake.IOperationRequestFactory.ResultType { get; } = typeof(global::Checkbox.Fdm.AdminConsole.GraphQl.IFodBufferMessagesResult);

        /// <summary>
        /// Async, so a null range surfaces as a faulted task when awaited rather than as an
        /// exception at the call.
        /// </summary>
        public async global::System.Threading.Tasks.Task<global::StrawberryShake.IOperationResult<global::Checkbox.Fdm.AdminConsole.GraphQl.IFodBufferMessagesResult>> ExecuteAsync(
            global::Checkbox.Fdm.AdminConsole.GraphQl.DateTimeRangeInput data,
            global::System.Threading.CancellationToken cancellationToken = default)
        {
            var request = CreateRequest(data);
            // The executor's result is returned unchanged; this class adds no retry or error
            // handling of its own.
            return await _operationExecutor.ExecuteAsync(request, cancellationToken).ConfigureAwait(false);
        }
        
        /// <summary>
        /// Returns an observable without executing anything in this method; a null range throws
        /// here synchronously.
        /// </summary>
        public global::System.IObservable<global::StrawberryShake.IOperationResult<global::Checkbox.Fdm.AdminConsole.GraphQl.IFodBufferMessagesResult>> Watch(
            global::Checkbox.Fdm.AdminConsole.GraphQl.DateTimeRangeInput data,
            global::StrawberryShake.ExecutionStrategy? strategy = null)
        {
            var request = CreateRequest(data);
            // The strategy argument goes straight to the executor, null included.
            return _operationExecutor.Watch(request, strategy);
        }

        /// <summary>
        /// Typed path: validate and format first, then build through the dictionary overload.
        /// </summary>
        private global::StrawberryShake.OperationRequest CreateRequest(
            global::Checkbox.Fdm.AdminConsole.GraphQl.DateTimeRangeInput data)
        {
            // One dictionary per request, holding exactly one entry.
            var variables = new global::System.Collections.Generic.Dictionary<string, object?>();
            // If FormatData throws, no request is created and the executor is never called.
            variables.Add("data", FormatData(data));
            return CreateRequest(variables);
        }
        
        /// <summary>
        /// Builds the request from whatever dictionary it receives, including one supplied through
        /// IOperationRequestFactory.Create.
        /// </summary>
        private global::StrawberryShake.OperationRequest CreateRequest(
            global::System.Collections.Generic.IReadOnlyDictionary<string, object?>? variables)
        {
            // Hash as id, "FodBufferMessages" as the operation name, the singleton document and
            // the variables, with the default request strategy.
            var operation = new global::StrawberryShake.OperationRequest(
                 Checkbox.Fdm.AdminConsole.GraphQl.FodBufferMessagesQueryDocument.Instance.Hash.Value,
                "FodBufferMessages",
                 Checkbox.Fdm.AdminConsole.GraphQl.FodBufferMessagesQueryDocument.Instance,
                variables,
                 null,
                global::StrawberryShake.RequestStrategy.Default);

            return operation;
        }
        
        /// <summary>
        /// Only null is rejected here; any further checks on the range belong to the formatter or
        /// the server.
        /// </summary>
        private object? FormatData(global::Checkbox.Fdm.AdminConsole.GraphQl.DateTimeRangeInput value)
        {
            if (value is null)
            {
                // The exception names value, the parameter of this helper, rather than the public
                // data argument.
                throw new global::System.ArgumentNullException(nameof(value));
            }
            
            // Converts through the cached formatter resolved in the constructor.
            return _dateTimeRangeInputFormatter.Format(value);
        }
        
        /// <summary>
        /// Forwards the dictionary as given, with no formatting, so the caller is responsible for
        /// supplying the formatted "data" entry.
        /// </summary>
        global::StrawberryShake.OperationRequest global::StrawberryShake.IOperationRequestFactory.Create(
            global::System.Collections.Generic.IReadOnlyDictionary<string, object?> variables)
            => CreateRequest(variables);
    }
}
namespace Checkbox.Fdm.AdminConsole.GraphQl
{
    /// <summary>
    /// FodBufferSentMessages
    /// 
    /// Query Document:
    /// <code>
    /// query FodBufferSentMessages($data: DateTimeRangeInput!) {
    ///   fodBufferSentMessages(selectRange: $data)
    /// }
    /// </code>
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "14.3.0.0")]
    internal class FodBufferSentMessagesQueryDocument
        : global::StrawberryShake.IDocument
    {
        /// <summary>
        /// Request id for FodBufferSentMessages; it differs from the FodBufferMessages digest even
        /// though both documents take the same input type.
        /// </summary>
        public global::StrawberryShake.DocumentHash Hash { get; } = new global::StrawberryShake.DocumentHash(
            "md5Hash",
            "1bdb86cdc7c241f8ff57c845f4279a53");

        /// <summary>
        /// Private constructor; the only object is the static Instance.
        /// </summary>
        private FodBufferSentMessagesQueryDocument()
        {
        }
        
        /// <summary>
        /// Marked as a query, the same kind as the other two range documents.
        /// </summary>
        public global::StrawberryShake.OperationKind Kind { get; } =
            global::StrawberryShake.OperationKind.Query;

        /// <summary>
        /// Each read builds and returns a new array holding the same fixed bytes.
        /// </summary>
        public global::System.ReadOnlySpan<byte> Body => new byte[]
        {
            0x71, 0x75, 0x65, 0x72, 0x79, 0x20, 0x46, 0x6F, 0x64, 0x42, 0x75, 0x66, 0x66, 0x65, 0x72, 0x53, 
            0x65, 0x6E, 0x74, 0x4D, 0x65, 0x73, 0x73, 0x61, 0x67, 0x65, 0x73, 0x28, 0x24, 0x64, 0x61, 0x74, 
            0x61, 0x3A, 0x20, 0x44, 0x61, 0x74, 0x65, 0x54, 0x69, 0x6D, 0x65, 0x52, 0x61, 0x6E, 0x67, 0x65, 
            0x49, 0x6E, 0x70, 0x75, 0x74, 0x21, 0x29, 0x20, 0x7B, 0x20, 0x66, 0x6F, 0x64, 0x42, 0x75, 0x66, 
            0x66, 0x65, 0x72, 0x53, 0x65, 0x6E, 0x74, 0x4D, 0x65, 0x73, 0x73, 0x61, 0x67, 0x65, 0x73, 0x28, 
            0x73, 0x65, 0x6C, 0x65, 0x63, 0x74, 0x52, 0x61, 0x6E, 0x67, 0x65, 0x3A, 0x20, 0x24, 0x64, 0x61, 
            0x74, 0x61, 0x29, 0x20, 0x7D
        };

        /// <summary>
        /// Gives the document as text by decoding Body with UTF-8.
        /// </summary>
        public override string ToString() => Encoding.UTF8.GetString(Body);

        /// <summary>
        /// Initialized once and then reused by every FodBufferSentMessagesQuery request.
        /// </summary>
        public static global::Checkbox.Fdm.AdminConsole.GraphQl.FodBufferSentMessagesQueryDocument Instance { get; } = new global::Checkbox.Fdm.AdminConsole.GraphQl.FodBufferSentMessagesQueryDocument();
    }
}

namespace Checkbox.Fdm.AdminConsole.GraphQl
{
    using Client = global::Checkbox.Fdm.AdminConsole.GraphQl.IAdminConsoleGraphClient;
    
    /// <summary>
    /// FodBufferSentMessages
    /// 
    /// Query Document:
    /// <code>
    /// query FodBufferSentMessages($data: DateTimeRangeInput!) {
    ///   fodBufferSentMessages(selectRange: $data)
    /// }
    /// </code>
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "14.3.0.0")]
    internal class FodBufferSentMessagesQuery
        : global::Checkbox.Fdm.AdminConsole.GraphQl.IFodBufferSentMessagesQuery
        , global::StrawberryShake.IOperationRequestFactory
    {
        /// <summary>
        /// Executes requests whose results are read as IFodBufferSentMessagesResult.
        /// </summary>
        private readonly global::StrawberryShake.IOperationExecutor<global::Checkbox.Fdm.AdminConsole.GraphQl.IFodBufferSentMessagesResult> _operationExecutor;
        /// <summary>
        /// Range formatter resolved in the constructor and never replaced afterward.
        /// </summary>
        private readonly global::StrawberryShake.Serialization.IInputValueFormatter _dateTimeRangeInputFormatter;

        public FodBufferSentMessagesQuery(
            global::StrawberryShake.IOperationExecutor<global::Checkbox.Fdm.AdminConsole.GraphQl.IFodBufferSentMessagesResult> operationExecutor,
            global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            // Null executor is rejected immediately, so later calls can rely on the field.
            _operationExecutor = operationExecutor ?? throw new global::System.ArgumentNullException(nameof(operationExecutor));
            // Resolves the DateTimeRangeInput formatter once; a resolver lacking it surfaces the
            // problem at construction.
            _dateTimeRangeInputFormatter = serializerResolver.GetInputValueFormatter("DateTimeRangeInput");
        }

        /// <summary>
        /// Explicit implementation, visible only through the IOperationRequestFactory interface.
        /// </summary>
        System.Type global::StrawberryShake.IOperationRequestFactory.ResultType { get; } = typeof(global::Checkbox.Fdm.AdminConsole.GraphQl.IFodBufferSentMessagesResult);

        /// <summary>
        /// One execution per call; a null range faults the returned task rather than throwing
        /// synchronously.
        /// </summary>
        public async global::System.Threading.Tasks.Task<global::StrawberryShake.IOperationResult<global::Checkbox.Fdm.AdminConsole.GraphQl.IFodBufferSentMessagesResult>> ExecuteAsync(
            global::Checkbox.Fdm.AdminConsole.GraphQl.DateTimeRangeInput data,
            global::System.Threading.CancellationToken cancellationToken = default)
        {
            var request = CreateRequest(data);
            // Awaited with ConfigureAwait(false), so the continuation is not tied to the caller's
            // context.
            return await _operationExecutor.ExecuteAsync(request, cancellationToken).ConfigureAwait(false);
        }
        
        /// <summary>
        /// Not async: argument validation happens during this call, before any observable is
        /// returned.
        /// </summary>
        public global::System.IObservable<global::StrawberryShake.IOperationResult<global::Checkbox.Fdm.AdminConsole.GraphQl.IFodBufferSentMessagesResult>> Watch(
            global::Checkbox.Fdm.AdminConsole.GraphQl.DateTimeRangeInput data,
            global::StrawberryShake.ExecutionStrategy? strategy = null)
        {
            var request = CreateRequest(data);
            // Hands the request and the optional strategy to the executor unchanged.
            return _operationExecutor.Watch(request, strategy);
        }

        /// <summary>
        /// Wraps the single formatted range under "data" and reuses the dictionary overload.
        /// </summary>
        private global::StrawberryShake.OperationRequest CreateRequest(
            global::Checkbox.Fdm.AdminConsole.GraphQl.DateTimeRangeInput data)
        {
            var variables = new global::System.Collections.Generic.Dictionary<string, object?>();
            // The key "data" has to match the variable name the document declares, or the server
            // would not bind it.
            variables.Add("data", FormatData(data));
            return CreateRequest(variables);
        }
        
        /// <summary>
        /// Common builder for the typed path and the factory path; it performs no validation
        /// itself.
        /// </summary>
        private global::StrawberryShake.OperationRequest CreateRequest(
            global::System.Collections.Generic.IReadOnlyDictionary<string, object?>? variables)
        {
            // Pairs this query's hash, name and singleton document with the variables and the
            // default strategy.
            var operation = new global::StrawberryShake.OperationRequest(
                 Checkbox.Fdm.AdminConsole.GraphQl.FodBufferSentMessagesQueryDocument.Instance.Hash.Value,
                "FodBufferSentMessages",
                 Checkbox.Fdm.AdminConsole.GraphQl.FodBufferSentMessagesQueryDocument.Instance,
                variables,
                 null,
                global::StrawberryShake.RequestStrategy.Default);

            return operation;
        }
        
        /// <summary>
        /// Null check before formatting, so a null range never reaches the formatter.
        /// </summary>
        private object? FormatData(global::Checkbox.Fdm.AdminConsole.GraphQl.DateTimeRangeInput value)
        {
            if (value is null)
            {
                throw new global::System.ArgumentNullException(nameof(value));
            }
            
            // Returns the formatter's representation, which is what goes into the request
            // variables.
            return _dateTimeRangeInputFormatter.Format(value);
        }
        
        /// <summary>
        /// Passes the dictionary straight through, so entries must already be formatted; no null or
        /// key check happens on this path.
        /// </summary>
        global::StrawberryShake.OperationRequest global::StrawberryShake.IOperationRequestFactory.Create(
            global::System.Collections.Generic.IReadOnlyDictionary<string, object?> variables)
            => CreateRequest(variables);
    }
}
namespace Checkbox.Fdm.AdminConsole.GraphQl
{
    /// <summary>
    /// SetNetworkConfig
    /// 
    /// Mutation Document:
    /// <code>
    /// mutation SetNetworkConfig($data: NetworkConfigInput!) {
    ///   setNetworkConfig(config: $data) {
    ///     __typename
    ///     status
    ///   }
    /// }
    /// </code>
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "14.3.0.0")]
    internal class SetNetworkConfigMutationDocument
        : global::StrawberryShake.IDocument
    {
        /// <summary>
        /// Sent as the id of every SetNetworkConfig request.
        /// </summary>
        public global::StrawberryShake.DocumentHash Hash { get; } = new global::StrawberryShake.DocumentHash(
            "md5Hash",
            "ec3e849cfdc2379c95293d28ba69d2bd");

        /// <summary>
        /// Private, making Instance the one document shared by all SetNetworkConfig requests.
        /// </summary>
        private SetNetworkConfigMutationDocument()
        {
        }
        
        /// <summary>
        /// A mutation, like DoReboot, SetWsInit and SetWsNtp3.
        /// </summary>
        public global::StrawberryShake.OperationKind Kind { get; } =
            global::StrawberryShake.OperationKind.Mutation;

        /// <summary>
        /// A new array on each read, holding the same fixed bytes each time.
        /// </summary>
        public global::System.ReadOnlySpan<byte> Body => new byte[]
        {
            0x6D, 0x75, 0x74, 0x61, 0x74, 0x69, 0x6F, 0x6E, 0x20, 0x53, 0x65, 0x74, 0x4E, 0x65, 0x74, 0x77, 
            0x6F, 0x72, 0x6B, 0x43, 0x6F, 0x6E, 0x66, 0x69, 0x67, 0x28, 0x24, 0x64, 0x61, 0x74, 0x61, 0x3A, 
            0x20, 0x4E, 0x65, 0x74, 0x77, 0x6F, 0x72, 0x6B, 0x43, 0x6F, 0x6E, 0x66, 0x69, 0x67, 0x49, 0x6E, 
            0x70, 0x75, 0x74, 0x21, 0x29, 0x20, 0x7B, 0x20, 0x73, 0x65, 0x74, 0x4E, 0x65, 0x74, 0x77, 0x6F, 
            0x72, 0x6B, 0x43, 0x6F, 0x6E, 0x66, 0x69, 0x67, 0x28, 0x63, 0x6F, 0x6E, 0x66, 0x69, 0x67, 0x3A, 
            0x20, 0x24, 0x64, 0x61, 0x74, 0x61, 0x29, 0x20, 0x7B, 0x20, 0x5F, 0x5F, 0x74, 0x79, 0x70, 0x65, 
            0x6E, 0x61, 0x6D, 0x65, 0x20, 0x73, 0x74, 0x61, 0x74, 0x75, 0x73, 0x20, 0x7D, 0x20, 0x7D
        };

        /// <summary>
        /// Readable form of the document, decoded from Body as UTF-8.
        /// </summary>
        public override string ToString() => Encoding.UTF8.GetString(Body);

        /// <summary>
        /// Single shared document used by SetNetworkConfigMutation.CreateRequest.
        /// </summary>
        public static global::Checkbox.Fdm.AdminConsole.GraphQl.SetNetworkConfigMutationDocument Instance { get; } = new global::Checkbox.Fdm.AdminConsole.GraphQl.SetNetworkConfigMutationDocument();
    }
}

namespace Checkbox.Fdm.AdminConsole.GraphQl
{
    using Client = global::Checkbox.Fdm.AdminConsole.GraphQl.IAdminConsoleGraphClient;
    
    /// <summary>
    /// SetNetworkConfig
    /// 
    /// Mutation Document:
    /// <code>
    /// mutation SetNetworkConfig($data: NetworkConfigInput!) {
    ///   setNetworkConfig(config: $data) {
    ///     __typename
    ///     status
    ///   }
    /// }
    /// </code>
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "14.3.0.0")]
    internal class SetNetworkConfigMutation
        : global::Checkbox.Fdm.AdminConsole.GraphQl.ISetNetworkConfigMutation
        , global::StrawberryShake.IOperationRequestFactory
    {
        /// <summary>
        /// Executor whose results are typed to ISetNetworkConfigResult.
        /// </summary>
        private readonly global::StrawberryShake.IOperationExecutor<global::Checkbox.Fdm.AdminConsole.GraphQl.ISetNetworkConfigResult> _operationExecutor;
        /// <summary>
        /// Converts a NetworkConfigInput into its variable form; it is looked up under that input
        /// type's name rather than a range type.
        /// </summary>
        private readonly global::StrawberryShake.Serialization.IInputValueFormatter _networkConfigInputFormatter;

        public SetNetworkConfigMutation(
            global::StrawberryShake.IOperationExecutor<global::Checkbox.Fdm.AdminConsole.GraphQl.ISetNetworkConfigResult> operationExecutor,
            global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            // Rejects a null executor before anything else is resolved.
            _operationExecutor = operationExecutor ?? throw new global::System.ArgumentNullException(nameof(operationExecutor));
            // Fetches the NetworkConfigInput formatter once, so every call reuses the same
            // instance.
            _networkConfigInputFormatter = serializerResolver.GetInputValueFormatter("NetworkConfigInput");
        }

        /// <summary>
        /// Tells factory-based callers which result interface this mutation produces.
        /// </summary>
        System.Type global::StrawberryShake.IOperationRequestFactory.ResultType { get; } = typeof(global::Checkbox.Fdm.AdminConsole.GraphQl.ISetNetworkConfigResult);

        /// <summary>
        /// Each call sends one mutation built from a freshly formatted config; a null config faults
        /// the returned task.
        /// </summary>
        public async global::System.Threading.Tasks.Task<global::StrawberryShake.IOperationResult<global::Checkbox.Fdm.AdminConsole.GraphQl.ISetNetworkConfigResult>> ExecuteAsync(
            global::Checkbox.Fdm.AdminConsole.GraphQl.NetworkConfigInput data,
            global::System.Threading.CancellationToken cancellationToken = default)
        {
            var request = CreateRequest(data);
            // The awaited result is returned as it is, with no retry on failure.
            return await _operationExecutor.ExecuteAsync(request, cancellationToken).ConfigureAwait(false);
        }
        
        /// <summary>
        /// Builds the mutation request immediately and returns the executor's observable; a null
        /// config throws synchronously here.
        /// </summary>
        public global::System.IObservable<global::StrawberryShake.IOperationResult<global::Checkbox.Fdm.AdminConsole.GraphQl.ISetNetworkConfigResult>> Watch(
            global::Checkbox.Fdm.AdminConsole.GraphQl.NetworkConfigInput data,
            global::StrawberryShake.ExecutionStrategy? strategy = null)
        {
            var request = CreateRequest(data);
            return _operationExecutor.Watch(request, strategy);
        }

        /// <summary>
        /// Formats the config into a one-entry dictionary keyed "data" and hands off to the
        /// dictionary overload.
        /// </summary>
        private global::StrawberryShake.OperationRequest CreateRequest(
            global::Checkbox.Fdm.AdminConsole.GraphQl.NetworkConfigInput data)
        {
            var variables = new global::System.Collections.Generic.Dictionary<string, object?>();
            // FormatData runs before Add, so a null config throws before any entry is stored.
            variables.Add("data", FormatData(data));
            return CreateRequest(variables);
        }
        
        /// <summary>
        /// Builds the request from the dictionary alone; the factory path reaches this method
        /// without any formatting.
        /// </summary>
        private global::StrawberryShake.OperationRequest CreateRequest(
            global::System.Collections.Generic.IReadOnlyDictionary<string, object?>? variables)
        {
            // Same layout as the other requests: hash as id, operation name, singleton document,
            // variables, one null, default strategy.
            var operation = new global::StrawberryShake.OperationRequest(
                 Checkbox.Fdm.AdminConsole.GraphQl.SetNetworkConfigMutationDocument.Instance.Hash.Value,
                "SetNetworkConfig",
                 Checkbox.Fdm.AdminConsole.GraphQl.SetNetworkConfigMutationDocument.Instance,
                variables,
                 null,
                global::StrawberryShake.RequestStrategy.Default);

            return operation;
        }
        
        /// <summary>
        /// Rejects only null; the contents of the config are passed to the formatter unchecked.
        /// </summary>
        private object? FormatData(global::Checkbox.Fdm.AdminConsole.GraphQl.NetworkConfigInput value)
        {
            if (value is null)
            {
                throw new global::System.ArgumentNullException(nameof(value));
            }
            
            // Output of the NetworkConfigInput formatter, stored as the "data" variable.
            return _networkConfigInputFormatter.Format(value);
        }
        
        /// <summary>
        /// Skips formatting and validation, so a caller must supply an already formatted "data"
        /// entry.
        /// </summary>
        global::StrawberryShake.OperationRequest global::StrawberryShake.IOperationRequestFactory.Create(
            global::System.Collections.Generic.IReadOnlyDictionary<string, object?> variables)
            => CreateRequest(variables);
    }
}
namespace Checkbox.Fdm.AdminConsole.GraphQl
{
    /// <summary>
    /// SetWsInit
    /// 
    /// Mutation Document:
    /// <code>
    /// mutation SetWsInit($data: String!) {
    ///   setWsInit(wsInit: $data) {
    ///     __typename
    ///     status
    ///   }
    /// }
    /// </code>
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "14.3.0.0")]
    internal class SetWsInitMutationDocument
        : global::StrawberryShake.IDocument
    {
        /// <summary>
        /// Id attached to each SetWsInit request.
        /// </summary>
        public global::StrawberryShake.DocumentHash Hash { get; } = new global::StrawberryShake.DocumentHash(
            "md5Hash",
            "a9158c3a6f24a9713672d64b4574dc47");

        /// <summary>
        /// Private constructor; Instance is the only SetWsInitMutationDocument.
        /// </summary>
        private SetWsInitMutationDocument()
        {
        }
        
        /// <summary>
        /// Mutation kind, the same as the other write operations here.
        /// </summary>
        public global::StrawberryShake.OperationKind Kind { get; } =
            global::StrawberryShake.OperationKind.Mutation;

        /// <summary>
        /// Returns a fresh copy of the fixed bytes on every read.
        /// </summary>
        public global::System.ReadOnlySpan<byte> Body => new byte[]
        {
            0x6D, 0x75, 0x74, 0x61, 0x74, 0x69, 0x6F, 0x6E, 0x20, 0x53, 0x65, 0x74, 0x57, 0x73, 0x49, 0x6E, 
            0x69, 0x74, 0x28, 0x24, 0x64, 0x61, 0x74, 0x61, 0x3A, 0x20, 0x53, 0x74, 0x72, 0x69, 0x6E, 0x67, 
            0x21, 0x29, 0x20, 0x7B, 0x20, 0x73, 0x65, 0x74, 0x57, 0x73, 0x49, 0x6E, 0x69, 0x74, 0x28, 0x77, 
            0x73, 0x49, 0x6E, 0x69, 0x74, 0x3A, 0x20, 0x24, 0x64, 0x61, 0x74, 0x61, 0x29, 0x20, 0x7B, 0x20, 
            0x5F, 0x5F, 0x74, 0x79, 0x70, 0x65, 0x6E, 0x61, 0x6D, 0x65, 0x20, 0x73, 0x74, 0x61, 0x74, 0x75, 
            0x73, 0x20, 0x7D, 0x20, 0x7D
        };

        /// <summary>
        /// Document text decoded from Body as UTF-8.
        /// </summary>
        public override string ToString() => Encoding.UTF8.GetString(Body);

        /// <summary>
        /// Shared document object for all SetWsInit requests.
        /// </summary>
        public static global::Checkbox.Fdm.AdminConsole.GraphQl.SetWsInitMutationDocument Instance { get; } = new global::Checkbox.Fdm.AdminConsole.GraphQl.SetWsInitMutationDocument();
    }
}

namespace Checkbox.Fdm.AdminConsole.GraphQl
{
    using Client = global::Checkbox.Fdm.AdminConsole.GraphQl.IAdminConsoleGraphClient;
    
    /// <summary>
    /// SetWsInit
    /// 
    /// Mutation Document:
    /// <code>
    /// mutation SetWsInit($data: String!) {
    ///   setWsInit(wsInit: $data) {
    ///     __typename
    ///     status
    ///   }
    /// }
    /// </code>
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "14.3.0.0")]
    internal class SetWsInitMutation
        : global::Checkbox.Fdm.AdminConsole.GraphQl.ISetWsInitMutation
        , global::StrawberryShake.IOperationRequestFactory
    {
        /// <summary>
        /// Executor for SetWsInit, yielding ISetWsInitResult values.
        /// </summary>
        private readonly global::StrawberryShake.IOperationExecutor<global::Checkbox.Fdm.AdminConsole.GraphQl.ISetWsInitResult> _operationExecutor;
        /// <summary>
        /// Formatter for the built-in String scalar, since this mutation's argument is a plain
        /// string.
        /// </summary>
        private readonly global::StrawberryShake.Serialization.IInputValueFormatter _stringFormatter;

        public SetWsInitMutation(
            global::StrawberryShake.IOperationExecutor<global::Checkbox.Fdm.AdminConsole.GraphQl.ISetWsInitResult> operationExecutor,
            global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            // Null executor is rejected at construction.
            _operationExecutor = operationExecutor ?? throw new global::System.ArgumentNullException(nameof(operationExecutor));
            // Resolved by the scalar name "String", not by an input-object name as the range and
            // config operations are.
            _stringFormatter = serializerResolver.GetInputValueFormatter("String");
        }

        /// <summary>
        /// Exposes ISetWsInitResult as the result type through the factory interface only.
        /// </summary>
        System.Type global::StrawberryShake.IOperationRequestFactory.ResultType { get; } = typeof(global::Checkbox.Fdm.AdminConsole.GraphQl.ISetWsInitResult);

        /// <summary>
        /// Sends one mutation per call; a null string faults the returned task, while an empty
        /// string is sent.
        /// </summary>
        public async global::System.Threading.Tasks.Task<global::StrawberryShake.IOperationResult<global::Checkbox.Fdm.AdminConsole.GraphQl.ISetWsInitResult>> ExecuteAsync(
            string data,
            global::System.Threading.CancellationToken cancellationToken = default)
        {
            var request = CreateRequest(data);
            // Returns the executor's result without inspecting it.
            return await _operationExecutor.ExecuteAsync(request, cancellationToken).ConfigureAwait(false);
        }
        
        /// <summary>
        /// A null string throws here synchronously; otherwise the executor's observable is returned
        /// as it is.
        /// </summary>
        public global::System.IObservable<global::StrawberryShake.IOperationResult<global::Checkbox.Fdm.AdminConsole.GraphQl.ISetWsInitResult>> Watch(
            string data,
            global::StrawberryShake.ExecutionStrategy? strategy = null)
        {
            var request = CreateRequest(data);
            return _operationExecutor.Watch(request, strategy);
        }

        /// <summary>
        /// Packs the formatted string into a dictionary under "data" and defers to the dictionary
        /// overload.
        /// </summary>
        private global::StrawberryShake.OperationRequest CreateRequest(
            string data)
        {
            var variables = new global::System.Collections.Generic.Dictionary<string, object?>();
            // The entry is added only after FormatData succeeds.
            variables.Add("data", FormatData(data));
            return CreateRequest(variables);
        }
        
        /// <summary>
        /// Builds the request from the given dictionary, whether it came through the typed path or
        /// the factory path.
        /// </summary>
        private global::StrawberryShake.OperationRequest CreateRequest(
            global::System.Collections.Generic.IReadOnlyDictionary<string, object?>? variables)
        {
            // The hash serves as id, next to the name "SetWsInit", the singleton document and the
            // variables.
            var operation = new global::StrawberryShake.OperationRequest(
                 Checkbox.Fdm.AdminConsole.GraphQl.SetWsInitMutationDocument.Instance.Hash.Value,
                "SetWsInit",
                 Checkbox.Fdm.AdminConsole.GraphQl.SetWsInitMutationDocument.Instance,
                variables,
                 null,
                global::StrawberryShake.RequestStrategy.Default);

            return operation;
        }
        
        /// <summary>
        /// Only null is rejected; an empty string passes on to the formatter unchanged.
        /// </summary>
        private object? FormatData(string value)
        {
            if (value is null)
            {
                throw new global::System.ArgumentNullException(nameof(value));
            }
            
            // Uses the String formatter cached in the constructor.
            return _stringFormatter.Format(value);
        }
        
        /// <summary>
        /// Forwards the caller's dictionary unformatted; a null "data" value is not caught on this
        /// path.
        /// </summary>
        global::StrawberryShake.OperationRequest global::StrawberryShake.IOperationRequestFactory.Create(
            global::System.Collections.Generic.IReadOnlyDictionary<string, object?> variables)
            => CreateRequest(variables);
    }
}
namespace Checkbox.Fdm.AdminConsole.GraphQl
{
    /// <summary>
    /// SetWsNtp3
    /// 
    /// Mutation Document:
    /// <code>
    /// mutation SetWsNtp3($data: String!) {
    ///   setWsNtp3(wsNtp3: $data) {
    ///     __typename
    ///     status
    ///   }
    /// }
    /// </code>
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "14.3.0.0")]
    internal class SetWsNtp3MutationDocument
        : global::StrawberryShake.IDocument
    {
        /// <summary>
        /// Id sent with every SetWsNtp3 request.
        /// </summary>
        public global::StrawberryShake.DocumentHash Hash { get; } = new global::StrawberryShake.DocumentHash(
            "md5Hash",
            "34f586ddc7f458ecfd84af53c7c07b4b");

        /// <summary>
        /// Private, so requests always reference the static Instance.
        /// </summary>
        private SetWsNtp3MutationDocument()
        {
        }
        
        /// <summary>
        /// Another mutation-kind document.
        /// </summary>
        public global::StrawberryShake.OperationKind Kind { get; } =
            global::StrawberryShake.OperationKind.Mutation;

        /// <summary>
        /// Each access builds a new array holding the same fixed bytes.
        /// </summary>
        public global::System.ReadOnlySpan<byte> Body => new byte[]
        {
            0x6D, 0x75, 0x74, 0x61, 0x74, 0x69, 0x6F, 0x6E, 0x20, 0x53, 0x65, 0x74, 0x57, 0x73, 0x4E, 0x74, 
            0x70, 0x33, 0x28, 0x24, 0x64, 0x61, 0x74, 0x61, 0x3A, 0x20, 0x53, 0x74, 0x72, 0x69, 0x6E, 0x67, 
            0x21, 0x29, 0x20, 0x7B, 0x20, 0x73, 0x65, 0x74, 0x57, 0x73, 0x4E, 0x74, 0x70, 0x33, 0x28, 0x77, 
            0x73, 0x4E, 0x74, 0x70, 0x33, 0x3A, 0x20, 0x24, 0x64, 0x61, 0x74, 0x61, 0x29, 0x20, 0x7B, 0x20, 
            0x5F, 0x5F, 0x74, 0x79, 0x70, 0x65, 0x6E, 0x61, 0x6D, 0x65, 0x20, 0x73, 0x74, 0x61, 0x74, 0x75, 
            0x73, 0x20, 0x7D, 0x20, 0x7D
        };

        /// <summary>
        /// UTF-8 text form of Body.
        /// </summary>
        public override string ToString() => Encoding.UTF8.GetString(Body);

        /// <summary>
        /// Singleton shared by every SetWsNtp3Mutation request.
        /// </summary>
        public static global::Checkbox.Fdm.AdminConsole.GraphQl.SetWsNtp3MutationDocument Instance { get; } = new global::Checkbox.Fdm.AdminConsole.GraphQl.SetWsNtp3MutationDocument();
    }
}

namespace Checkbox.Fdm.AdminConsole.GraphQl
{
    using Client = global::Checkbox.Fdm.AdminConsole.GraphQl.IAdminConsoleGraphClient;
    
    /// <summary>
    /// SetWsNtp3
    /// 
    /// Mutation Document:
    /// <code>
    /// mutation SetWsNtp3($data: String!) {
    ///   setWsNtp3(wsNtp3: $data) {
    ///     __typename
    ///     status
    ///   }
    /// }
    /// </code>
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "14.3.0.0")]
    internal class SetWsNtp3Mutation
        : global::Checkbox.Fdm.AdminConsole.GraphQl.ISetWsNtp3Mutation
        , global::StrawberryShake.IOperationRequestFactory
    {
        /// <summary>
        /// Runs SetWsNtp3 requests and returns ISetWsNtp3Result values.
        /// </summary>
        private readonly global::StrawberryShake.IOperationExecutor<global::Checkbox.Fdm.AdminConsole.GraphQl.ISetWsNtp3Result> _operationExecutor;
        /// <summary>
        /// String scalar formatter, the same kind that SetWsInit uses.
        /// </summary>
        private readonly global::StrawberryShake.Serialization.IInputValueFormatter _stringFormatter;

        public SetWsNtp3Mutation(
            global::StrawberryShake.IOperationExecutor<global::Checkbox.Fdm.AdminConsole.GraphQl.ISetWsNtp3Result> operationExecutor,
            global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            // Fails at construction when the executor is missing.
            _operationExecutor = operationExecutor ?? throw new global::System.ArgumentNullException(nameof(operationExecutor));
            // Resolved once by the name "String" and reused for every call.
            _stringFormatter = serializerResolver.GetInputValueFormatter("String");
        }

        /// <summary>
        /// Result type, visible only through IOperationRequestFactory.
        /// </summary>
        System.Type global::StrawberryShake.IOperationRequestFactory.ResultType { get; } = typeof(global::Checkbox.Fdm.AdminConsole.GraphQl.ISetWsNtp3Result);

        /// <summary>
        /// Async, so passing null surfaces as a faulted task; an empty string goes through to the
        /// executor.
        /// </summary>
        public async global::System.Threading.Tasks.Task<global::StrawberryShake.IOperationResult<global::Checkbox.Fdm.AdminConsole.GraphQl.ISetWsNtp3Result>> ExecuteAsync(
            string data,
            global::System.Threading.CancellationToken cancellationToken = default)
        {
            var request = CreateRequest(data);
            // Awaits without capturing the caller's synchronization context and returns the result
            // unchanged.
            return await _operationExecutor.ExecuteAsync(request, cancellationToken).ConfigureAwait(false);
        }
        
        /// <summary>
        /// Not async, so a null argument throws during this call rather than later.
        /// </summary>
        public global::System.IObservable<global::StrawberryShake.IOperationResult<global::Checkbox.Fdm.AdminConsole.GraphQl.ISetWsNtp3Result>> Watch(
            string data,
            global::StrawberryShake.ExecutionStrategy? strategy = null)
        {
            var request = CreateRequest(data);
            // Forwards the request and optional strategy to the executor.
            return _operationExecutor.Watch(request, strategy);
        }

        /// <summary>
        /// Typed path: format, wrap under "data", then build through the dictionary overload.
        /// </summary>
        private global::StrawberryShake.OperationRequest CreateRequest(
            string data)
        {
            var variables = new global::System.Collections.Generic.Dictionary<string, object?>();
            // If FormatData throws, the dictionary is dropped and no request is built.
            variables.Add("data", FormatData(data));
            return CreateRequest(variables);
        }
        
        /// <summary>
        /// Builder shared with IOperationRequestFactory.Create; it applies no checks of its own.
        /// </summary>
        private global::StrawberryShake.OperationRequest CreateRequest(
            global::System.Collections.Generic.IReadOnlyDictionary<string, object?>? variables)
        {
            // Combines this mutation's hash, name and singleton document with the variables and
            // the default strategy.
            var operation = new global::StrawberryShake.OperationRequest(
                 Checkbox.Fdm.AdminConsole.GraphQl.SetWsNtp3MutationDocument.Instance.Hash.Value,
                "SetWsNtp3",
                 Checkbox.Fdm.AdminConsole.GraphQl.SetWsNtp3MutationDocument.Instance,
                variables,
                 null,
                global::StrawberryShake.RequestStrategy.Default);

            return operation;
        }
        
        /// <summary>
        /// The same null-only guard as SetWsInit: empty and whitespace strings are accepted.
        /// </summary>
        private object? FormatData(string value)
        {
            if (value is null)
            {
                throw new global::System.ArgumentNullException(nameof(value));
            }
            
            // The formatted string becomes the value of the "data" variable.
            return _stringFormatter.Format(value);
        }
        
        /// <summary>
        /// Sends the dictionary exactly as given; formatting and the null check apply only when the
        /// typed methods are used.
        /// </summary>
        global::StrawberryShake.OperationRequest global::StrawberryShake.IOperationRequestFactory.Create(
            global::System.Collections.Generic.IReadOnlyDictionary<string, object?> variables)
            => CreateRequest(variables);
    }
}
