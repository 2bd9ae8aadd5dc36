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
///     Lots, over their repository.
/// </summary>
public class DBLotService : DBBaseEntityService<Lot>, ILotService
{
    private readonly ILotRepository _lotRepository;

    public DBLotService(AppDbContext dbContext, ILotRepository lotRepository, IEntityEventStore entityEventStore)
        : base(dbContext, lotRepository, entityEventStore)
    {
        _lotRepository = lotRepository;
    }

    public async Task<List<Lot>> GetAllAsync(LotFilter? filter = null, params string[] includes)
    {
        return await _lotRepository.GetAllAsync(filter, PrepareIncludes(includes));
    }

    /// <summary>
    ///     The lot's references (type, series, product, batch, production system, packing centre, trade lot)
    ///     are stored as their Ids, so saving a lot never writes the rows it refers to.
    /// </summary>
    public override async Task<Guid> SaveAsync(Lot lot)
    {
        lot.LotTypeId = lot.LotType?.Id ?? lot.LotTypeId;
        lot.SeriesId = lot.Series?.Id ?? lot.SeriesId;
        lot.ProductId = lot.Product?.Id ?? lot.ProductId;
        lot.ProductionBatchId = lot.ProductionBatch?.Id ?? lot.ProductionBatchId;
        lot.EggProductionSystemId = lot.EggProductionSystem?.Id ?? lot.EggProductionSystemId;
        lot.PackingCenterLocationId = lot.PackingCenterLocation?.Id ?? lot.PackingCenterLocationId;
        lot.TradeLotId = lot.TradeLot?.Id ?? lot.TradeLotId;
        (lot.LotType, lot.Series, lot.Product, lot.ProductionBatch) = (null, null, null, null);
        (lot.EggProductionSystem, lot.PackingCenterLocation, lot.TradeLot) = (null, null, null);

        return await base.SaveAsync(lot);
    }
}
