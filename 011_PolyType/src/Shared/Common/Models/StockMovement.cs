using Data.Entities.Enums;
using Shared.Common.Entities;

namespace Shared.Common.Models;

/// <summary>
/// Record equality compares every field, including the settable references below, so two movements
/// with equal values but differently loaded references compare unequal.
/// </summary>
public sealed record StockMovement(
    Guid MovementId,
    Guid DocumentId,
    Guid ProductId,
    Guid? ProductPackagingId,
    Guid LocationId,
    Guid? CounterpartLocationId,
    Guid UOMId,
    Guid? HandlingUnitId,
    Guid? LotId,
    Guid? OutputLotId,
    Guid? ProductionBatchId,
    DateTime Date,
    decimal Quantity,
    decimal UOMFactor,
    string Type,
    StockStatus Status,
    StockMovementDirection Direction,
    decimal Available,
    decimal Total
)
{
    /// <summary>
    /// These references are not kept in step with the matching ids, so assigning one leaves its id
    /// unchanged.
    /// </summary>
    public Document? Document { get; set; }
    public Product? Product { get; set; }
    public ProductPackaging? ProductPackaging { get; set; }
    public Location? Location { get; set; }
    public Location? CounterpartLocation { get; set; }
    public UOM? UOM { get; set; }
    public HandlingUnit? HandlingUnit { get; set; }
    public Lot? Lot { get; set; }
    public Lot? OutputLot { get; set; }
    public ProductionBatch? ProductionBatch { get; set; }

    public UOM? ProductUOM { get; }
    public Location? FromLocation { get; }
    public Location? ToLocation { get; }
    public Customer? Customer { get; }
    public Supplier? Supplier { get; }
}
