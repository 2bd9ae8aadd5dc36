#region

using Shared.Common.Entities;
using Shared.Data.DbContexts;
using Shared.DB.Interfaces;
using Shared.Events.Interfaces;
using Shared.Interfaces;

#endregion

namespace Shared.DB.Services;

/// <summary>
///     Units of measure, over the UOM repository.
/// </summary>
public class DBUOMService : DBBaseEntityService<UOM>, IUOMService
{
    public DBUOMService(AppDbContext dbContext, IUOMRepository uomRepository, IEntityEventStore entityEventStore)
        : base(dbContext, uomRepository, entityEventStore)
    {
    }

    /// <summary>
    ///     The base unit row is seeded with the database; its absence is an installation fault.
    /// </summary>
    public async Task<UOM> GetSystemBaseUnitAsync()
    {
        return await FindByIdAsync(UOM.BaseUnitId)
               ?? throw new InvalidOperationException("A unidade base do sistema não existe na base de dados.");
    }
}
