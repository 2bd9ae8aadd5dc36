/*
 * Fills navigation properties on objects read without change tracking, level by level. LoadAsync
 * expands each path into its prefixes, orders them by depth and keeps a map from each path to the
 * objects loaded there. Each segment is then loaded on the objects its parent path produced.
 * LoadNavigationAsync chooses between an EF navigation, handled by LoadEntityNavigationAsync
 * through foreign or principal keys, and a projection filled through XId. Both gather distinct
 * Guid keys and run a single Contains query built in QueryByKeysAsync.
 */
#region

using System.Collections;
using System.Linq.Expressions;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Shared.Data.DbContexts;

#endregion

namespace Shared.DB.Util;

/// <summary>
///     Fills navigations of objects that were read without tracking, one query per include path
///     segment. Works for entities (through the EF model's relationships) and for plain projections
///     (a property <c>X</c> is filled from the property <c>XId</c>). Dotted paths such as
///     <c>"Lot.LotType"</c> load <c>Lot</c> first, then <c>LotType</c> on the loaded lots.
/// </summary>
public static class EfNoTrackingGraphLoader
{
    /// <summary>
    /// Cached handle to the private generic QueryByKeysAsync. It is closed over an entity type at
    /// run time, because that type comes from the EF model rather than from a compile-time type
    /// argument.
    /// </summary>
    private static readonly MethodInfo QueryByKeysMethod =
        typeof(EfNoTrackingGraphLoader).GetMethod(nameof(QueryByKeysAsync), BindingFlags.NonPublic | BindingFlags.Static)!;

    public static async Task LoadAsync<TItem>(AppDbContext dbContext, List<TItem> items, string[] includePaths)
    {
        if (items.Count == 0 || includePaths is null || includePaths.Length == 0)
            return;

        // Every prefix of every path, shortest first, so "A" is loaded before "A.B".
        var paths = includePaths
            .Where(p => !string.IsNullOrWhiteSpace(p))
            .SelectMany(p =>
            {
                var segments = p.Trim().Split('.');
                // " Lot.LotType " gives segments [Lot, LotType] and prefixes "Lot" and
                // "Lot.LotType". Distinct drops a "Lot" also given on its own, and the OrderBy on
                // dot count keeps parents before children.
                return Enumerable.Range(1, segments.Length).Select(n => string.Join('.', segments.Take(n)));
            })
            .Distinct()
            .OrderBy(p => p.Count(c => c == '.'))
            .ToList();

        // The root entry under the empty path holds the non-null items, and each loaded path is
        // stored here so its children can find their parents.
        var loaded = new Dictionary<string, List<object>> { [""] = items.Where(i => i is not null).Cast<object>().ToList() };

        foreach (var path in paths)
        {
            var dot = path.LastIndexOf('.');
            var parentPath = dot < 0 ? "" : path[..dot];
            // "Lot.LotType" gives dot 3, parent "Lot" and name "LotType"; "Lot" gives parent ""
            // and name "Lot".
            var name = dot < 0 ? path : path[(dot + 1)..];

            var parents = loaded.TryGetValue(parentPath, out var p) ? p : [];
            // A parent path that loaded nothing yields an empty list, so segments below an empty
            // navigation run no queries.
            loaded[path] = parents.Count == 0 ? [] : await LoadNavigationAsync(dbContext, parents, name);
        }
    }

    /// <summary>
    ///     Loads the navigation <paramref name="name" /> of every parent and returns the loaded objects.
    /// </summary>
    private static async Task<List<object>> LoadNavigationAsync(AppDbContext dbContext, List<object> parents, string name)
    {
        // All parents are expected to share the first one's runtime type, whose properties are
        // used for every parent.
        var parentType = parents[0].GetType();
        var property = parentType.GetProperty(name, BindingFlags.Public | BindingFlags.Instance)
                       ?? throw new InvalidOperationException($"{parentType.Name} has no property '{name}' to include.");

        // FindEntityType returns null for an unmapped projection type, which sends the segment
        // down the XId route.
        var navigation = dbContext.Model.FindEntityType(parentType)?.FindNavigation(name);
        if (navigation is not null)
            return await LoadEntityNavigationAsync(dbContext, parents, property, navigation);

        // A projection: the navigation X is filled from XId.
        var idProperty = parentType.GetProperty(name + "Id", BindingFlags.Public | BindingFlags.Instance)
                         ?? throw new InvalidOperationException($"{parentType.Name} has no '{name}Id' to load '{name}' from.");
        var targetType = dbContext.Model.FindEntityType(property.PropertyType)
                         ?? throw new InvalidOperationException($"{property.PropertyType.Name} is not an entity type.");
        // The target key is taken as the first primary key property.
        var targetKey = targetType.FindPrimaryKey()!.Properties[0];

        // Three parents with LotId A, A and null give the single key A and one query.
        var keys = parents.Select(x => AsGuid(idProperty.GetValue(x))).Where(k => k.HasValue).Select(k => k!.Value)
            .Distinct().ToList();
        var targets = await QueryAsync(dbContext, targetType.ClrType, targetKey.Name, keys);
        var byKey = targets.ToDictionary(t => AsGuid(targetKey.PropertyInfo!.GetValue(t))!.Value);

        foreach (var parent in parents)
        {
            var key = AsGuid(idProperty.GetValue(parent));
            // A parent whose Id is null or points to no loaded row keeps its current property
            // value.
            if (key.HasValue && byKey.TryGetValue(key.Value, out var target))
                property.SetValue(parent, target);
        }

        // Each target is returned once even when several parents share it, so the next segment
        // loads it only once.
        return targets;
    }

    private static async Task<List<object>> LoadEntityNavigationAsync(AppDbContext dbContext, List<object> parents,
        PropertyInfo property, INavigation navigation)
    {
        var foreignKey = navigation.ForeignKey.Properties[0];
        // Composite keys are reduced to their first column.
        var principalKey = navigation.ForeignKey.PrincipalKey.Properties[0];
        var targetClr = navigation.TargetEntityType.ClrType;

        // On a Lot's LotType, keys come from LotTypeId on each lot and are matched against
        // LotType's principal key.
        if (navigation.IsOnDependent)
        {
            // The parent holds the foreign key: load the principals by key.
            if (foreignKey.PropertyInfo is null)
                return [];

            // Reached only when the foreign key is a CLR property; a shadow key makes the segment
            // load nothing.
            var keys = parents.Select(x => AsGuid(foreignKey.PropertyInfo.GetValue(x))).Where(k => k.HasValue)
                .Select(k => k!.Value).Distinct().ToList();
            var targets = await QueryAsync(dbContext, targetClr, principalKey.Name, keys);
            var byKey = targets.ToDictionary(t => AsGuid(principalKey.PropertyInfo!.GetValue(t))!.Value);

            foreach (var parent in parents)
            {
                var key = AsGuid(foreignKey.PropertyInfo.GetValue(parent));
                if (key.HasValue && byKey.TryGetValue(key.Value, out var target))
                    property.SetValue(parent, target);
            }

            return targets;
        }

        // The targets hold the foreign key pointing at the parent.
        if (foreignKey.PropertyInfo is null)
            return [];

        // Principal side: collect each parent's key, then query the children whose foreign key is
        // among them, for example DocumentLines by DocumentId.
        var parentKeys = parents.Select(x => AsGuid(principalKey.PropertyInfo!.GetValue(x))).Where(k => k.HasValue)
            .Select(k => k!.Value).Distinct().ToList();
        var children = await QueryAsync(dbContext, targetClr, foreignKey.Name, parentKeys);
        // A lookup gives an empty sequence for a key with no children. Such parents therefore get
        // an empty list, or null for a single reference.
        var byParent = children.ToLookup(c => AsGuid(foreignKey.PropertyInfo.GetValue(c)));

        foreach (var parent in parents)
        {
            var matches = byParent[AsGuid(principalKey.PropertyInfo!.GetValue(parent))];
            if (navigation.IsCollection)
            {
                // The list is built with the target's CLR type so it can be assigned to a typed
                // collection property. Any collection the parent held is replaced, even by an
                // empty list.
                var list = (IList)Activator.CreateInstance(typeof(List<>).MakeGenericType(targetClr))!;
                foreach (var match in matches)
                    list.Add(match);
                property.SetValue(parent, list);
            }
            else
            {
                property.SetValue(parent, matches.FirstOrDefault());
            }
        }

        // These children become the parents of the next deeper segment.
        return children;
    }

    private static async Task<List<object>> QueryAsync(AppDbContext dbContext, Type entityType, string propertyName,
        List<Guid> keys)
    {
        // An empty key list returns early, so no query is sent.
        if (keys.Count == 0)
            return [];

        // The generic method is closed over the runtime entity type so Set<TEntity> can be called.
        // The invoke returns that method's Task, which is then awaited.
        var task = (Task<List<object>>)QueryByKeysMethod.MakeGenericMethod(entityType)
            .Invoke(null, [dbContext, propertyName, keys])!;
        return await task;
    }

    private static async Task<List<object>> QueryByKeysAsync<TEntity>(AppDbContext dbContext, string propertyName,
        List<Guid> keys) where TEntity : class
    {
        // Keys are stored as Guid? and read through a property of a constant object, the same
        // shape a captured variable has in a lambda.
        var holder = new KeyHolder { Keys = keys.Select(k => (Guid?)k).ToList() };
        var parameter = Expression.Parameter(typeof(TEntity), "e");
        Expression member = Expression.Property(parameter, propertyName);
        // A Guid column becomes (Guid?)e.Id so that it type-checks against List<Guid?>.Contains.
        if (member.Type != typeof(Guid?))
            member = Expression.Convert(member, typeof(Guid?));

        var keysAccess = Expression.Property(Expression.Constant(holder), nameof(KeyHolder.Keys));
        // Builds e => holder.Keys.Contains(e.Prop), which EF Core translates into an IN test on
        // the column.
        var contains = Expression.Call(keysAccess, typeof(List<Guid?>).GetMethod(nameof(List<Guid?>.Contains))!, member);
        var predicate = Expression.Lambda<Func<TEntity, bool>>(contains, parameter);

        // Results are untracked, like the objects whose navigations they fill.
        var result = await dbContext.Set<TEntity>().AsNoTracking().Where(predicate).ToListAsync();
        return result.Cast<object>().ToList();
    }

    /// <summary>
    /// Values come boxed from reflection: a Guid unboxes, null stays null, and any other key type
    /// throws.
    /// </summary>
    private static Guid? AsGuid(object? value) => value switch
    {
        Guid g => g,
        null => null,
        _ => throw new NotSupportedException($"Only Guid keys are supported, not {value.GetType().Name}.")
    };

    /// <summary>
    /// Carries the key list into the expression tree; the property is init-only, so it is set once
    /// when the predicate is built.
    /// </summary>
    private sealed class KeyHolder
    {
        public List<Guid?> Keys { get; init; } = [];
    }
}
