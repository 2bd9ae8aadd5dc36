/*
 * Gives data access to pack spec products through the generic entity service, and adds a lookup by
 * product. The repository is passed to the base class and also kept in a typed field, so the
 * product query can call it directly.
 */
using Shared.Common.Entities;
using Shared.DB.Interfaces;
using Shared.Data.DbContexts;
using Shared.Events.Interfaces;
using Shared.Interfaces;

namespace Shared.DB.Services
{
    public class DBPackSpecProductService : DBBaseEntityService<PackSpecProduct>, IPackSpecProductService
    {
        IPackSpecProductRepository _packSpecProductRepository;

        public DBPackSpecProductService(AppDbContext dbContext, IPackSpecProductRepository packSpecProductRepository, IEntityEventStore entityEventStore)
            : base(dbContext, packSpecProductRepository, entityEventStore)
        {
            _packSpecProductRepository = packSpecProductRepository;
        }

        /// <summary>
        /// Returns the rows whose ProductId equals productId, and passes includes straight on to
        /// the repository's GetByAsync.
        /// </summary>
        public async Task<List<PackSpecProduct>> GetByProductIdAsync(Guid productId, string[] includes = null)
        {
            return await _packSpecProductRepository.GetByAsync(x => x.ProductId, productId, includes);
        }
    }
}
