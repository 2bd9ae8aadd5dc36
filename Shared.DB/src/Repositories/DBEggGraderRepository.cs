using System.Linq.Expressions;
using Shared.Common.Entities;
using Shared.Common.ValueObjects;
using Shared.DB.Interfaces;
using Shared.Data.DbContexts;

namespace Shared.DB.Repositories;

/// <summary>
/// Repository implementation for managing <see cref="EggGrader"/> entities using Entity Framework Core.
/// </summary>
public class DBEggGraderRepository : DBBaseEntityRepository<EggGrader>, IEggGraderRepository
{
    public DBEggGraderRepository(AppDbContext dbContext) : base(dbContext)
    {
        // Graders are searched by name only.
        SearchFields =
        [
            c => c.Name
        ];
        // Graders are listed alphabetically by name by default.
        DefaultOrder =
        [
            new OrderCriterion<EggGrader>(c => c.Name)
        ];
    }
}
