#region

using Data.Entities.Enums;
using Microsoft.EntityFrameworkCore;
using Shared.Common.Entities;
using Shared.Common.Filters;
using Shared.Data.DbContexts;

#endregion

namespace Shared.DB.Util;

/// <summary>
///     One stock movement: a document line allocation seen from one of its two locations. The quantity
///     is signed (positive into <see cref="LocationId" />, negative out of it), in the allocation's UOM.
/// </summary>
public class InventoryMovementRow
{
    public Guid MovementId { get; set; }
    public Guid DocumentId { get; set; }
    public Guid ProductId { get; set; }
    public Guid? ProductPackagingId { get; set; }
    public Guid LocationId { get; set; }
    public Guid? CounterpartLocationId { get; set; }
    public Guid? HandlingUnitId { get; set; }
    public Guid? LotId { get; set; }
    public Guid? OutputLotId { get; set; }
    public Guid? ProductionBatchId { get; set; }
    public Guid UOMId { get; set; }
    public decimal UOMFactor { get; set; }
    public DateTime Date { get; set; }
    public decimal Quantity { get; set; }

    /// <summary>
    ///     Quantity in the product's base unit (signed).
    /// </summary>
    public decimal BaseQuantity { get; set; }

    public StockStatus Status { get; set; }
    public StockMovementDirection Direction { get; set; }
}

/// <summary>
///     Current stock of a product and packaging, in the product's base unit.
/// </summary>
public class ProductPackagingStockRow
{
    public Guid ProductId { get; set; }
    public Guid? ProductPackagingId { get; set; }
    public decimal TotalStock { get; set; }
}

/// <summary>
///     Current stock of a product, in its base unit.
/// </summary>
public class ProductStockRow
{
    public Guid ProductId { get; set; }
    public decimal TotalStock { get; set; }
}

/// <summary>
///     Stock queries built from the document line allocations. A document's type and status say, through
///     their <see cref="DocumentTypeDocumentStatusMapping" />, whether its allocations move stock into
///     their destination location (MovesStockIn) and out of their origin location (MovesStockOut).
///     Stock arriving under a document in status "in_transit" is <see cref="StockStatus.InTransit" />;
///     the rest is <see cref="StockStatus.Available" />.
/// </summary>
public static class InventoryQueryUtil
{
    /// <summary>
    ///     Document status code whose incoming stock is still on its way.
    /// </summary>
    public const string InTransitStatusCode = "in_transit";

    /// <summary>
    ///     Stock movements matching the filter (all dates; the caller cuts by date).
    /// </summary>
    public static IQueryable<InventoryMovementRow> BuildMovementQuery(AppDbContext dbContext, InventoryFilter filter)
    {
        var allocations = dbContext.DocumentLineAllocations.AsNoTracking()
            .Where(a => !a.IsDeleted
                        && a.ProductId != null
                        && a.UOMId != null
                        && a.Document != null
                        && !a.Document.IsDeleted);

        // Filters on the allocation itself.
        if (filter.ProductId.HasValue)
            allocations = allocations.Where(a => a.ProductId == filter.ProductId);
        if (filter.UOMId.HasValue)
            allocations = allocations.Where(a => a.UOMId == filter.UOMId);
        if (filter.DocumentId.HasValue)
            allocations = allocations.Where(a => a.DocumentId == filter.DocumentId);
        if (filter.OutputLotId.HasValue)
            allocations = allocations.Where(a => a.OutputLotId == filter.OutputLotId);
        if (filter.ProductTypeIds is { Count: > 0 })
            allocations = allocations.Where(a =>
                a.Product!.ProductTypeId != null && filter.ProductTypeIds.Contains(a.Product.ProductTypeId.Value));
        if (!string.IsNullOrWhiteSpace(filter.LotCode))
            allocations = allocations.Where(a => a.Lot != null && a.Lot.Code == filter.LotCode);
        if (!string.IsNullOrWhiteSpace(filter.BatchLot))
            allocations = allocations.Where(a => a.Lot != null && a.Lot.Code.Contains(filter.BatchLot));

        var incoming = allocations
            .Where(a => a.DestinationLocationId != null
                        && a.Document!.DocumentType!.DocumentTypeDocumentStatusMappings.Any(m =>
                            !m.IsDeleted && m.DocumentStatusId == a.Document.DocumentStatusId && m.MovesStockIn))
            .Select(a => new InventoryMovementRow
            {
                MovementId = a.Id!.Value,
                DocumentId = a.DocumentId!.Value,
                ProductId = a.ProductId!.Value,
                ProductPackagingId = a.DocumentLine!.ProductPackagingId,
                LocationId = a.DestinationLocationId!.Value,
                CounterpartLocationId = a.OriginLocationId,
                HandlingUnitId = a.DestinationHandlingUnitId,
                LotId = a.LotId,
                OutputLotId = a.OutputLotId,
                ProductionBatchId = a.ProductionBatchId,
                UOMId = a.UOMId!.Value,
                UOMFactor = a.UOMFactor,
                Date = a.Document!.Date,
                Quantity = a.Quantity,
                BaseQuantity = a.Quantity * a.UOMFactor / a.Product!.UOM!.Factor,
                Status = a.Document.DocumentStatus!.Code == InTransitStatusCode
                    ? StockStatus.InTransit
                    : StockStatus.Available,
                Direction = StockMovementDirection.Input,
            });

        var outgoing = allocations
            .Where(a => a.OriginLocationId != null
                        && a.Document!.DocumentType!.DocumentTypeDocumentStatusMappings.Any(m =>
                            !m.IsDeleted && m.DocumentStatusId == a.Document.DocumentStatusId && m.MovesStockOut))
            .Select(a => new InventoryMovementRow
            {
                MovementId = a.Id!.Value,
                DocumentId = a.DocumentId!.Value,
                ProductId = a.ProductId!.Value,
                ProductPackagingId = a.DocumentLine!.ProductPackagingId,
                LocationId = a.OriginLocationId!.Value,
                CounterpartLocationId = a.DestinationLocationId,
                HandlingUnitId = a.OriginHandlingUnitId,
                LotId = a.LotId,
                OutputLotId = a.OutputLotId,
                ProductionBatchId = a.ProductionBatchId,
                UOMId = a.UOMId!.Value,
                UOMFactor = a.UOMFactor,
                Date = a.Document!.Date,
                Quantity = -a.Quantity,
                BaseQuantity = -a.Quantity * a.UOMFactor / a.Product!.UOM!.Factor,
                Status = StockStatus.Available,
                Direction = StockMovementDirection.Output,
            });

        var movements = incoming.Concat(outgoing);

        // Filters on the side of the movement.
        if (filter.LocationIds is { Count: > 0 })
            movements = movements.Where(m => filter.LocationIds.Contains(m.LocationId));
        if (filter.HandlingUnitId.HasValue)
            movements = movements.Where(m => m.HandlingUnitId == filter.HandlingUnitId);

        // Without IncludeVirtual, only real stock locations count: not virtual, and of a type that
        // holds stock (or of no type).
        if (!filter.IncludeVirtual)
            movements = movements.Where(m => dbContext.Locations.Any(l =>
                l.Id == m.LocationId && !l.IsVirtual && (l.Type == null || l.Type.HasStock)));

        return movements;
    }

    /// <summary>
    ///     Current stock per product, packaging and handling unit (one row per combination, without the
    ///     handling unit in the row).
    /// </summary>
    public static IQueryable<ProductPackagingStockRow> CurrentStockByProductPackagingHandlingUnitQuery(
        AppDbContext dbContext, InventoryFilter filter)
    {
        return BuildMovementQuery(dbContext, filter)
            .GroupBy(m => new { m.ProductId, m.ProductPackagingId, m.HandlingUnitId })
            .Select(g => new ProductPackagingStockRow
            {
                ProductId = g.Key.ProductId,
                ProductPackagingId = g.Key.ProductPackagingId,
                TotalStock = g.Sum(m => m.BaseQuantity),
            })
            .Where(r => r.TotalStock != 0);
    }

    /// <summary>
    ///     Current stock per product (one row per product).
    /// </summary>
    public static IQueryable<ProductStockRow> CurrentStockByProductQuery(AppDbContext dbContext,
        InventoryFilter filter)
    {
        return BuildMovementQuery(dbContext, filter)
            .GroupBy(m => m.ProductId)
            .Select(g => new ProductStockRow
            {
                ProductId = g.Key,
                TotalStock = g.Sum(m => m.BaseQuantity),
            });
    }
}
