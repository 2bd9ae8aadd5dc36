/*
 * Repository for LotType whose SearchFields override is an empty array, sealed so no subclass can
 * supply its own search fields.
 */
using Shared.Common.Entities;
using Shared.Data.DbContexts;
using Shared.DB.Interfaces;
using System.Linq.Expressions;

namespace Shared.DB.Repositories
{
    public class DBLotTypeRepository(AppDbContext dbContext) : DBBaseEntityRepository<LotType>(dbContext), ILotTypeRepository
    {
        protected sealed override Expression<Func<LotType, object>>[] SearchFields { get; init; } =
        [
        ];
    }
}
