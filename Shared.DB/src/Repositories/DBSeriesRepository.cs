/*
 * Series repository that searches on Code and Name and sorts by Code by default.
 */
using Shared.Common.Entities;
using Shared.Common.ValueObjects;
using Shared.Data.DbContexts;
using Shared.DB.Interfaces;

namespace Shared.DB.Repositories;

public class DBSeriesRepository : DBBaseEntityRepository<Series>,
    ISeriesRepository
{
    public DBSeriesRepository(AppDbContext dbContext) : base(dbContext)
    {
        SearchFields =
        [
            c => c.Code,
            c => c.Name
        ];

        // Only a key expression is given, so the direction is left to OrderCriterion's default.
        DefaultOrder =
        [
            new OrderCriterion<Series>(c => c.Code)
        ];
    }
}
