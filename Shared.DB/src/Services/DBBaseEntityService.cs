/*
 * Generic base for entity services that passes each call to the repository for T and cleans
 * include paths before any read that takes them. Writes go through AddAsync or UpdateAsync, either
 * directly or through SaveAsync, which picks one by whether the entity has an Id. After the
 * repository returns the stored entity, an entity event carrying its Id is raised, so listeners
 * hear only of rows already saved. The context is kept for derived services that query it
 * directly.
 */
#region

using Shared.Common.Entities;
using Shared.Data.DbContexts;
using Shared.DB.Interfaces;
using Shared.Events;
using Shared.Events.Interfaces;

#endregion

namespace Shared.DB.Services;

/// <summary>
///     Server-side service of one entity type over its repository. Each save raises the entity event
///     after it is stored.
/// </summary>
public abstract class DBBaseEntityService<T> where T : BaseDbEntity
{
    protected readonly AppDbContext _dbContext;
    protected readonly IEntityEventStore _entityEventStore;
    protected readonly IBaseEntityRepository<T> _repository;

    protected DBBaseEntityService(AppDbContext dbContext, IBaseEntityRepository<T> repository,
        IEntityEventStore entityEventStore)
    {
        _dbContext = dbContext;
        _repository = repository;
        _entityEventStore = entityEventStore;
    }

    public virtual async Task<T?> FindByIdAsync(Guid id, string[]? includes = null)
    {
        return await _repository.FindByIdAsync(id, PrepareIncludes(includes));
    }

    public virtual async Task<List<T>> GetAllAsync(string[]? includes = null, bool includeDeleted = false)
    {
        return await _repository.GetAllAsync(PrepareIncludes(includes), includeDeleted);
    }

    /// <summary>
    ///     Soft-deletes the entity.
    /// </summary>
    public virtual async Task<bool> DeleteAsync(T entity)
    {
        // Returns true whenever the repository call completes without throwing, and raises no
        // entity event, unlike add and update.
        await _repository.DeleteAsync(entity);
        return true;
    }

    public virtual async Task<T?> GetFirstAsync()
    {
        return await _repository.GetFirstAsync();
    }

    public virtual async Task<T?> GetLastAsync()
    {
        return await _repository.GetLastAsync();
    }

    public virtual async Task<T?> GetNextAsync(Guid currentId)
    {
        return await _repository.GetNextAsync(currentId);
    }

    public virtual async Task<T?> GetPreviousAsync(Guid currentId)
    {
        return await _repository.GetPreviousAsync(currentId);
    }

    public virtual async Task<Guid> AddAsync(T entity)
    {
        var saved = await _repository.AddAsync(entity);
        // The Id is read from the entity the repository returns, which must carry one. The event
        // is raised only after the repository call has completed.
        await _entityEventStore.Raise(new EntityCreatedEvent<T, Guid>(saved.Id!.Value));
        return saved.Id.Value;
    }

    public virtual async Task<Guid> UpdateAsync(T entity)
    {
        var saved = await _repository.UpdateAsync(entity);
        await _entityEventStore.Raise(new EntityUpdatedEvent<T, Guid>(saved.Id!.Value));
        return saved.Id.Value;
    }

    /// <summary>
    ///     Adds an entity without an Id, updates one with an Id.
    /// </summary>
    public virtual async Task<Guid> SaveAsync(T entity)
    {
        // It calls the virtual AddAsync and UpdateAsync, so overrides of those in derived services
        // also apply here.
        return entity.Id is null ? await AddAsync(entity) : await UpdateAsync(entity);
    }

    /// <summary>
    ///     Include paths without blanks, surrounding spaces and repeats.
    /// </summary>
    protected string[]? PrepareIncludes(string[]? includes)
    {
        // Null stays null. Trim runs before Distinct, so [" Lot ", "", "Lot", "Lot.LotType"]
        // becomes ["Lot", "Lot.LotType"]. Comparison is case-sensitive.
        return includes?.Where(i => !string.IsNullOrWhiteSpace(i)).Select(i => i.Trim()).Distinct().ToArray();
    }
}
