// Replacement of the StrawberryShake GraphQL client runtime for this project (the packages are not served):
// the connection contract, the response, the result builder base and the storeless executor.
using System.Text.Json;

namespace StrawberryShake;

/// <summary>
/// One transport response. Body is the parsed answer; Exception tells of an answer that could not
/// be read as GraphQL (transport failures are thrown, not put here).
/// </summary>
public sealed class Response<TBody> : IDisposable where TBody : class
{
    public Response(TBody? body, Exception? exception)
    {
        Body = body;
        Exception = exception;
    }

    public TBody? Body { get; }

    public Exception? Exception { get; }

    public void Dispose()
    {
        (Body as IDisposable)?.Dispose();
    }
}

/// <summary>
/// Sends one operation request and returns its response. Transport failures
/// (HttpRequestException, TaskCanceledException) are thrown to the caller.
/// </summary>
public interface IConnection<TBody> where TBody : class
{
    Task<Response<TBody>> ExecuteAsync(OperationRequest request, CancellationToken cancellationToken = default);
}

public interface IOperationResultBuilder<TResponseBody, TResultData>
    where TResponseBody : class
    where TResultData : class
{
    IOperationResult<TResultData> Build(Response<TResponseBody> response);
}

/// <summary>
/// Base of the generated builders: turns a GraphQL JSON answer into an operation result.
/// "data" goes through the generated BuildData and the result data factory; "errors" become
/// ClientErrors. A data object the generated code cannot read gives no data and one error.
/// </summary>
public abstract class OperationResultBuilder<TResultData>
    : IOperationResultBuilder<JsonDocument, TResultData>
    where TResultData : class
{
    protected abstract IOperationResultDataFactory<TResultData> ResultDataFactory { get; }

    protected abstract IOperationResultDataInfo BuildData(JsonElement obj);

    public IOperationResult<TResultData> Build(Response<JsonDocument> response)
    {
        ArgumentNullException.ThrowIfNull(response);

        var errors = new List<IClientError>();
        TResultData? data = null;
        IOperationResultDataInfo? dataInfo = null;

        if (response.Exception is not null)
        {
            errors.Add(new ClientError(response.Exception.Message, exception: response.Exception));
        }

        if (response.Body is { } body)
        {
            JsonElement root = body.RootElement;
            if (root.ValueKind != JsonValueKind.Object)
            {
                errors.Add(new ClientError("The GraphQL response is not a JSON object."));
            }
            else
            {
                bool hasErrors = root.TryGetProperty("errors", out JsonElement errorsElement)
                    && errorsElement.ValueKind == JsonValueKind.Array;
                if (hasErrors)
                {
                    foreach (JsonElement error in errorsElement.EnumerateArray())
                    {
                        errors.Add(ParseError(error));
                    }
                }

                if (root.TryGetProperty("data", out JsonElement dataElement)
                    && dataElement.ValueKind == JsonValueKind.Object)
                {
                    try
                    {
                        dataInfo = BuildData(dataElement);
                        data = ResultDataFactory.Create(dataInfo);
                    }
                    catch (Exception ex)
                    {
                        data = null;
                        dataInfo = null;
                        // With GraphQL errors the partial data is expected to be unreadable; the
                        // server's errors already say why.
                        if (!hasErrors)
                        {
                            errors.Add(new ClientError(ex.Message, exception: ex));
                        }
                    }
                }
                else if (!hasErrors && response.Exception is null)
                {
                    errors.Add(new ClientError("The GraphQL response contains neither data nor errors."));
                }
            }
        }
        else if (response.Exception is null)
        {
            errors.Add(new ClientError("The GraphQL response has no body."));
        }

        return new OperationResult<TResultData>(data, dataInfo, errors);
    }

    private static IClientError ParseError(JsonElement error)
    {
        if (error.ValueKind != JsonValueKind.Object)
        {
            return new ClientError(error.ToString());
        }

        string message = error.TryGetProperty("message", out JsonElement m) && m.ValueKind == JsonValueKind.String
            ? m.GetString()!
            : "Unknown GraphQL error.";

        List<object>? path = null;
        if (error.TryGetProperty("path", out JsonElement p) && p.ValueKind == JsonValueKind.Array)
        {
            path = new List<object>();
            foreach (JsonElement segment in p.EnumerateArray())
            {
                path.Add(segment.ValueKind == JsonValueKind.Number && segment.TryGetInt32(out int index)
                    ? index
                    : segment.ToString());
            }
        }

        Dictionary<string, object?>? extensions = null;
        string? code = null;
        if (error.TryGetProperty("extensions", out JsonElement e) && e.ValueKind == JsonValueKind.Object)
        {
            extensions = (Dictionary<string, object?>)ToObject(e)!;
            if (e.TryGetProperty("code", out JsonElement c) && c.ValueKind == JsonValueKind.String)
            {
                code = c.GetString();
            }
        }

        if (code is null && error.TryGetProperty("code", out JsonElement topCode) && topCode.ValueKind == JsonValueKind.String)
        {
            code = topCode.GetString();
        }

        return new ClientError(message, code, path, null, extensions);
    }

    private static object? ToObject(JsonElement element)
    {
        switch (element.ValueKind)
        {
            case JsonValueKind.Object:
                var map = new Dictionary<string, object?>();
                foreach (JsonProperty property in element.EnumerateObject())
                {
                    map[property.Name] = ToObject(property.Value);
                }
                return map;
            case JsonValueKind.Array:
                var list = new List<object?>();
                foreach (JsonElement item in element.EnumerateArray())
                {
                    list.Add(ToObject(item));
                }
                return list;
            case JsonValueKind.String:
                return element.GetString();
            case JsonValueKind.Number:
                return element.TryGetInt64(out long l) ? l : element.GetDecimal();
            case JsonValueKind.True:
                return true;
            case JsonValueKind.False:
                return false;
            default:
                return null;
        }
    }
}

/// <summary>Merges incremental responses; plain HTTP answers come in one piece.</summary>
public interface IResultPatcher<TResponseBody> where TResponseBody : class
{
    void SetResponse(Response<TResponseBody> response);

    Response<TResponseBody> PatchResponse(Response<TResponseBody> response);
}

public interface IOperationExecutor<TResultData> where TResultData : class
{
    Task<IOperationResult<TResultData>> ExecuteAsync(OperationRequest request, CancellationToken cancellationToken = default);

    IObservable<IOperationResult<TResultData>> Watch(OperationRequest request, ExecutionStrategy? strategy = null);
}

/// <summary>
/// Executes operations without an entity store: send the request through the connection, build
/// the result from the answer with a fresh builder, dispose the answer.
/// </summary>
public sealed class StorelessOperationExecutor<TData, TResult> : IOperationExecutor<TResult>
    where TData : class
    where TResult : class
{
    private readonly IConnection<TData> _connection;
    private readonly Func<IOperationResultBuilder<TData, TResult>> _resultBuilder;

    public StorelessOperationExecutor(
        IConnection<TData> connection,
        Func<IOperationResultBuilder<TData, TResult>> resultBuilder,
        Func<IResultPatcher<TData>> resultPatcher,
        RequestStrategy strategy = RequestStrategy.Default)
    {
        _connection = connection ?? throw new ArgumentNullException(nameof(connection));
        _resultBuilder = resultBuilder ?? throw new ArgumentNullException(nameof(resultBuilder));
        // Plain HTTP answers arrive in one piece, so the patcher (incremental delivery) and the
        // request strategy (only Default is supported) are not used.
        ArgumentNullException.ThrowIfNull(resultPatcher);
    }

    public async Task<IOperationResult<TResult>> ExecuteAsync(
        OperationRequest request,
        CancellationToken cancellationToken = default)
    {
        ArgumentNullException.ThrowIfNull(request);

        using Response<TData> response = await _connection
            .ExecuteAsync(request, cancellationToken)
            .ConfigureAwait(false);

        return _resultBuilder().Build(response);
    }

    /// <summary>
    /// A cold observable: each subscription runs the request once, then completes. The strategy is
    /// ignored (there is no store to answer from).
    /// </summary>
    public IObservable<IOperationResult<TResult>> Watch(OperationRequest request, ExecutionStrategy? strategy = null)
    {
        ArgumentNullException.ThrowIfNull(request);
        return new OperationObservable(this, request);
    }

    private sealed class OperationObservable : IObservable<IOperationResult<TResult>>
    {
        private readonly StorelessOperationExecutor<TData, TResult> _executor;
        private readonly OperationRequest _request;

        public OperationObservable(StorelessOperationExecutor<TData, TResult> executor, OperationRequest request)
        {
            _executor = executor;
            _request = request;
        }

        public IDisposable Subscribe(IObserver<IOperationResult<TResult>> observer)
        {
            ArgumentNullException.ThrowIfNull(observer);
            var subscription = new Subscription();
            _ = RunAsync(observer, subscription);
            return subscription;
        }

        private async Task RunAsync(IObserver<IOperationResult<TResult>> observer, Subscription subscription)
        {
            IOperationResult<TResult> result;
            try
            {
                result = await _executor.ExecuteAsync(_request, subscription.Token).ConfigureAwait(false);
            }
            catch (Exception ex)
            {
                if (!subscription.Token.IsCancellationRequested)
                {
                    observer.OnError(ex);
                }
                return;
            }

            if (!subscription.Token.IsCancellationRequested)
            {
                observer.OnNext(result);
                observer.OnCompleted();
            }
        }
    }

    private sealed class Subscription : IDisposable
    {
        private readonly CancellationTokenSource _cts = new();

        public CancellationToken Token => _cts.Token;

        public void Dispose()
        {
            try
            {
                _cts.Cancel();
            }
            catch (ObjectDisposedException)
            {
            }
        }
    }
}
