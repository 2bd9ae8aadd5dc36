/*
 * TradeLot repository that searches on Code and ProductionDate and lists lots newest production
 * date first by default.
 */
using Shared.Common.Entities;
using Shared.Common.ValueObjects;
using Shared.Data.DbContexts;
using Shared.DB.Interfaces;

namespace Shared.DB.Repositories;

public class DBTradeLotRepository : DBBaseEntityRepository<TradeLot>,
    ITradeLotRepository
{
    public DBTradeLotRepository(AppDbContext dbContext) : base(dbContext)
    {
        SearchFields =
        [
            l => l.Code,
            l => l.ProductionDate,
        ];

        // Descending, so the latest production date comes first.
        DefaultOrder =
        [
            new OrderCriterion<TradeLot>(c => c.ProductionDate, SortDirection.Descending)
        ];
    }
}
