/*
 * Stores production run product batches with the base repository's reads and writes unchanged.
 */
using Shared.Common.Entities;
using Shared.Data.DbContexts;
using Shared.DB.Interfaces;

namespace Shared.DB.Repositories;

public class DBProductionRunProductBatchRepository(AppDbContext dbContext) : DBBaseEntityRepository<ProductionRunProductBatch>(dbContext),
    IProductionRunProductBatchRepository
{
}
