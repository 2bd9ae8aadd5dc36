using Shared.Common.Entities;

namespace Shared.Util;

public static class ProductionBatchUtil
{
    /// <summary>
    /// A batch is complete when it holds everything its output lots are built from: batch code,
    /// trade lot code, packing centre, egg production system and production date.
    /// </summary>
    public static bool IsComplete(ProductionBatch productionBatch)
    {
        return !string.IsNullOrWhiteSpace(productionBatch.BatchCode)
            && !string.IsNullOrWhiteSpace(productionBatch.TradeLotCode)
            && (productionBatch.PackingCenterLocationId ?? productionBatch.PackingCenterLocation?.Id) != null
            && (productionBatch.EggProductionSystemId ?? productionBatch.EggProductionSystem?.Id) != null
            && productionBatch.ProductionDate != default;
    }
}
