/*
 * Lists products by name, searches name, reference, barcode and code, and narrows by status,
 * grade, production systems and product types. The GTIN and reference lookups match through live
 * packaging or supplier rows and return the first product in default order; blank input returns
 * null without a query.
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
///     Repository to handle products
/// </summary>
public class DBProductRepository : DBBaseEntityRepository<Product, ProductFilter>, IProductRepository
{
    public DBProductRepository(AppDbContext dbContext) : base(dbContext)
    {
        // Free-text search matches name, reference, barcode or code; products list by name.
        SearchFields = [p => p.Name, p => p.Reference!, p => p.Barcode!, p => p.Code!];
        DefaultOrder =
        [
            new OrderCriterion<Product>(p => p.Name)
        ];
    }

    /// <inheritdoc />
    protected override IQueryable<Product> ApplyFilters(IQueryable<Product> query, ProductFilter? filter)
    {
        if (filter is null)
            return query;

        // Each set value adds one condition and all conditions combine with AND.
        if (filter.ActivityStatusId.HasValue)
            query = query.Where(p => p.ActivityStatusId == filter.ActivityStatusId);

        if (filter.EggGradeId.HasValue)
            query = query.Where(p => p.EggGradeId == filter.EggGradeId);

        // Null or empty lists add no condition.
        if (filter.EggProductionSystemIds is { Count: > 0 })
            query = query.Where(p =>
                p.EggProductionSystemId != null && filter.EggProductionSystemIds.Contains(p.EggProductionSystemId.Value));

        // Products with no type never match a non-empty type list.
        if (filter.ProductTypeIds is { Count: > 0 })
            query = query.Where(p =>
                p.ProductTypeId != null && filter.ProductTypeIds.Contains(p.ProductTypeId.Value));

        return query;
    }

    /// <inheritdoc />
    public async Task<Product?> FindByPackagingGTINAsync(string? gtin, string[]? includes = null)
    {
        // Blank GTINs return null before any query runs.
        if (string.IsNullOrWhiteSpace(gtin))
            return null;

        // A deleted packaging row does not match even if its GTIN does.
        var query = Query(false).Where(p =>
            p.ProductPackagings!.Any(pp => !pp.IsDeleted && pp.GTIN == gtin));
        // When several products match, the first by name and then Id is returned.
        return (await ToListAsync(ApplyOrder(query, null).Take(1), includes, false)).FirstOrDefault();
    }

    /// <inheritdoc />
    public async Task<Product?> FindBySupplierGTINAsync(Guid supplierId, string? gtin, string[]? includes = null)
    {
        if (string.IsNullOrWhiteSpace(gtin))
            return null;

        // The GTIN must belong to a live supplier row of the given supplier.
        var query = Query(false).Where(p =>
            p.ProductSuppliers!.Any(ps => !ps.IsDeleted && ps.SupplierId == supplierId && ps.GTIN == gtin));
        return (await ToListAsync(ApplyOrder(query, null).Take(1), includes, false)).FirstOrDefault();
    }

    /// <inheritdoc />
    public async Task<Product?> FindBySupplierReferenceAsync(Guid supplierId, string? reference,
        string[]? includes = null)
    {
        if (string.IsNullOrWhiteSpace(reference))
            return null;

        // Matches the supplier's own reference on a live supplier row of that supplier.
        var query = Query(false).Where(p =>
            p.ProductSuppliers!.Any(ps =>
                !ps.IsDeleted && ps.SupplierId == supplierId && ps.SupplierReference == reference));
        return (await ToListAsync(ApplyOrder(query, null).Take(1), includes, false)).FirstOrDefault();
    }

    /// <inheritdoc />
    public async Task<List<Product>> GetOfTypeAsync(Guid productTypeId, string[]? includes = null)
    {
        // Deleted products are left out; the list is ordered by name and then Id.
        return await ToListAsync(ApplyOrder(Query(false).Where(p => p.ProductTypeId == productTypeId), null),
            includes, false);
    }
}
