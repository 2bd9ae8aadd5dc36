/*
 * Gives data access to pack spec materials through the generic entity service and adds no queries
 * of its own. All behaviour comes from the base class, which receives the context, the repository
 * and the event store.
 */
using Shared.Common.Entities;
using Shared.DB.Interfaces;
using Shared.Data.DbContexts;
using Shared.Events.Interfaces;
using Shared.Interfaces;


namespace Shared.DB.Services
{
    public class DBPackSpecMaterialService : DBBaseEntityService<PackSpecMaterial>, IPackSpecMaterialService
    {
        public DBPackSpecMaterialService(AppDbContext dbContext, IPackSpecMaterialRepository packSpecMaterialRepository, IEntityEventStore entityEventStore)
            : base(dbContext, packSpecMaterialRepository, entityEventStore)
        {
        }
    }
}
