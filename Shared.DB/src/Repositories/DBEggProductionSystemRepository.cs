/*
 * Gives data access to EggProductionSystem entities through the shared base repository,
 * registering Id and Name as its search expressions.
 */
using Shared.Common.Entities;
using Shared.DB.Interfaces;
using Shared.Data.DbContexts;
using System.Linq.Expressions;

namespace Shared.DB.Repositories;

public class DBEggProductionSystemRepository(AppDbContext dbContext) : DBBaseEntityRepository<EggProductionSystem>(dbContext), IEggProductionSystemRepository 
{
    /// <summary>
    /// Set by an initializer because the primary constructor has no body to assign it in.
    /// </summary>
    protected sealed override Expression<Func<EggProductionSystem, object>>[] SearchFields { get; init; } = [x => x.Id, x => x.Name];
}
