/*
 * Gives data access to EggGraderEquipmentConsumable entities through the shared base repository,
 * with no search expressions registered.
 */
using Shared.Common.Entities;
using Shared.DB.Interfaces;
using Shared.Data.DbContexts;

namespace Shared.DB.Repositories;

/// <summary>
/// Repository for managing egg grader EquipmentConsumables.
/// </summary>
public class DBEggGraderEquipmentConsumableRepository : DBBaseEntityRepository<EggGraderEquipmentConsumable>, IEggGraderEquipmentConsumableRepository
{
    public DBEggGraderEquipmentConsumableRepository(AppDbContext dbContext) : base(dbContext)
    {
        // An empty array rather than null, so no search expressions are registered.
        SearchFields = [];
    }
}
