/*
 * Supplier repository that names five identity and address fields for search, orders by Name
 * ascending by default, and narrows queries through a SupplierFilter. ApplyFilters chains one
 * Where for each criterion that is set, so the criteria combine with AND. A null filter or an
 * unset criterion leaves the query as it was.
 */
using Shared.Common.Entities;
using Shared.Common.Filters;
using Shared.Common.ValueObjects;
using Shared.Data.DbContexts;
using Shared.DB.Interfaces;

namespace Shared.DB.Repositories;

public class DBSupplierRepository :
    DBBaseEntityRepository<Supplier, SupplierFilter>,
    ISupplierRepository
{
    public DBSupplierRepository(AppDbContext dbContext) : base(dbContext)
    {
        SearchFields =
        [
            c => c.VatNumber,
            c => c.Name,
            c => c.Address,
            c => c.City,
            c => c.PostalCode
        ];

        DefaultOrder =
        [
            new OrderCriterion<Supplier>(s => s.Name, SortDirection.Ascending)
        ];
    }

    /// <summary>
    /// Example: Active = true and SuppliesEggs = false returns active suppliers that have no
    /// product type with the code rawegg.
    /// </summary>
    protected override IQueryable<Supplier> ApplyFilters(IQueryable<Supplier> query, SupplierFilter filter)
    {
        if (filter is not null)
        {
            if (filter.Active.HasValue)
                query = query.Where(p => p.Active == filter.Active);

            if (filter.SuppliesEggs.HasValue)
            {
                // True keeps suppliers linked to at least one rawegg product type, and false keeps
                // those with none. Either way, links without a ProductType are ignored.
                query = filter.SuppliesEggs.Value
                    ? query.Where(p =>
                        p.SupplierProductTypes.Any(spt => spt.ProductType != null && spt.ProductType.Code == "rawegg"))
                    : query.Where(p =>
                        !p.SupplierProductTypes.Any(spt => spt.ProductType != null && spt.ProductType.Code == "rawegg"));
            }

            // An empty list is treated like null. Otherwise a supplier matches when any of its
            // links has one of the listed ids.
            if (filter.ProductTypeIds is not null && filter.ProductTypeIds.Any())
            {
                query = query.Where(p =>
                    p.SupplierProductTypes.Any(spt =>
                        spt.ProductTypeId != null && filter.ProductTypeIds.Contains(spt.ProductTypeId.Value)));
            }
            if (filter.HasLayingHouses.HasValue)
            {
                query = filter.HasLayingHouses.Value
                    ? query.Where(p => p.SupplierLayingHouses.Any())
                    : query.Where(p => !p.SupplierLayingHouses.Any());
            }
        }
        return query;
    }
}
