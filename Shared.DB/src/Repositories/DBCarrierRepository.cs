/*
 * Gives the base repository Carrier-specific settings: searchable code, VAT number and name,
 * ascending name order, and an optional filter on active status.
 */
#region

using Shared.Common.Entities;
using Shared.Common.Filters;
using Shared.Common.ValueObjects;
using Shared.Data.DbContexts;
using Shared.DB.Interfaces;

#endregion

namespace Shared.DB.Repositories;

/// <summary>
///     Repository to handle carriers
/// </summary>
public class DBCarrierRepository : DBBaseEntityRepository<Carrier, CarrierFilter>,
    ICarrierRepository
{
    public DBCarrierRepository(AppDbContext dbContext) : base(dbContext)
    {
        SearchFields = [c => c.Code!, c => c.VatNumber!, c => c.Name!];
        DefaultOrder =
        [
            new(c => c.Name!, SortDirection.Ascending)
        ];
    }

    /// <inheritdoc />
    protected override IQueryable<Carrier> ApplyFilters(IQueryable<Carrier> query, CarrierFilter? filter)
    {
        // A null filter or missing Active value returns the query unfiltered; otherwise only
        // carriers whose Active equals the requested value remain.
        if (filter is not null)
            if (filter.Active.HasValue)
                query = query.Where(p => p.Active == filter.Active);

        return query;
    }
}
