// Replacement of the StrawberryShake GraphQL client runtime for this project (the packages are not served):
// documents, operation requests and the request factory contract used by the generated operations.
namespace StrawberryShake;

public enum OperationKind
{
    Query,
    Mutation,
    Subscription
}

public enum ExecutionStrategy
{
    CacheFirst,
    CacheAndNetwork,
    NetworkOnly
}

/// <summary>How the request is sent. Only Default is supported here: the full query text always goes out.</summary>
public enum RequestStrategy
{
    Default,
    PersistedQuery,
    AutomaticPersistedQuery
}

public sealed class DocumentHash
{
    public DocumentHash(string algorithm, string value)
    {
        Algorithm = algorithm ?? throw new ArgumentNullException(nameof(algorithm));
        Value = value ?? throw new ArgumentNullException(nameof(value));
    }

    public string Algorithm { get; }

    public string Value { get; }
}

/// <summary>A GraphQL operation document: its kind, its UTF-8 query text and its hash.</summary>
public interface IDocument
{
    OperationKind Kind { get; }

    ReadOnlySpan<byte> Body { get; }

    DocumentHash Hash { get; }
}

[AttributeUsage(AttributeTargets.Interface | AttributeTargets.Class)]
public sealed class OperationDocumentAttribute : Attribute
{
    public Type? ResultType { get; set; }

    public Type? RequestDocument { get; set; }
}

/// <summary>A file upload; the clients of this project send none (the files argument is always null).</summary>
public readonly struct Upload
{
}

/// <summary>
/// One request of an operation: the document, the operation name and the formatted variables.
/// ContextData carries per-request transport settings (request URI, HttpClient).
/// </summary>
public sealed class OperationRequest
{
    public OperationRequest(
        string id,
        string name,
        IDocument document,
        IReadOnlyDictionary<string, object?>? variables = null,
        IReadOnlyDictionary<string, Upload?>? files = null,
        RequestStrategy strategy = RequestStrategy.Default)
    {
        Id = id ?? throw new ArgumentNullException(nameof(id));
        Name = name ?? throw new ArgumentNullException(nameof(name));
        Document = document ?? throw new ArgumentNullException(nameof(document));
        Variables = variables ?? new Dictionary<string, object?>();
        Strategy = strategy;
    }

    public string Id { get; }

    public string Name { get; }

    public IDocument Document { get; }

    public IReadOnlyDictionary<string, object?> Variables { get; }

    public RequestStrategy Strategy { get; }

    public IDictionary<string, object?> ContextData { get; } = new Dictionary<string, object?>();
}

public interface IOperationRequestFactory
{
    Type ResultType { get; }

    OperationRequest Create(IReadOnlyDictionary<string, object?>? variables);
}
