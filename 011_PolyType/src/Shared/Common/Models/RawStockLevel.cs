using System;
using Data.Entities.BaseClasses.Audit;
using Data.Entities.Enums;
using PolyType;
using Shared.Common.Entities;
namespace Shared.Common.Models
{
    [GenerateShape]
    public partial record RawStockLevel(
        Guid ProductId,
        Guid? ProductPackagingId,
        Guid LocationId,
        Guid? HandlingUnitId,
        Guid? LotId,
        Guid? ProductionBatchId,

        Guid UOMId,
        StockStatus Status,
        decimal Quantity,
        decimal UOMFactor,
        decimal BaseQuantity,
        Product Product = null,
        ProductPackaging ProductPackaging = null,
        Location Location = null,
        HandlingUnit HandlingUnit = null,
        Lot Lot = null,
        ProductionBatch ProductionBatch = null,
        UOM UOM = null,
        UOM BaseUOM = null
    )
    {
    }
}
