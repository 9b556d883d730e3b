// Replacement of the StrawberryShake GraphQL client runtime for this project (the packages are not served):
// operation results, client errors and the result helpers.
namespace StrawberryShake;

public interface IClientError
{
    string Message { get; }

    string? Code { get; }

    IReadOnlyList<object>? Path { get; }

    Exception? Exception { get; }

    IReadOnlyDictionary<string, object?>? Extensions { get; }
}

public sealed class ClientError : IClientError
{
    /// <summary>
    /// This constructor takes no locations between path and exception, and the error has no
    /// Locations, unlike StrawberryShake's ClientError; positional arguments shift accordingly.
    /// </summary>
    public ClientError(
        string message,
        string? code = null,
        IReadOnlyList<object>? path = null,
        Exception? exception = null,
        IReadOnlyDictionary<string, object?>? extensions = null)
    {
        Message = message ?? throw new ArgumentNullException(nameof(message));
        Code = code;
        Path = path;
        Exception = exception;
        Extensions = extensions;
    }

    public string Message { get; }

    public string? Code { get; }

    public IReadOnlyList<object>? Path { get; }

    public Exception? Exception { get; }

    public IReadOnlyDictionary<string, object?>? Extensions { get; }

    public override string ToString() => Code is null ? Message : $"{Code}: {Message}";
}

public class GraphQLClientException : Exception
{
    public GraphQLClientException(string message)
        : base(message)
    {
        Errors = new IClientError[] { new ClientError(message) };
    }

    public GraphQLClientException(IEnumerable<IClientError> errors)
        : this(errors?.ToArray() ?? throw new ArgumentNullException(nameof(errors)))
    {
    }

    private GraphQLClientException(IClientError[] errors)
        : base(errors.Length == 0 ? "Unknown GraphQL client error." : string.Join(Environment.NewLine, errors.Select(e => e.Message)))
    {
        Errors = errors;
    }

    public IReadOnlyList<IClientError> Errors { get; }
}

public interface IOperationResult
{
    object? Data { get; }

    IReadOnlyList<IClientError> Errors { get; }
}

public interface IOperationResult<T> : IOperationResult where T : class
{
    new T? Data { get; }
}

public sealed class OperationResult<T> : IOperationResult<T> where T : class
{
    public OperationResult(T? data, IOperationResultDataInfo? dataInfo, IReadOnlyList<IClientError>? errors)
    {
        Data = data;
        DataInfo = dataInfo;
        Errors = errors ?? Array.Empty<IClientError>();
    }

    public T? Data { get; }

    public IOperationResultDataInfo? DataInfo { get; }

    public IReadOnlyList<IClientError> Errors { get; }

    object? IOperationResult.Data => Data;
}

public static class OperationResultExtensions
{
    /// <summary>True when the result carries no errors.</summary>
    public static bool IsSuccessResult(this IOperationResult result)
    {
        ArgumentNullException.ThrowIfNull(result);
        return result.Errors.Count == 0;
    }

    public static bool IsErrorResult(this IOperationResult result)
    {
        ArgumentNullException.ThrowIfNull(result);
        return result.Errors.Count > 0;
    }

    public static void EnsureNoErrors(this IOperationResult result)
    {
        ArgumentNullException.ThrowIfNull(result);
        if (result.Errors.Count > 0)
        {
            throw new GraphQLClientException(result.Errors);
        }
    }
}
