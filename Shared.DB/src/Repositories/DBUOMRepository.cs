/*
 * UOM repository that searches and orders by Name and narrows queries with a UomFilter.
 * ApplyFilters adds one Where for each criterion that is set, so the criteria combine with AND.
 */
using Shared.Common.Entities;
using Shared.Common.Filters;
using Shared.Common.ValueObjects;
using Shared.Data.DbContexts;
using Shared.DB.Interfaces;

namespace Shared.DB.Repositories;

public class DBUOMRepository :
    DBBaseEntityRepository<UOM, UomFilter>,
    IUOMRepository
{
    public DBUOMRepository(AppDbContext dbContext) : base(dbContext)
    {
        SearchFields =
        [
            c => c.Name,
        ];

        DefaultOrder =
        [
            new OrderCriterion<UOM>(c => c.Name)
        ];
    }

    protected override IQueryable<UOM> ApplyFilters(IQueryable<UOM> query, UomFilter filter)
    {
        if (filter.Active.HasValue)
            query = query.Where(p => p.Active == filter.Active);

        if (filter.UomType.HasValue)
            query = query.Where(p => p.UomType == filter.UomType.Value);

        // An empty list skips this step. Otherwise the listed ids are dropped, so ExcludedIds [a,
        // b] returns every other UOM.
        if (filter.ExcludedIds is not null && filter.ExcludedIds.Any())
            query = query.Where(p => !filter.ExcludedIds.Contains(p.Id.Value));

        return query;
    }
}
