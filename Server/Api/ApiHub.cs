using Shared.Common;
using Shared.Common.Entities;
using Shared.DB.Interfaces;
using Shared.Interfaces;

namespace Server.Api;

/// <summary>
/// The Server side of <see cref="IApiHub"/>, one per client connection. Each call runs in its own DI scope, so it
/// gets its own <c>AppDbContext</c>, and forwards to the Shared.DB repository or service of its entity.
/// </summary>
public partial class ApiHub(IServiceScopeFactory scopeFactory, DocumentLeases leases, string sessionId, Guid? terminalId)
    : IApiHub
{
    /// <summary>
    /// The terminal id the client sent when it connected.
    /// </summary>
    public Guid? TerminalId { get; } = terminalId;

    /// <summary>
    /// Id of this client connection.
    /// </summary>
    public string SessionId { get; } = sessionId;

    /// <summary>
    /// Runs the call with the service (repository or DB service) of a new scope.
    /// </summary>
    private async Task<TResult> Use<TService, TResult>(Func<TService, Task<TResult>> call) where TService : notnull
    {
        await using var scope = scopeFactory.CreateAsyncScope();
        return await call(scope.ServiceProvider.GetRequiredService<TService>());
    }

    private static async Task<Guid> AddAsync<T>(IBaseEntityRepository<T> repository, T entity) where T : BaseDbEntity
    {
        return (await repository.AddAsync(entity)).Id!.Value;
    }

    private static async Task<Guid> UpdateAsync<T>(IBaseEntityRepository<T> repository, T entity) where T : BaseDbEntity
    {
        return (await repository.UpdateAsync(entity)).Id!.Value;
    }

    /// <summary>
    /// Id null → add, else update (as the client services' SaveAsync).
    /// </summary>
    private static Task<Guid> SaveAsync<T>(IBaseEntityRepository<T> repository, T entity) where T : BaseDbEntity
    {
        return entity.Id == null ? AddAsync(repository, entity) : UpdateAsync(repository, entity);
    }

    private static async Task<bool> DeleteAsync<T>(IBaseEntityRepository<T> repository, T entity) where T : BaseDbEntity
    {
        await repository.DeleteAsync(entity);
        return true;
    }

    /// <summary>
    /// One page (1-based) of the rows matching the search, with the totals.
    /// </summary>
    private static async Task<PaginatedResult<T>> PaginatedAsync<T>(IBaseEntityRepository<T> repository, int pageNumber,
        int pageSize, string? search, string[]? includes) where T : BaseDbEntity
    {
        return await PagedAsync(await repository.GetCountAsync(search), pageNumber, pageSize,
            page => repository.GetPaginatedAsync(page, pageSize, search, includes));
    }

    /// <summary>
    /// The page shown and labelled: page -1 and pages past the end are the last page, pages below 1 the first (an
    /// empty list has one empty page).
    /// </summary>
    private static async Task<PaginatedResult<T>> PagedAsync<T>(int totalItems, int pageNumber, int pageSize,
        Func<int, Task<List<T>>> items)
    {
        var totalPages = Math.Max(1, pageSize > 0 ? (int)Math.Ceiling(totalItems / (double)pageSize) : 0);
        var page = pageNumber == -1 ? totalPages : Math.Clamp(pageNumber, 1, totalPages);
        return new()
        {
            Items = await items(page),
            TotalItems = totalItems,
            PageSize = pageSize,
            CurrentPage = page,
            TotalPages = totalPages,
        };
    }

    /// <summary>
    /// Adds the entities that are new (no Id, or an Id the table doesn't hold) and updates the others.
    /// </summary>
    private static async Task<SaveManyResult> SaveManyAsync<T>(IBaseEntityRepository<T> repository, List<T> entities)
        where T : BaseDbEntity
    {
        List<Guid> createdIds = [];
        List<Guid> updatedIds = [];

        foreach (var entity in entities)
        {
            if (entity.Id == null || await repository.FindByIdAsync(entity.Id.Value) == null)
            {
                createdIds.Add(await AddAsync(repository, entity));
            }
            else
            {
                updatedIds.Add(await UpdateAsync(repository, entity));
            }
        }

        return new SaveManyResult { CreatedIds = createdIds, UpdatedIds = updatedIds };
    }

    /// <summary>
    /// Upserts the rows as they are (keeping their Id and UpdatedAt) and returns them.
    /// </summary>
    private static async Task<List<T>> SyncManyAsync<T>(IBaseEntityRepository<T> repository, List<T> entities)
        where T : BaseDbEntity
    {
        await repository.SyncManyAsync(entities);
        return entities;
    }
}
