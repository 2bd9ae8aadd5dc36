using Shared.Common.Entities;

namespace Shared.Util;

public static class LotUtil
{
    /// <summary>
    /// Builds (without saving) the raw-egg lot of eggs coming straight from a hatchery: it is
    /// identified by its lay date, production system and producer code, and its code joins the
    /// producer code and the lay date, e.g. "3PT1234-20250506".
    /// </summary>
    public static Lot CreateHatcheryLot(
        LotType lotType,
        Series series,
        Product product,
        DateTime layDate,
        EggProductionSystem eggProductionSystem,
        string eggProducerCode)
    {
        return new Lot
        {
            Code = $"{eggProducerCode}-{layDate:yyyyMMdd}",
            LotType = lotType,
            LotTypeId = lotType.Id,
            Series = series,
            SeriesId = series?.Id,
            Product = product,
            ProductId = product.Id,
            LayDate = layDate.Date,
            EggProductionSystem = eggProductionSystem,
            EggProductionSystemId = eggProductionSystem?.Id,
            EggProducerCode = eggProducerCode
        };
    }
}
