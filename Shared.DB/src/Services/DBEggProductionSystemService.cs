/*
 * Service for EggProductionSystem entities: the constructor only hands the context, its repository
 * and the event store to the generic base, which supplies every read and write.
 */
#region

using Shared.Common.Entities;
using Shared.Data.DbContexts;
using Shared.DB.Interfaces;
using Shared.Events.Interfaces;
using Shared.Interfaces;

#endregion

namespace Shared.DB.Services;

/// <summary>
///     Egg production systems, over their repository.
/// </summary>
public class DBEggProductionSystemService : DBBaseEntityService<EggProductionSystem>, IEggProductionSystemService
{
    public DBEggProductionSystemService(AppDbContext dbContext, IEggProductionSystemRepository repository,
        IEntityEventStore entityEventStore) : base(dbContext, repository, entityEventStore)
    {
    }
}
