using Shared.Common.Entities;
using Shared.DB.Interfaces;
using Shared.Data.DbContexts;

namespace Shared.DB.Repositories;

/// <summary>
/// Repository for managing egg grader products mappings.
/// </summary>
public class DBEggGraderProductMappingRepository : DBBaseEntityRepository<EggGraderProductMapping>, IEggGraderProductMappingRepository
{
    public DBEggGraderProductMappingRepository(AppDbContext dbContext) : base(dbContext)
    {
        // Product mappings have no free-text search columns.
        SearchFields = [];
    }
}
