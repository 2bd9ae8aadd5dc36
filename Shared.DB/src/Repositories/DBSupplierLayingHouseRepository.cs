/*
 * SupplierLayingHouse repository that keeps the inherited behaviour but assigns an empty
 * SearchFields array, so no property is named for search.
 */
using Shared.Common.Entities;
using Shared.Data.DbContexts;
using Shared.DB.Interfaces;

namespace Shared.DB.Repositories;

public class DBSupplierLayingHouseRepository : DBBaseEntityRepository<SupplierLayingHouse>,
    ISupplierLayingHouseRepository
{
    public DBSupplierLayingHouseRepository(AppDbContext dbContext) : base(dbContext)
    {
        SearchFields = [];
    }
}
