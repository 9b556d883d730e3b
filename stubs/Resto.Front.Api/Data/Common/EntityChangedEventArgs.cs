// Stand-in of the point-of-sale host's plug-in API (Resto.Front.Api) for this project:
// only what the plug-in Resto.Front.Api.SollaLia uses, written from its calls.

namespace Resto.Front.Api.Data.Common;

public enum EntityEventType
{
    Created,
    Updated,
    Removed
}

/// <summary>
/// Entity is the entity after the change.
/// </summary>
public class EntityChangedEventArgs<T>
{
    public EntityChangedEventArgs(EntityEventType eventType, T entity)
    {
        EventType = eventType;
        Entity = entity;
    }

    public EntityEventType EventType { get; }

    public T Entity { get; }
}
