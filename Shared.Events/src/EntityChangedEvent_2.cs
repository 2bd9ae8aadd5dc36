/*
 * Events for a single entity change that reuse the batch base record. They pass null for all three
 * id lists, which the base turns into empty arrays, and carry one id with its event type. Each of
 * the three subclasses fixes that type in its constructor.
 */
using Shared.Common.Entities;
using Shared.Events.Models;

namespace Shared.Events;

public record EntityChangedEvent<TEntity, TId> : EntitiesChangedEvent<TEntity, TId> where TEntity : BaseEntity
{
    public EntityChangedEvent(
        TId entityId,
        EntityEventType eventType) : base(null, null, null)
    {
        EntityId = entityId;
        EntityEventType = eventType;
    }

    public TId EntityId { get; }
    /// <summary>
    /// The private setter means only this record's constructor sets the type.
    /// </summary>
    public EntityEventType EntityEventType { get; private set; }
}

public record EntityCreatedEvent<TEntity, TId> : EntityChangedEvent<TEntity, TId> where TEntity : BaseEntity
{
    public EntityCreatedEvent(TId entityId) : base(entityId, EntityEventType.Created)
    {
    }
}

public record EntityUpdatedEvent<TEntity, TId> : EntityChangedEvent<TEntity, TId> where TEntity : BaseEntity
{
    public EntityUpdatedEvent(TId entityId) : base(entityId, EntityEventType.Updated)
    {
    }
}

public record EntityDeletedEvent<TEntity, TId> : EntityChangedEvent<TEntity, TId> where TEntity : BaseEntity
{
    public EntityDeletedEvent(TId entityId) : base(entityId, EntityEventType.Deleted)
    {
    }
}
