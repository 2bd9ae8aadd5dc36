/*
 * Stores and reads ProductionRunSupply entities; its empty body leaves every operation to the
 * generic base repository.
 */
using Shared.Common.Entities;
using Shared.Data.DbContexts;
using Shared.DB.Interfaces;

namespace Shared.DB.Repositories;

public class DBProductionRunSupplyRepository(AppDbContext dbContext) : DBBaseEntityRepository<ProductionRunSupply>(dbContext),
    IProductionRunSupplyRepository
{
}
