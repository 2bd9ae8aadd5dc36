/*
 * Repository for LocationType that overrides the base class's SearchFields with the Id and Name
 * selectors and seals the override so subclasses cannot replace them.
 */
using Shared.Common.Entities;
using Shared.Data.DbContexts;
using Shared.DB.Interfaces;
using System.Linq.Expressions;

namespace Shared.DB.Repositories
{
    public class DBLocationTypeRepository(AppDbContext dbContext) : DBBaseEntityRepository<LocationType>(dbContext), ILocationTypeRepository
    {
        protected sealed override Expression<Func<LocationType, object>>[] SearchFields { get; init; } = 
        [
            c => c.Id,
            c => c.Name
        ];
    }
}
