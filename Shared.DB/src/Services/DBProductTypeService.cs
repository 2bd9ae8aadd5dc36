/*
 * Service for ProductType entities on the generic base, adding a parameterless listing alongside
 * the inherited operations.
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
///     Product types, over their repository.
/// </summary>
public class DBProductTypeService : DBBaseEntityService<ProductType>, IProductTypeService
{
    public DBProductTypeService(AppDbContext dbContext, IProductTypeRepository productTypeRepository,
        IEntityEventStore entityEventStore) : base(dbContext, productTypeRepository, entityEventStore)
    {
    }

    /// <summary>
    /// It passes neither include paths nor a deleted-rows flag, so the repository's own defaults
    /// for both apply.
    /// </summary>
    public async Task<List<ProductType>> GetAllAsync()
    {
        return await _repository.GetAllAsync();
    }
}
