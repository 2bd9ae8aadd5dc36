/*
 * Builds each read as a chain of query steps: Query sets no-tracking and the deleted filter, a
 * subclass's ApplyFilters narrows the rows, ApplySearch adds the OR of field matches, ApplyOrder
 * fixes a total order ending in Id, Page cuts a slice, and ToListAsync adds includes, runs the
 * query and prunes deleted children. First, last, next and previous load the ordered Id list of
 * non-deleted rows, then fetch one row through FindByIdAsync. AddAsync and UpdateAsync save
 * through SaveStampedAsync, which stamps times and clears the change tracker. DeleteAsync and the
 * end of SyncAllAsync write with ExecuteUpdateAsync, and the sync methods save through
 * SaveChangesAsync without stamping.
 */
#region

using System.Collections;
using System.Linq.Expressions;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Query;
using Shared.Common.Entities;
using Shared.Common.ValueObjects;
using Shared.Data.DbContexts;
using Shared.DB.Interfaces;
using Shared.DB.Util;

#endregion

namespace Shared.DB.Repositories;

/// <summary>
///     EF Core repository of one entity type.
///     <list type="bullet">
///         <item>Reads are untracked. Lists, searches and counts skip soft-deleted rows (and soft-deleted
///         children of included collections) unless <c>includeDeleted</c> is set; lookups by id find
///         every row.</item>
///         <item>Free-text search is an OR of "contains" (case-insensitive) over <see cref="SearchFields" />;
///         with no search fields a search matches nothing.</item>
///         <item>Writes are saved at once and leave nothing tracked; deletes are soft.</item>
///         <item>The sync methods upsert by the incoming Id and keep the incoming timestamps.</item>
///     </list>
/// </summary>
public abstract class DBBaseEntityRepository<T> : IBaseEntityRepository<T> where T : BaseDbEntity
{
    /// <summary>
    /// Shared with every other user of this context; writes clear its whole change tracker, so
    /// entities tracked elsewhere on the same context are detached too.
    /// </summary>
    protected readonly AppDbContext _dbContext;
    protected readonly DbSet<T> _dbSet;

    protected DBBaseEntityRepository(AppDbContext dbContext)
    {
        _dbContext = dbContext;
        // The set of T in this context; every query and bulk update here starts from it.
        _dbSet = dbContext.Set<T>();
    }

    /// <summary>
    ///     Members matched by the free-text search.
    /// </summary>
    protected virtual Expression<Func<T, object>>[] SearchFields { get; init; } = [];

    /// <summary>
    ///     Order used when the caller gives none; the Id always breaks ties.
    /// </summary>
    protected List<OrderCriterion<T>> DefaultOrder { get; init; } = [];

    #region Reads

    /// <summary>
    /// includeDeleted is passed both to Query and to ToListAsync, so asking for deleted rows also
    /// keeps deleted children in included collections.
    /// </summary>
    public virtual async Task<List<T>> GetAllAsync(string[]? includes = null, bool includeDeleted = false)
    {
        var query = ApplyOrder(Query(includeDeleted), null);
        return await ToListAsync(query, includes, includeDeleted);
    }

    public virtual async Task<List<T>> GetUpdatedSinceAsync(DateTime lastUpdatedAt, string[]? includes = null,
        bool includeDeleted = false)
    {
        // The comparison is strict: a row stamped exactly at lastUpdatedAt is not returned, so
        // passing the last seen maximum yields only newer rows.
        var query = ApplyOrder(Query(includeDeleted).Where(e => e.UpdatedAt > lastUpdatedAt), null);
        return await ToListAsync(query, includes, includeDeleted);
    }

    public virtual async Task<T?> FindByIdAsync(Guid id, string[]? includes = null)
    {
        // Query(true) lets a soft-deleted row be found by its id, but includeDeleted false still
        // prunes deleted children from its included collections.
        var result = await ToListAsync(Query(true).Where(e => e.Id == id), includes, false);
        return result.FirstOrDefault();
    }

    public virtual async Task<List<T>> GetByIdsAsync(List<Guid> ids, string[]? includes = null)
    {
        // The ids are lifted to Guid? so the list's element type matches the nullable Id in the
        // Contains test; an empty list returns no rows, and a repeated id still returns its row
        // once.
        var keys = ids.Select(id => (Guid?)id).ToList();
        return await ToListAsync(Query(true).Where(e => keys.Contains(e.Id)), includes, false);
    }

    public virtual async Task<T?> FindByAsync<TValue>(Expression<Func<T, TValue>> property, TValue value,
        string[]? includes = null)
    {
        // Unlike FindByIdAsync this skips deleted rows; when several rows match, the first by
        // default order and then Id is returned, so the pick is repeatable.
        var result = await ToListAsync(ApplyOrder(Query(false).Where(Equal(property, value)), null).Take(1),
            includes, false);
        return result.FirstOrDefault();
    }

    public virtual async Task<List<T>> GetByAsync<TValue>(Expression<Func<T, TValue>> property, TValue value,
        string[]? includes = null)
    {
        return await ToListAsync(ApplyOrder(Query(false).Where(Equal(property, value)), null), includes, false);
    }

    /// <summary>
    /// Returns untracked, non-deleted rows with no order, search or includes; callers add those
    /// themselves.
    /// </summary>
    public virtual IQueryable<T> GetQueryable()
    {
        return Query(false);
    }

    public virtual async Task<int> GetCountAsync(string? search = null)
    {
        // Counts after search only; ordering is not needed for a count.
        return await ApplySearch(Query(false), search).CountAsync();
    }

    public virtual async Task<List<T>> GetPaginatedAsync(int pageNumber, int pageSize, string? search = null,
        string[]? includes = null)
    {
        // Search runs before ordering and paging, so the page is cut from the matching rows in
        // default order.
        return await ToListAsync(Page(ApplyOrder(ApplySearch(Query(false), search), null), pageNumber, pageSize),
            includes, false);
    }

    public virtual async Task<T?> GetFirstAsync(List<OrderCriterion<T>>? orderCriteria = null,
        string[]? includes = null)
    {
        // Loads the Id of every non-deleted row in order, then reads only the chosen one with its
        // includes.
        var ids = await GetOrderedIdsAsync(orderCriteria);
        return ids.Count == 0 ? null : await FindByIdAsync(ids[0], includes);
    }

    public virtual async Task<T?> GetLastAsync(List<OrderCriterion<T>>? orderCriteria = null,
        string[]? includes = null)
    {
        var ids = await GetOrderedIdsAsync(orderCriteria);
        // ^1 is the last Id of the ordered list, so the same order read from its end.
        return ids.Count == 0 ? null : await FindByIdAsync(ids[^1], includes);
    }

    public virtual async Task<T?> GetNextAsync(Guid currentId, List<OrderCriterion<T>>? orderCriteria = null,
        string[]? includes = null)
    {
        var ids = await GetOrderedIdsAsync(orderCriteria);
        // IndexOf is -1 when currentId is deleted or unknown, which returns null. Example: ids [a,
        // b, c] and current c give index 2; 2 + 1 >= 3, so there is no next row.
        var index = ids.IndexOf(currentId);
        return index < 0 || index + 1 >= ids.Count ? null : await FindByIdAsync(ids[index + 1], includes);
    }

    public virtual async Task<T?> GetPreviousAsync(Guid currentId, List<OrderCriterion<T>>? orderCriteria = null,
        string[]? includes = null)
    {
        var ids = await GetOrderedIdsAsync(orderCriteria);
        var index = ids.IndexOf(currentId);
        // Index 0 (the first row) and -1 (not in the list) both return null.
        return index <= 0 ? null : await FindByIdAsync(ids[index - 1], includes);
    }

    public virtual async Task<DateTime?> GetLastUpdatedAt()
    {
        // No IsDeleted filter, so deleted rows count; the cast to DateTime? makes an empty table
        // give null.
        return await _dbSet.AsNoTracking().Select(e => (DateTime?)e.UpdatedAt).MaxAsync();
    }

    /// <summary>
    ///     Loads the named navigations of entities read without tracking.
    /// </summary>
    protected Task LoadIncludes(List<T> entities, string[] includes)
    {
        return EfNoTrackingGraphLoader.LoadAsync(_dbContext, entities, includes);
    }

    #endregion

    #region Writes

    public virtual async Task<T> AddAsync(T entity)
    {
        ArgumentNullException.ThrowIfNull(entity);
        // The entity is inserted; entities it reaches are saved as by UpdateAsync (inserted without an
        // Id, updated with one), so a child pointing back at its saved parent does not insert it twice.
        _dbContext.ChangeTracker.TrackGraph(entity, node =>
            node.Entry.State = ReferenceEquals(node.Entry.Entity, entity) || !node.Entry.IsKeySet
                ? EntityState.Added
                : EntityState.Modified);
        // Stamps and saves every Added or Modified entry of the graph, then clears the tracker;
        // the returned entity carries the assigned Id and times.
        await SaveStampedAsync();
        return entity;
    }

    public virtual async Task<T> UpdateAsync(T entity)
    {
        ArgumentNullException.ThrowIfNull(entity);
        // Update attaches the whole reachable graph, so SaveStampedAsync stamps and saves the
        // related entities too, not only this one.
        _dbSet.Update(entity);
        await SaveStampedAsync();
        return entity;
    }

    public virtual async Task DeleteAsync(T entity)
    {
        ArgumentNullException.ThrowIfNull(entity);
        // One time is written both to the row and to the caller's object, so the in-memory copy
        // matches what was stored.
        var now = DateTime.UtcNow;
        // Runs as a direct UPDATE, bypassing the change tracker and SaveStampedAsync; the entity's
        // other values are not written.
        await _dbSet.Where(e => e.Id == entity.Id)
            .ExecuteUpdateAsync(s => s.SetProperty(e => e.IsDeleted, true).SetProperty(e => e.UpdatedAt, now));
        entity.IsDeleted = true;
        entity.UpdatedAt = now;
    }

    public virtual async Task SyncAsync(T entity)
    {
        await SyncManyAsync([entity]);
    }

    public virtual async Task SyncManyAsync(List<T> entities)
    {
        // An empty batch saves nothing.
        if (entities.Count == 0)
            return;

        // Entities without an Id are left out of the lookup; they get a new Id below and are
        // inserted.
        var ids = entities.Where(e => e.Id.HasValue).Select(e => e.Id).Distinct().ToList();
        // Loaded with tracking so SetValues below is detected as a change; keyed by Id for the
        // lookup per incoming entity.
        var rows = (await _dbSet.Where(e => ids.Contains(e.Id)).ToListAsync()).ToDictionary(e => e.Id!.Value);

        try
        {
            foreach (var incoming in entities)
            {
                // The new Id is written onto the caller's object, which SyncAllAsync relies on.
                incoming.Id ??= Guid.NewGuid();
                // A repeated Id finds the row loaded or added for the earlier copy, so the last
                // copy's values win. Example: two incoming entities with Id X and names "A" then
                // "B" store "B".
                if (rows.TryGetValue(incoming.Id.Value, out var row))
                {
                    // Only the mapped columns are copied; navigations are synced on their own.
                    _dbContext.Entry(row).CurrentValues.SetValues(incoming);
                }
                else
                {
                    // A fresh instance is added instead of the incoming object, so the incoming
                    // navigations are not inserted; T needs a public parameterless constructor.
                    row = Activator.CreateInstance<T>();
                    var entry = _dbContext.Entry(row);
                    // Copies Id, CreatedAt, UpdatedAt and IsDeleted as sent; nothing is stamped on
                    // this path.
                    entry.CurrentValues.SetValues(incoming);
                    entry.State = EntityState.Added;
                    rows[incoming.Id.Value] = row;
                }
            }

            await _dbContext.SaveChangesAsync();
        }
        finally
        {
            // Cleared even when saving throws, so a failed batch leaves nothing tracked for the
            // next call.
            _dbContext.ChangeTracker.Clear();
        }
    }

    public virtual async Task SyncAllAsync(List<T> entities)
    {
        await SyncManyAsync(entities);

        // Every Id is set by now, so the list holds the whole incoming set.
        var ids = entities.Select(e => e.Id).ToList();
        // Soft-deletes every live row missing from the list; with an empty list SyncManyAsync
        // saves nothing and this marks every live row deleted.
        await _dbSet.Where(e => !e.IsDeleted && !ids.Contains(e.Id))
            .ExecuteUpdateAsync(s => s.SetProperty(e => e.IsDeleted, true));
    }

    /// <summary>
    ///     Stamps the created/updated times of the entities about to be written, saves, and leaves nothing
    ///     tracked.
    /// </summary>
    private async Task SaveStampedAsync()
    {
        // One time for the whole save, so all entities written together share the same stamp.
        var now = DateTime.UtcNow;
        try
        {
            // Covers every tracked BaseDbEntity, including related entities of other types in the
            // graph.
            foreach (var entry in _dbContext.ChangeTracker.Entries<BaseDbEntity>())
            {
                if (entry.State == EntityState.Added)
                {
                    entry.Entity.Id ??= Guid.NewGuid();
                    // A creation time set by the caller is kept.
                    if (entry.Entity.CreatedAt == default)
                        entry.Entity.CreatedAt = now;
                    entry.Entity.UpdatedAt = now;
                }
                else if (entry.State == EntityState.Modified)
                {
                    entry.Entity.UpdatedAt = now;
                    // Keeps CreatedAt out of the UPDATE, so a detached entity with a default
                    // CreatedAt does not overwrite the stored value.
                    entry.Property(e => e.CreatedAt).IsModified = false;
                }
            }

            await _dbContext.SaveChangesAsync();
        }
        finally
        {
            // Leaves the context empty even if the save throws.
            _dbContext.ChangeTracker.Clear();
        }
    }

    #endregion

    #region Query building

    /// <summary>
    ///     Untracked query, without the soft-deleted rows unless asked.
    /// </summary>
    protected IQueryable<T> Query(bool includeDeleted)
    {
        IQueryable<T> query = _dbSet.AsNoTracking();
        return includeDeleted ? query : query.Where(e => !e.IsDeleted);
    }

    /// <summary>
    ///     OR of "contains" over the search fields; strings compare case-insensitively, other members
    ///     through their text.
    /// </summary>
    protected IQueryable<T> ApplySearch(IQueryable<T> query, string? search)
    {
        if (string.IsNullOrWhiteSpace(search))
            return query;

        // A null SearchFields is handled as having no fields.
        var fields = SearchFields ?? [];
        if (fields.Length == 0)
            return query.Where(e => false);

        // Both the term and each field value are lowered, so "  ABC " becomes "abc" and matches
        // "xAbCy".
        var term = search.Trim().ToLower();
        // term is captured, so it enters the query as a parameter; the null check drops rows whose
        // field is null.
        Expression<Func<string?, bool>> textMatches = s => s != null && s.ToLower().Contains(term);

        var parameter = Expression.Parameter(typeof(T), "e");
        Expression? body = null;
        foreach (var field in fields)
        {
            // Rebinds each field lambda to the one shared parameter so all matches join in one
            // lambda, and strips the object Convert a value-type field carries.
            var member = StripConvert(ReplacingExpressionVisitor.Replace(field.Parameters[0], parameter, field.Body));
            Expression text;
            if (member.Type == typeof(string))
            {
                text = member;
            }
            else if (Nullable.GetUnderlyingType(member.Type) is not null)
            {
                // Nullable members become Value.ToString() when set and null otherwise; null then
                // fails the match.
                var value = Expression.Property(member, "Value");
                text = Expression.Condition(Expression.Property(member, "HasValue"),
                    Expression.Call(value, value.Type.GetMethod(nameof(ToString), Type.EmptyTypes)!),
                    Expression.Constant(null, typeof(string)));
            }
            else
            {
                text = Expression.Call(member, member.Type.GetMethod(nameof(ToString), Type.EmptyTypes)!);
            }

            // Puts this field's text into the template where its string parameter stood.
            var match = ReplacingExpressionVisitor.Replace(textMatches.Parameters[0], text, textMatches.Body);
            body = body is null ? match : Expression.OrElse(body, match);
        }

        // body is set because the empty-fields case returned earlier.
        return query.Where(Expression.Lambda<Func<T, bool>>(body!, parameter));
    }

    /// <summary>
    ///     Orders by the given criteria, or by <see cref="DefaultOrder" /> when none, then by Id.
    /// </summary>
    protected IQueryable<T> ApplyOrder(IQueryable<T> query, List<OrderCriterion<T>>? orderCriteria)
    {
        // An empty criteria list is handled like null and falls back to DefaultOrder.
        var criteria = orderCriteria is { Count: > 0 } ? orderCriteria : DefaultOrder ?? [];

        IOrderedQueryable<T>? ordered = null;
        foreach (var criterion in criteria)
        {
            var keySelector = criterion.KeySelector;
            // Without the object Convert the key keeps its real type, such as DateTime, so the
            // call below is typed on it.
            var key = Expression.Lambda(StripConvert(keySelector.Body), keySelector.Parameters);
            var descending = criterion.Direction == SortDirection.Descending;
            // The first criterion starts the order and each later one refines it.
            var method = ordered is null
                ? descending ? nameof(Queryable.OrderByDescending) : nameof(Queryable.OrderBy)
                : descending ? nameof(Queryable.ThenByDescending) : nameof(Queryable.ThenBy);

            // Chains on the previous ordered expression so the criteria apply in list order.
            var call = Expression.Call(typeof(Queryable), method, [typeof(T), key.Body.Type],
                (ordered ?? query).Expression, Expression.Quote(key));
            ordered = (IOrderedQueryable<T>)query.Provider.CreateQuery<T>(call);
        }

        // Id is always the last key, so ties break the same way each time and paging and
        // next/previous stay stable; with no criteria rows order by Id alone.
        return ordered is null ? query.OrderBy(e => e.Id) : ordered.ThenBy(e => e.Id);
    }

    /// <summary>
    ///     Rows of one 1-based page.
    /// </summary>
    protected static IQueryable<T> Page(IQueryable<T> query, int pageNumber, int pageSize)
    {
        // Page numbers below 1 are read as 1. Example: page 3 of size 20 skips 40 rows and takes
        // 20.
        return query.Skip((Math.Max(pageNumber, 1) - 1) * pageSize).Take(pageSize);
    }

    /// <summary>
    ///     Runs the query with the includes, then drops soft-deleted children from included collections.
    /// </summary>
    protected async Task<List<T>> ToListAsync(IQueryable<T> query, string[]? includes, bool includeDeleted)
    {
        // Blank paths are dropped, the rest trimmed and de-duplicated before use.
        var paths = (includes ?? []).Where(i => !string.IsNullOrWhiteSpace(i)).Select(i => i.Trim()).Distinct()
            .ToList();
        foreach (var path in paths)
            query = query.Include(path);

        var result = await query.ToListAsync();

        // Pruning walks each dotted path from the result rows, one segment per level.
        if (!includeDeleted)
            foreach (var path in paths)
                PruneDeleted(result.Cast<object>(), path.Split('.'), 0);

        return result;
    }

    private async Task<List<Guid>> GetOrderedIdsAsync(List<OrderCriterion<T>>? orderCriteria)
    {
        // Only Ids are fetched, but for every non-deleted row.
        return await ApplyOrder(Query(false), orderCriteria).Select(e => e.Id!.Value).ToListAsync();
    }

    private static Expression<Func<T, bool>> Equal<TValue>(Expression<Func<T, TValue>> property, TValue value)
    {
        // Reading value through a closure lets EF pass it as a query parameter instead of a
        // constant.
        Expression<Func<TValue>> closure = () => value;
        return Expression.Lambda<Func<T, bool>>(Expression.Equal(property.Body, closure.Body), property.Parameters);
    }

    private static Expression StripConvert(Expression expression)
    {
        // Loops so nested conversions are all removed.
        while (expression is UnaryExpression { NodeType: ExpressionType.Convert or ExpressionType.ConvertChecked } unary)
            expression = unary.Operand;
        return expression;
    }

    /// <summary>
    ///     Walks an include path and removes soft-deleted entities from the collections on it.
    /// </summary>
    private static void PruneDeleted(IEnumerable<object> owners, string[] segments, int index)
    {
        if (index >= segments.Length)
            return;

        var next = new List<object>();
        foreach (var owner in owners)
        {
            // Properties are found by name on the runtime type; a missing name yields null and the
            // owner is skipped.
            var property = owner.GetType().GetProperty(segments[index], BindingFlags.Public | BindingFlags.Instance);
            var value = property?.GetValue(owner);
            // Strings are enumerable but are not navigations, so they are skipped.
            if (value is null || value is string)
                continue;

            // Arrays are excluded because their size is fixed. Removing from the end keeps the
            // indices not yet visited valid; survivors go on to the next segment.
            if (value is IList list && value is not Array)
            {
                for (var i = list.Count - 1; i >= 0; i--)
                    if (list[i] is BaseDbEntity { IsDeleted: true })
                        list.RemoveAt(i);
                next.AddRange(list.Cast<object>());
            }
            else if (value is IEnumerable enumerable && value is not BaseDbEntity)
            {
                next.AddRange(enumerable.Cast<object>());
            }
            else
            {
                // A single reference is followed, never removed, even when it is deleted.
                next.Add(value);
            }
        }

        // Continues one segment deeper with the entities gathered at this level.
        PruneDeleted(next, segments, index + 1);
    }

    #endregion
}

/// <summary>
///     Repository whose lists can be narrowed with a filter object; subclasses say how in
///     <see cref="ApplyFilters" />.
/// </summary>
public abstract class DBBaseEntityRepository<T, TFilter> : DBBaseEntityRepository<T>, IBaseEntityRepository<T, TFilter>
    where T : BaseDbEntity
    where TFilter : class
{
    protected DBBaseEntityRepository(AppDbContext dbContext) : base(dbContext)
    {
    }

    /// <summary>
    ///     Narrows the query by the filter; the filter is passed as the caller gave it.
    /// </summary>
    protected virtual IQueryable<T> ApplyFilters(IQueryable<T> query, TFilter? filter)
    {
        // The default adds no condition, so a null or unused filter returns every row.
        return query;
    }

    public virtual async Task<List<T>> GetAllAsync(TFilter? filter = null, string[]? includes = null,
        bool includeDeleted = false)
    {
        // Filters narrow the rows before the default order is applied.
        var query = ApplyOrder(ApplyFilters(Query(includeDeleted), filter), null);
        return await ToListAsync(query, includes, includeDeleted);
    }

    public virtual async Task<List<T>> GetUpdatedSinceAsync(DateTime lastUpdatedAt, TFilter? filter,
        string[]? includes = null, bool includeDeleted = false)
    {
        var query = ApplyFilters(Query(includeDeleted), filter).Where(e => e.UpdatedAt > lastUpdatedAt);
        return await ToListAsync(ApplyOrder(query, null), includes, includeDeleted);
    }

    public virtual async Task<List<T>> GetPaginatedAsync(int pageNumber, int pageSize, string? search = null,
        TFilter? filter = null, string[]? includes = null, List<OrderCriterion<T>>? orderCriteria = null)
    {
        // Unlike the base overload, this one takes the caller's order, falling back to the default
        // when none is given.
        var query = ApplyOrder(ApplySearch(ApplyFilters(Query(false), filter), search), orderCriteria);
        return await ToListAsync(Page(query, pageNumber, pageSize), includes, false);
    }

    public virtual async Task<int> GetCountAsync(string? search, TFilter? filter)
    {
        return await ApplySearch(ApplyFilters(Query(false), filter), search).CountAsync();
    }

    public virtual async Task<DateTime?> GetLastUpdatedAtAsync(TFilter? filter = null, bool includeDeleted = false)
    {
        // Unlike GetLastUpdatedAt, deleted rows are left out unless asked, and the filter narrows
        // the set first.
        return await ApplyFilters(Query(includeDeleted), filter).Select(e => (DateTime?)e.UpdatedAt).MaxAsync();
    }
}
