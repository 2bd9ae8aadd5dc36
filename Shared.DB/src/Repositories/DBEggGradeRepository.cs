using System.Linq.Expressions;
using Shared.Common.Entities;
using Shared.DB.Interfaces;
using Shared.Data.DbContexts;

namespace Shared.DB.Repositories;

/// <summary>
/// Repository implementation for managing <see cref="EggGrade"/> entities using Entity Framework Core.
/// </summary>
public class DBEggGradeRepository(AppDbContext dbContext) : DBBaseEntityRepository<EggGrade>(dbContext), IEggGradeRepository
{
    /// <summary>
    /// Search matches on the id as well as the name, so a typed id finds its grade.
    /// </summary>
    protected sealed override Expression<Func<EggGrade, object>>[] SearchFields { get; init; } = [x => x.Id, x => x.Name];
}
