using Microsoft.EntityFrameworkCore;
using Shared.Common.Entities;
using Shared.Data.DbContexts;
using Shared.DB.Interfaces;

namespace Shared.DB.Repositories;

/// <summary>
/// Box codes that the grader did not print are numbered here: "M" (manual) or "S" (simulated)
/// followed by the next number of that prefix among all stored boxes.
/// </summary>
public class DBProductionRunBoxRepository(AppDbContext dbContext) : DBBaseEntityRepository<ProductionRunBox>(dbContext),
    IProductionRunBoxRepository
{
    public const string ManualPrefix = "M";
    public const string SimulatedPrefix = "S";

    public Task<string> GetNextManualBoxCodeAsync()
    {
        return GetNextBoxCodeAsync(ManualPrefix);
    }

    public Task<string> GetNextSimulatedBoxCodeAsync()
    {
        return GetNextBoxCodeAsync(SimulatedPrefix);
    }

    private async Task<string> GetNextBoxCodeAsync(string prefix)
    {
        var codes = await _dbSet.AsNoTracking()
            .Where(b => b.BoxCode != null && b.BoxCode.StartsWith(prefix))
            .Select(b => b.BoxCode!)
            .ToListAsync();
        var last = codes.Select(c => long.TryParse(c[prefix.Length..], out var n) ? n : 0).DefaultIfEmpty(0).Max();
        return $"{prefix}{last + 1:D9}";
    }
}
