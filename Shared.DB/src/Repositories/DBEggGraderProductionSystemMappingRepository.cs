using Shared.Common.Entities;
using Shared.DB.Interfaces;
using Shared.Data.DbContexts;

namespace Shared.DB.Repositories;

/// <summary>
/// Repository for managing egg grader production systems mappings.
/// </summary>
public class DBEggGraderProductionSystemMappingRepository : DBBaseEntityRepository<EggGraderProductionSystemMapping>, IEggGraderProductionSystemMappingRepository
{
    public DBEggGraderProductionSystemMappingRepository(AppDbContext dbContext) : base(dbContext)
    {
        // Production system mappings have no searchable columns.
        SearchFields = [];
    }
}
