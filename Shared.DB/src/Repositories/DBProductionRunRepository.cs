/*
 * Reads production runs newest first and picks out those whose status is missing or active, either
 * all of them or the newest one of a given egg grader.
 */
using Shared.Common.Entities;
using Shared.Common.ValueObjects;
using Shared.Data.DbContexts;
using Shared.DB.Interfaces;

namespace Shared.DB.Repositories;

/// <summary>
/// A run is unfinished while it has no status or its status is active; the newest run (by Date)
/// comes first.
/// </summary>
public class DBProductionRunRepository : DBBaseEntityRepository<ProductionRun>, IProductionRunRepository
{
    public DBProductionRunRepository(AppDbContext dbContext) : base(dbContext)
    {
        DefaultOrder =
        [
            new OrderCriterion<ProductionRun>(r => r.Date, SortDirection.Descending)
        ];
    }

    public async Task<ProductionRun?> FindUnfinishedByEggGraderIdAsync(Guid eggGraderId, string[]? includes = null)
    {
        // If a grader has several unfinished runs, the one with the latest Date is returned, then
        // the lowest Id.
        var result = await ToListAsync(ApplyOrder(Unfinished().Where(r => r.EggGraderId == eggGraderId), null).Take(1),
            includes, false);
        return result.FirstOrDefault();
    }

    public async Task<List<ProductionRun>> GetUnfinishedAsync(string[]? includes = null)
    {
        return await ToListAsync(ApplyOrder(Unfinished(), null), includes, false);
    }

    private IQueryable<ProductionRun> Unfinished()
    {
        // Deleted runs are excluded; a run with no status counts as unfinished.
        return Query(false).Where(r => r.ProductionRunStatus == null || r.ProductionRunStatus.IsActive);
    }
}
