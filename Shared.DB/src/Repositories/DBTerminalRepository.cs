/*
 * Terminal repository that searches on Code and Name, orders by Name by default, and adds a lookup
 * of terminals by their type code.
 */
using Microsoft.EntityFrameworkCore;
using Shared.Common.Entities;
using Shared.Common.ValueObjects;
using Shared.Data.DbContexts;
using Shared.DB.Interfaces;

namespace Shared.DB.Repositories;

public class DBTerminalRepository :
    DBBaseEntityRepository<Terminal>,
    ITerminalRepository
{
    public DBTerminalRepository(AppDbContext dbContext) : base(dbContext)
    {
        SearchFields =
        [
            c => c.Code,
            c => c.Name
        ];

        DefaultOrder =
        [
            new OrderCriterion<Terminal>(c => c.Name)
        ];
    }

    /// <summary>
    /// Reads untracked rows whose TerminalType code equals terminalTypeCode, with no ordering
    /// applied. When includes is given, LoadIncludes loads the related data afterwards onto the
    /// already materialized list.
    /// </summary>
    public async Task<List<Terminal>> GetByTerminalTypeCodeAsync(string terminalTypeCode, string[]? includes = null)
    {
        List<Terminal> result = await _dbSet.AsNoTracking()
            .Where(entity => entity.TerminalType != null && entity.TerminalType.Code == terminalTypeCode)
            .ToListAsync();

        if (includes != null)
            await LoadIncludes(result, includes);

        return result;
    }
}
