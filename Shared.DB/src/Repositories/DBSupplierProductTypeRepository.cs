/*
 * SupplierProductType repository that keeps the inherited behaviour but assigns an empty
 * SearchFields array, so no property is named for search.
 */
using Shared.Common.Entities;
using Shared.Data.DbContexts;
using Shared.DB.Interfaces;

namespace Shared.DB.Repositories;

public class DBSupplierProductTypeRepository : DBBaseEntityRepository<SupplierProductType>,
    ISupplierProductTypeRepository
{
    public DBSupplierProductTypeRepository(AppDbContext dbContext) : base(dbContext)
    {
        SearchFields = [];
    }
}
