using Data.Entities.Enums;
using Shared.Common.Entities;

namespace Shared.Common.Models;

/// <summary>
/// Record equality compares every field, including the settable references below, so two movements
/// with equal values but differently loaded references compare unequal.
/// </summary>
public sealed record StockMovement
{
    public Guid MovementId { get; set; }
    public Guid DocumentId { get; set; }
    public Guid ProductId { get; set; }
    public Guid? ProductPackagingId { get; set; }
    public Guid LocationId { get; set; }
    public Guid? CounterpartLocationId { get; set; }
    public Guid UOMId { get; set; }
    public Guid? HandlingUnitId { get; set; }
    public Guid? LotId { get; set; }
    public Guid? OutputLotId { get; set; }
    public Guid? ProductionBatchId { get; set; }
    public DateTime Date { get; set; }
    public decimal Quantity { get; set; }
    public decimal UOMFactor { get; set; }
    public string Type { get; set; }
    public StockStatus Status { get; set; }
    public StockMovementDirection Direction { get; set; }
    public decimal Available { get; set; }
    public decimal Total { get; set; }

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

    /// <summary>
    /// Read from the loaded references: the product's own unit, the document's customer and
    /// supplier, and the two locations ordered by direction (an input moves stock from the
    /// counterpart location into Location, an output from Location to the counterpart).
    /// </summary>
    public UOM? ProductUOM => Product?.UOM;
    public Location? FromLocation => Direction == StockMovementDirection.Input ? CounterpartLocation : Location;
    public Location? ToLocation => Direction == StockMovementDirection.Input ? Location : CounterpartLocation;
    public Customer? Customer => Document?.Customer;
    public Supplier? Supplier => Document?.Supplier;
}
