using Shared.Common.Enums;

namespace Shared.Common.Entities;

/// <summary>
/// A lot of product: raw eggs received or hatched, finished product packed by a production
/// batch, or industry eggs. The *Requirement members tell which lot properties must be filled.
/// </summary>
public class Lot : BaseDbEntity
{
    public string Code { get; set; } = null!;

    public Guid? LotTypeId { get; set; }
    public Guid? SeriesId { get; set; }
    public Guid? ProductId { get; set; }
    public Guid? ProductionBatchId { get; set; }
    public Guid? EggProductionSystemId { get; set; }
    public Guid? PackingCenterLocationId { get; set; }
    public Guid? TradeLotId { get; set; }

    public long? SequenceNumber { get; set; }
    public string? EggProducerCode { get; set; }
    public DateTime? LayDate { get; set; }
    public DateTime? ProductionDate { get; set; }
    public DateTime? BestBeforeDate { get; set; }

    /// <summary>
    /// The supplier's own code for this lot.
    /// </summary>
    public string? SupplierLotCode { get; set; }

    public PropertyRequirement EggProducerCodeRequirement { get; set; }
    public PropertyRequirement LayDateRequirement { get; set; }
    public PropertyRequirement BestBeforeDateRequirement { get; set; }

    public LotType? LotType { get; set; }
    public Series? Series { get; set; }
    public Product? Product { get; set; }
    public ProductionBatch? ProductionBatch { get; set; }
    public EggProductionSystem? EggProductionSystem { get; set; }
    public Location? PackingCenterLocation { get; set; }
    public TradeLot? TradeLot { get; set; }
}
