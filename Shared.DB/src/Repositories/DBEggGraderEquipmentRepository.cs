/*
 * Gives data access to EggGraderEquipment entities through the shared base repository, registering
 * an empty array of search expressions.
 */
using Shared.Common.Entities;
using Shared.DB.Interfaces;
using Shared.Data.DbContexts;

namespace Shared.DB.Repositories;

/// <summary>
/// Repository for managing egg grader equipments.
/// </summary>
public class DBEggGraderEquipmentRepository : DBBaseEntityRepository<EggGraderEquipment>, IEggGraderEquipmentRepository
{
    public DBEggGraderEquipmentRepository(AppDbContext dbContext) : base(dbContext)
    {
        SearchFields = [];
    }
}
