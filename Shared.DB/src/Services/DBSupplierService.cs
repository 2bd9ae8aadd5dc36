/*
 * Supplier service on the generic base. The typed supplier repository is kept next to the base one
 * so that GetAllAsync can narrow the listing with a SupplierFilter, passing include paths cleaned
 * by PrepareIncludes.
 */
#region

using Shared.Common.Entities;
using Shared.Common.Filters;
using Shared.Data.DbContexts;
using Shared.DB.Interfaces;
using Shared.Events.Interfaces;
using Shared.Interfaces;

#endregion

namespace Shared.DB.Services;

/// <summary>
///     Suppliers, over their repository.
/// </summary>
public class DBSupplierService : DBBaseEntityService<Supplier>, ISupplierService
{
    private readonly ISupplierRepository _supplierRepository;

    public DBSupplierService(AppDbContext dbContext, ISupplierRepository supplierRepository,
        IEntityEventStore entityEventStore) : base(dbContext, supplierRepository, entityEventStore)
    {
        _supplierRepository = supplierRepository;
    }

    public async Task<List<Supplier>> GetAllAsync(SupplierFilter? filter = null, string[]? includes = null)
    {
        return await _supplierRepository.GetAllAsync(filter, PrepareIncludes(includes));
    }
}
