/*
 * Narrows a Location query by a LocationFilter, adding one Where clause for each filter field that
 * has a value, so the set fields combine with AND and the unset ones are ignored. The constructor
 * sets the base class's search fields and default ordering to the location Name.
 */
namespace Shared.DB.Repositories;

using Microsoft.EntityFrameworkCore;
using Shared.Common.Entities;
using Shared.Common.Filters;
using Shared.Common.ValueObjects;
using Shared.Data.DbContexts;
using Shared.DB.Interfaces;
using System.Linq.Expressions;

public class DBLocationRepository : DBBaseEntityRepository<Location, LocationFilter>, ILocationRepository
{
    public DBLocationRepository(AppDbContext dbContext) : base(dbContext)
    {
        SearchFields =
        [
            c => c.Name
        ];
        DefaultOrder =
        [
            new OrderCriterion<Location>(l => l.Name)
        ];
    }

    protected override IQueryable<Location> ApplyFilters(IQueryable<Location> query, LocationFilter filter)
    {
        // A null filter becomes an empty one, and an empty filter's unset fields leave the query
        // unchanged.
        filter ??= new LocationFilter();

        // A null or empty id list adds no clause, and rows whose Id is null never match a
        // non-empty list.
        if (filter.Ids?.Count > 0)
            query = query.Where(p => p.Id != default && filter.Ids.Contains(p.Id.Value));

        if (filter.ParentId.HasValue)
            query = query.Where(p => p.ParentId == filter.ParentId);

        if (filter.TypeId.HasValue)
            query = query.Where(p => p.TypeId == filter.TypeId);

        // The condition goes through the Type navigation, so the flag on the location's type
        // decides, not a flag on the location itself.
        if (filter.ProducesEggs.HasValue)
            query = query.Where(p => p.Type.ProducesEggs == filter.ProducesEggs);

        if (filter.HasStock.HasValue)
            query = query.Where(p => p.Type.HasStock == filter.HasStock);

        if (filter.CanReceiveEggs.HasValue)
            query = query.Where(p => p.CanReceiveEggs == filter.CanReceiveEggs);

        if (filter.CanStoreFinishedProducts.HasValue)
            query = query.Where(p => p.CanStoreFinishedProducts == filter.CanStoreFinishedProducts);

        if (filter.CanSupplyProductionComponents.HasValue)
            query = query.Where(p => p.CanSupplyProductionComponents == filter.CanSupplyProductionComponents);

        // IsRoot = true keeps the root locations, IsRoot = false the others.
        if (filter.IsRoot.HasValue)
            query = query.Where(p => (p.ParentId == null) == filter.IsRoot);

        if (filter.Active.HasValue)
            query = query.Where(p => p.Active == filter.Active);

        if (filter.IsVirtual.HasValue)
            query = query.Where(p => p.IsVirtual == filter.IsVirtual);
    
        // This check applies on top of Ids, so Ids [1, 2] with ExcludedIds [2] keeps only location
        // 1, and rows with a null Id are dropped here too.
        if (filter.ExcludedIds?.Count > 0)
            query = query.Where(p => p.Id != default && !filter.ExcludedIds.Contains(p.Id.Value));

        return query;
    }
}
