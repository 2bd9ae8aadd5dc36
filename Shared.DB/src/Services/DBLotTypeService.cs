#region

using Shared.Common.Entities;
using Shared.Data.DbContexts;
using Shared.DB.Interfaces;
using Shared.Events.Interfaces;
using Shared.Interfaces;

#endregion

namespace Shared.DB.Services;

/// <summary>
///     Lot types, over their repository; all behaviour comes from the base.
/// </summary>
public class DBLotTypeService : DBBaseEntityService<LotType>, ILotTypeService
{
    public DBLotTypeService(AppDbContext dbContext, ILotTypeRepository lotTypeRepository,
        IEntityEventStore entityEventStore) : base(dbContext, lotTypeRepository, entityEventStore)
    {
    }
}
