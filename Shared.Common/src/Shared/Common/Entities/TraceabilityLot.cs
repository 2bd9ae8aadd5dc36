using Data.Entities.Enums;

namespace Shared.Common.Entities;

/// <summary>
/// A node of a traceability tree: one stock movement (or a starting lot) with the movements
/// traced from it as children. It is built in memory and never stored.
/// </summary>
public class TraceabilityLot
{
    public string Name { get; set; } = string.Empty;

    public Product? Product { get; set; }
    public Lot? Lot { get; set; }
    public Document? Document { get; set; }
    public DateTime Date { get; set; }
    public decimal Quantity { get; set; }
    public StockMovementDirection MovementDirection { get; set; }
    public Location? OriginLocation { get; set; }
    public Location? DestinationLocation { get; set; }
    public Customer? Customer { get; set; }
    public Supplier? Supplier { get; set; }

    public List<TraceabilityLot> Children { get; set; } = [];
}
