/*
 * Gives data access to pack spec levels through the generic entity service, and adds a lookup of
 * every level that belongs to one pack spec.
 */
using Shared.Common.Entities;
using Shared.DB.Interfaces;
using Shared.Data.DbContexts;
using Shared.Events.Interfaces;
using Shared.Interfaces;

namespace Shared.DB.Services
{
    public class DBPackSpecLevelService : DBBaseEntityService<PackSpecLevel>, IPackSpecLevelService
    {
        /// <summary>
        /// Casts the base class's repository back on each access. This works because the
        /// constructor hands an IPackSpecLevelRepository to the base.
        /// </summary>
        private IPackSpecLevelRepository _packSpecLevelRepository => (IPackSpecLevelRepository)_repository;

        public DBPackSpecLevelService(AppDbContext dbContext, IPackSpecLevelRepository packSpecLevelRepository, IEntityEventStore entityEventStore)
            : base(dbContext, packSpecLevelRepository, entityEventStore)
        {
        }

        public async Task<List<PackSpecLevel>> GetByPackSpecIdAsync(Guid packSpecId, string[] includes = null)
        {
            return await _packSpecLevelRepository.GetByAsync(x => x.PackSpecId, packSpecId, includes);
        }
    }
}
