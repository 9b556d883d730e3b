// Stand-in of the point-of-sale host's plug-in API (Resto.Front.Api) for this project:
// only what the plug-in Resto.Front.Api.SollaLia uses, written from its calls.

namespace Resto.Front.Api.Exceptions;

/// <summary>
/// No entity of entityType has the id.
/// </summary>
public class EntityNotFoundException : Exception
{
    public EntityNotFoundException(Guid id, Type entityType)
        : base($"{entityType.Name} with id {id} not found")
    {
        Id = id;
        EntityType = entityType;
    }

    public Guid Id { get; }

    public Type EntityType { get; }
}
