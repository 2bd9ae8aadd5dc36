using System.Collections.ObjectModel;
using System.Collections.Specialized;
using Shared.Common.Entities;
using Shared.Common.Models;

namespace Shared.Util;

public static class ModelCollectionExtensions
{
    /// <summary>
    /// Fills <paramref name="target"/> with one model per entity of <paramref name="source"/> and
    /// from then on mirrors every change of <paramref name="target"/> (add, remove, replace, move,
    /// clear) back onto <paramref name="source"/>, so the owner's entity keeps the same children, in
    /// the same order, as its model. Each change marks the owner as changed; disposing the owner ends the mirror.
    /// </summary>
    public static void SyncCollection<TOwnerEntity, TEntity, TModel>(
        this BaseEntityModel<TOwnerEntity> owner,
        IList<TEntity> source,
        ObservableCollection<TModel> target,
        Func<TEntity, TModel> factory)
        where TOwnerEntity : BaseDbEntity
        where TEntity : BaseDbEntity
        where TModel : BaseEntityModel<TEntity>
    {
        target.Clear();
        foreach (var entity in source)
        {
            target.Add(factory(entity));
        }

        NotifyCollectionChangedEventHandler mirror = (_, _) =>
        {
            source.Clear();
            foreach (var model in target)
            {
                source.Add(model.GetEntity());
            }

            owner.IsChanged = true;
        };
        target.CollectionChanged += mirror;
        owner.OnDispose(() => target.CollectionChanged -= mirror);
    }
}
