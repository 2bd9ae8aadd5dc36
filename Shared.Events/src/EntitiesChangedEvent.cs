/*
 * Records for a batch of entity changes, carrying the ids created, updated and deleted. The
 * protected base constructor turns any null list into an empty array, so the id lists and counts
 * are never null. The Guid variant for BaseDbEntity types also keeps the three lists exactly as
 * passed in lower-case properties, and its Deconstruct reads from those.
 */
using System;
using System.Collections.Generic;
using Shared.Common.Entities;

namespace Shared.Events;

public record EntitiesChangedEvent<TEntity, TId>
{
    protected EntitiesChangedEvent(
        IReadOnlyList<TId>? created,
        IReadOnlyList<TId>? updated,
        IReadOnlyList<TId>? deleted)
    {
        // Null becomes an empty array; for example, a null created list gives CreatedIds empty and
        // CreatedCount 0.
        CreatedIds = created ?? Array.Empty<TId>();
        UpdatedIds = updated ?? Array.Empty<TId>();
        DeletedIds = deleted ?? Array.Empty<TId>();
    }

    public IReadOnlyList<TId> CreatedIds { get; init; }

    public IReadOnlyList<TId> UpdatedIds { get; init; }

    public IReadOnlyList<TId> DeletedIds { get; init; }

    /// <summary>
    /// Computed on each read from the current list, so replacing a list through init changes the
    /// count too.
    /// </summary>
    public int CreatedCount => CreatedIds.Count;
    public int UpdatedCount => UpdatedIds.Count;
    public int DeletedCount => DeletedIds.Count;

    /// <summary>
    /// Defaults to the UTC time of construction; init lets an initializer or with-expression
    /// override it.
    /// </summary>
    public DateTime OccurredOn { get; init; } = DateTime.UtcNow;
}

public record EntitiesChangedEvent<TEntity> : EntitiesChangedEvent<TEntity, Guid> where TEntity : BaseDbEntity
{
    public EntitiesChangedEvent(
        IReadOnlyList<Guid> created,
        IReadOnlyList<Guid> updated,
        IReadOnlyList<Guid> deleted) : base(created, updated, deleted)
    {
        this.created = created;
        this.updated = updated;
        this.deleted = deleted;
    }

    public IReadOnlyList<Guid> created { get; init; }

    public IReadOnlyList<Guid> updated { get; init; }

    public IReadOnlyList<Guid> deleted { get; init; }

    /// <summary>
    /// Allows var (c, u, d) = evt, yielding the lower-case properties rather than CreatedIds and
    /// the others.
    /// </summary>
    public void Deconstruct(
        out IReadOnlyList<Guid> created,
        out IReadOnlyList<Guid> updated,
        out IReadOnlyList<Guid> deleted)
    {
        created = this.created;
        updated = this.updated;
        deleted = this.deleted;
    }
}
