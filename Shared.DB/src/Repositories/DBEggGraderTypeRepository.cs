using System.Linq.Expressions;
using Shared.Common.Entities;
using Shared.DB.Interfaces;
using Shared.Data.DbContexts;

namespace Shared.DB.Repositories;

/// <summary>
/// Repository implementation for managing <see cref="EggGraderType"/> entities using Entity Framework Core.
/// </summary>
public class DBEggGraderTypeRepository(AppDbContext dbContext) : DBBaseEntityRepository<EggGraderType>(dbContext), IEggGraderTypeRepository
{
    /// <summary>
    /// Grader types can be found by id or name in free-text search.
    /// </summary>
    protected sealed override Expression<Func<EggGraderType, object>>[] SearchFields { get; init; } = [x => x.Id, x => x.Name];
}
