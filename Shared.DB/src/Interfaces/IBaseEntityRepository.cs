#region

using System.Linq.Expressions;
using Shared.Common.Entities;
using Shared.Common.ValueObjects;

#endregion

namespace Shared.DB.Interfaces;

/// <summary>
///     Data access for one entity type: reads skip soft-deleted rows unless asked otherwise, writes are
///     saved at once, and nothing stays tracked afterwards.
/// </summary>
public interface IBaseEntityRepository<T> where T : BaseDbEntity
{
    Task<List<T>> GetAllAsync(string[]? includes = null, bool includeDeleted = false);

    Task<List<T>> GetUpdatedSinceAsync(DateTime lastUpdatedAt, string[]? includes = null,
        bool includeDeleted = false);

    Task<T?> FindByIdAsync(Guid id, string[]? includes = null);

    Task<List<T>> GetByIdsAsync(List<Guid> ids, string[]? includes = null);

    /// <summary>
    ///     First entity whose property equals the value.
    /// </summary>
    Task<T?> FindByAsync<TValue>(Expression<Func<T, TValue>> property, TValue value, string[]? includes = null);

    /// <summary>
    ///     All entities whose property equals the value.
    /// </summary>
    Task<List<T>> GetByAsync<TValue>(Expression<Func<T, TValue>> property, TValue value,
        string[]? includes = null);

    /// <summary>
    ///     Untracked query over the rows that are not soft-deleted.
    /// </summary>
    IQueryable<T> GetQueryable();

    Task<int> GetCountAsync(string? search = null);

    /// <summary>
    ///     One page (1-based) of the rows matching the search, in the default order.
    /// </summary>
    Task<List<T>> GetPaginatedAsync(int pageNumber, int pageSize, string? search = null,
        string[]? includes = null);

    Task<T?> GetFirstAsync(List<OrderCriterion<T>>? orderCriteria = null, string[]? includes = null);

    Task<T?> GetLastAsync(List<OrderCriterion<T>>? orderCriteria = null, string[]? includes = null);

    Task<T?> GetNextAsync(Guid currentId, List<OrderCriterion<T>>? orderCriteria = null,
        string[]? includes = null);

    Task<T?> GetPreviousAsync(Guid currentId, List<OrderCriterion<T>>? orderCriteria = null,
        string[]? includes = null);

    /// <summary>
    ///     Inserts the entity (and the new entities it carries) and returns it with its Id set.
    /// </summary>
    Task<T> AddAsync(T entity);

    Task<T> UpdateAsync(T entity);

    /// <summary>
    ///     Soft delete: marks the row as deleted.
    /// </summary>
    Task DeleteAsync(T entity);

    /// <summary>
    ///     Newest UpdatedAt of the table, or null when it is empty.
    /// </summary>
    Task<DateTime?> GetLastUpdatedAt();

    /// <summary>
    ///     Inserts or updates the row with the entity's Id, keeping the incoming UpdatedAt.
    /// </summary>
    Task SyncAsync(T entity);

    Task SyncManyAsync(List<T> entities);

    /// <summary>
    ///     As <see cref="SyncManyAsync" />, and marks as deleted the local rows that are not in the list.
    /// </summary>
    Task SyncAllAsync(List<T> entities);
}

/// <summary>
///     Repository whose lists can be narrowed with a filter object.
/// </summary>
public interface IBaseEntityRepository<T, TFilter> : IBaseEntityRepository<T>
    where T : BaseDbEntity
    where TFilter : class
{
    Task<List<T>> GetAllAsync(TFilter? filter = null, string[]? includes = null, bool includeDeleted = false);

    Task<List<T>> GetUpdatedSinceAsync(DateTime lastUpdatedAt, TFilter? filter, string[]? includes = null,
        bool includeDeleted = false);

    /// <summary>
    ///     One page (1-based) of the filtered rows matching the search, in the given order (default order when none).
    /// </summary>
    Task<List<T>> GetPaginatedAsync(int pageNumber, int pageSize, string? search = null, TFilter? filter = null,
        string[]? includes = null, List<OrderCriterion<T>>? orderCriteria = null);

    /// <summary>
    ///     Number of the filtered rows matching the search.
    /// </summary>
    Task<int> GetCountAsync(string? search, TFilter? filter);

    Task<DateTime?> GetLastUpdatedAtAsync(TFilter? filter = null, bool includeDeleted = false);
}
