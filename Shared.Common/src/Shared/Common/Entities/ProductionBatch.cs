namespace Shared.Common.Entities;

/// <summary>
/// A production batch of a production run: the eggs of one production system and producer packed
/// under one lot (BatchCode) and trade lot.
/// </summary>
public class ProductionBatch : BaseDbEntity
{
    public Guid? SeriesId { get; set; }

    public Guid? ProductionRunId { get; set; }

    public DateTime ProductionDate { get; set; }

    /// <summary>
    /// Sequence number of the batch's lot on its production date.
    /// </summary>
    public long LotSequenceNumber { get; set; }

    public string? BatchCode { get; set; }

    public string? TradeLotCode { get; set; }

    public DateTime? EndDateTime { get; set; }

    public Guid? PackingCenterLocationId { get; set; }

    public Guid? EggProductionSystemId { get; set; }

    public string? EggProducerCode { get; set; }

    public DateTime? LayDate { get; set; }

    public DateTime? BestBeforeDate { get; set; }

    public bool FinishedGoodsConfirmed { get; set; }

    public bool ByproductsConfirmed { get; set; }

    public bool IsAwaitingConfirmation { get; set; }

    public Series? Series { get; set; }

    public ProductionRun? ProductionRun { get; set; }

    public Location? PackingCenterLocation { get; set; }

    public EggProductionSystem? EggProductionSystem { get; set; }
}
