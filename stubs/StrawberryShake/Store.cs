// Replacement of the StrawberryShake GraphQL client runtime for this project (the packages are not served):
// result-data contracts, the (empty) store types of storeless clients, and the client builder.
using Microsoft.Extensions.DependencyInjection;

namespace StrawberryShake;

/// <summary>Entity identity; storeless clients never create one.</summary>
public readonly struct EntityId
{
}

public interface IEntityStoreSnapshot
{
}

public interface IEntityStore
{
}

public interface IEntityIdSerializer
{
}

public interface IOperationStore
{
}

public interface IOperationResultDataInfo
{
    IReadOnlyCollection<EntityId> EntityIds { get; }

    ulong Version { get; }

    IOperationResultDataInfo WithVersion(ulong version);
}

public interface IOperationResultDataFactory
{
    Type ResultType { get; }

    object Create(IOperationResultDataInfo dataInfo, IEntityStoreSnapshot? snapshot = null);
}

public interface IOperationResultDataFactory<out TResultData> : IOperationResultDataFactory
    where TResultData : class
{
    new TResultData Create(IOperationResultDataInfo dataInfo, IEntityStoreSnapshot? snapshot = null);
}

public interface IStoreAccessor
{
    IOperationStore OperationStore { get; }

    IEntityStore EntityStore { get; }

    IEntityIdSerializer EntityIdSerializer { get; }

    IOperationRequestFactory GetOperationRequestFactory(Type resultType);

    IOperationResultDataFactory GetOperationResultDataFactory(Type resultType);
}

/// <summary>
/// Returned by the generated AddXxxClient registration: the client name (also the name of its
/// HttpClient), the host's services and the client's own services.
/// </summary>
public interface IClientBuilder<T> where T : IStoreAccessor
{
    string ClientName { get; }

    IServiceCollection Services { get; }

    IServiceCollection ClientServices { get; }
}

public sealed class ClientBuilder<T> : IClientBuilder<T> where T : IStoreAccessor
{
    public ClientBuilder(string clientName, IServiceCollection services, IServiceCollection clientServices)
    {
        ClientName = clientName ?? throw new ArgumentNullException(nameof(clientName));
        Services = services ?? throw new ArgumentNullException(nameof(services));
        ClientServices = clientServices ?? throw new ArgumentNullException(nameof(clientServices));
    }

    public string ClientName { get; }

    public IServiceCollection Services { get; }

    public IServiceCollection ClientServices { get; }
}
