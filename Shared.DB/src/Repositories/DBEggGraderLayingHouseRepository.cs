using Shared.Common.Entities;
using Shared.DB.Interfaces;
using Shared.Data.DbContexts;

namespace Shared.DB.Repositories;

/// <summary>
/// Repository for managing egg grader laying houses mappings.
/// </summary>
public class DBEggGraderLayingHouseRepository : DBBaseEntityRepository<EggGraderLayingHouse>, IEggGraderLayingHouseRepository
{
    public DBEggGraderLayingHouseRepository(AppDbContext dbContext) : base(dbContext)
    {
        // Laying house mappings carry no search fields, so text search finds no columns.
        SearchFields = [];
    }
}
