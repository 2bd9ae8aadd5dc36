/*
 * Reads stock figures for the inventory: current stock levels, per-location handling units, a
 * dated movement history with running totals, a per-product balance, and current-stock totals for
 * sets of products. Most reads start from the filtered movement query built by InventoryQueryUtil
 * and run in two steps. An EF Core query fetches only ids and quantities, then
 * EfNoTrackingGraphLoader attaches the related entities, and quantities are converted to the
 * product's base UOM in memory. GetStockLevelsAsync and GetHandlingUnitsInLocationAsync build on
 * GetRawStockLevelsAsync, while GetStockBalanceAsync sums document allocations and lines directly
 * in the database.
 */
using System.Collections.Concurrent;
using System.Diagnostics;
using Data.Entities;
using Data.Entities.Enums;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.Logging;
using Shared.Common;
using Shared.Common.Entities;
using Shared.Common.Filters;
using Shared.Common.Models;
using Shared.Common.ValueObjects;
using Shared.Data.DbContexts;
using Shared.DB.Interfaces;
using Shared.DB.Util;
using StockMovement = Shared.Common.Models.StockMovement;

namespace Shared.DB.Repositories
{
    public class DBInventoryRepository : IInventoryRepository, Shared.Interfaces.IInventoryService
    {
        /// <summary>
        /// The database context behind every query in this class, including those passed to
        /// InventoryQueryUtil and the graph loader.
        /// </summary>
        protected readonly AppDbContext _dbContext;
        protected readonly IEggProductionSystemRepository _eggProductionSystemRepository;
        protected readonly ILocationRepository _locationRepository;
        protected readonly IProductRepository _productRepository;
        protected readonly IProductTypeRepository _productTypeRepository;
        protected readonly IStockTrackingTypeRepository _stockTrackingTypeRepository;

        public DBInventoryRepository(
            AppDbContext dbContext,
            IEggProductionSystemRepository eggProductionSystemRepository,
            ILocationRepository locationRepository,
            IProductRepository productRepository,
            IProductTypeRepository productTypeRepository,
            IStockTrackingTypeRepository stockTrackingTypeRepository
            )
        {
            _dbContext = dbContext;
            _eggProductionSystemRepository = eggProductionSystemRepository;
            _locationRepository = locationRepository;
            _productRepository = productRepository;
            _productTypeRepository = productTypeRepository;
            _stockTrackingTypeRepository = stockTrackingTypeRepository;
        }

        /// <summary>
        /// Returns one row per combination of product, packaging, handling unit, lot, batch,
        /// location, UOM and status. Each row has its summed quantity and its quantity converted to
        /// the product's base UOM.
        /// </summary>
        public async Task<List<RawStockLevel>> GetRawStockLevelsAsync(InventoryFilter? filter = null)
        {
            // BuildMovementQuery always receives an instance; a null filter becomes a default
            // InventoryFilter.
            filter ??= new InventoryFilter();

            // Single grouped query against Movements, projected straight into
            // RawStockLevel shells. Navigations are loaded afterwards by the
            // no-tracking graph loader.
            // Status is part of the grouping key so each row carries the
            // summed quantity per status.
            var query = InventoryQueryUtil.BuildMovementQuery(_dbContext, filter)
                .GroupBy(m => new
                {
                    m.ProductId,
                    m.ProductPackagingId,
                    m.HandlingUnitId,
                    m.LotId,
                    m.ProductionBatchId,
                    m.LocationId,
                    m.UOMId,
                    m.Status,
                })
                .Select(g => new
                {
                    g.Key.ProductId,
                    g.Key.ProductPackagingId,
                    g.Key.HandlingUnitId,
                    g.Key.LotId,
                    g.Key.ProductionBatchId,
                    g.Key.LocationId,
                    g.Key.UOMId,
                    g.Key.Status,
                    // First() so the resulting RawStockLevel carries the per-group
                    // movement's UOM factor. BaseQuantity (computed later, in
                    // memory, after the UOM load) handles the cross-UOM normalization.
                    UOMFactor = g.First().UOMFactor,
                    Quantity = g.Sum(x => x.Quantity),
                })
                // Drop groups whose summed quantity at this status is exactly zero
                .Where(x => x.Quantity != 0)
                .Select(x => new RawStockLevel
                {
                    ProductId = x.ProductId,
                    ProductPackagingId = x.ProductPackagingId,
                    HandlingUnitId = x.HandlingUnitId,
                    LotId = x.LotId,
                    ProductionBatchId = x.ProductionBatchId,
                    LocationId = x.LocationId,
                    UOMId = x.UOMId,
                    Status = x.Status,
                    UOMFactor = x.UOMFactor,
                    Quantity = x.Quantity,
                    // Resolved in memory once Product.UOM and UOM are loaded.
                    BaseQuantity = 0,
                });

            // Without "Product.UOM" the BaseQuantity computation below
            // cannot resolve the base factor.
            var includes = new[]
            {
                "HandlingUnit",
                "Location",
                "Lot",
                "Lot.LotType",
                "Lot.Series",
                "Lot.Product",
                "Lot.EggProductionSystem",
                "Product.UOM",
                // Allocations built from a stock level offer the product's units.
                "Product.ProductUoms",
                "Product.ProductUoms.UOM",
                "Product.ProductType",
                "Product.StockTrackingType",
                "ProductionBatch",
                "ProductPackaging",
                "UOM",
            };

            // One round-trip; the rows hold only ids, status, factor and quantities until the
            // graph loader fills their navigations.
            var result = await query.ToListAsync();

            // Must run before the loop below, which reads Product.UOM, and before the ordering,
            // which reads Location, Product, Lot and HandlingUnit names.
            await EfNoTrackingGraphLoader.LoadAsync(_dbContext, result, includes);

            // Now that Product.UOM is loaded for every row,
            // resolve the product's base UOM and the per-row factor.
            foreach (var stock in result)
            {
                // The row's own factor (the movement's UOMFactor) converts, as history and balance do.
                // A missing product UOM throws, so that a BaseQuantity of 0 is never silently returned.
                var productUOMFactor = stock.UOMFactor;
                // Example: Quantity 5 in a UOM with factor 12, product base UOM factor 1, gives
                // BaseQuantity (5 × 12) / 1 = 60.
                var baseUOMFactor = stock.Product?.UOM?.Factor ?? throw new InvalidOperationException("Product.UOM was not loaded.");
                stock.BaseUOM = stock.Product.UOM;
                stock.BaseQuantity = (stock.Quantity * productUOMFactor) / baseUOMFactor;
            }

            // Default ordering: location, product, lot, HU.
            result = result
                .OrderBy(sl => sl.Location?.Name ?? string.Empty)
                .ThenBy(sl => sl.Product?.Name ?? string.Empty)
                .ThenBy(sl => sl.Lot?.Code ?? string.Empty)
                .ThenBy(sl => sl.HandlingUnit?.HandlingUnitIdentifier ?? string.Empty)
                .ToList();
            // Sorting happens in memory because it uses loaded navigation names. A missing
            // navigation sorts as an empty string, ahead of named ones.
            return result;
        }

        /// <summary>
        /// Regroups the raw rows without Status and ProductionBatchId, so each stock level merges
        /// all statuses and batches. Example: rows of 10 Available and 4 InTransit for the same key
        /// give Quantity 14 and Available 10. Rows in different UOMs stay separate because UOMId is
        /// in the key.
        /// </summary>
        public async Task<List<StockLevel>> GetStockLevelsAsync(InventoryFilter? filter = null)
        {
            return (await GetRawStockLevelsAsync(filter))
                .GroupBy(m => new
                {
                    m.ProductId,
                    ProductPackagingId = m.ProductPackaging?.Id,
                    HandlingUnitId = m.HandlingUnit?.Id,
                    m.LotId,
                    m.LocationId,
                    m.UOMId
                })
                .Select(g =>
                {
                    // Navigations and UOMFactor come from the first row of the group, so
                    // batch-specific data of the other rows is not kept.
                    var sample = g.First();
                    return new StockLevel
                    {
                        Product = sample.Product,
                        ProductPackaging = sample.ProductPackaging,
                        Location = sample.Location,
                        HandlingUnit = sample.HandlingUnit,
                        Lot = sample.Lot,
                        UOMFactor = sample.UOMFactor,
                        UOM = sample.UOM,
                        Quantity = g.Sum(x => x.Quantity),
                        Available = g.Where(x => x.Status == StockStatus.Available).Sum(x => x.Quantity),
                        BaseUOM = sample.BaseUOM,
                        BaseQuantity = g.Sum(x => x.BaseQuantity),
                        BaseAvailable = g.Where(x => x.Status == StockStatus.Available).Sum(x => x.BaseQuantity),
                    };
                })
                .ToList();
        }

        // Distinct HandlingUnits that currently hold stock in the requested
        // location, fetched with the caller's include set in a single round-trip.
        public async Task<List<HandlingUnit>> GetHandlingUnitsInLocationAsync(
            Guid locationId,
            Guid? productTypeId = null,
            string[]? includes = null)
        {
            // Restricts the stock lookup to the one location, and to one product type only when an
            // id is given; otherwise ProductTypeIds stays null.
            var filter = new InventoryFilter
            {
                LocationIds = [locationId],
                ProductTypeIds = productTypeId.HasValue ? [productTypeId.Value] : null,
            };

            // Runs the full stock-level pipeline, including the graph load, only to collect
            // handling unit ids.
            var stockLevels = await GetStockLevelsAsync(filter);
            // Several stock rows can share a handling unit, so Distinct keeps each id once; rows
            // without a handling unit contribute a null.
            var handlingUnitIds = stockLevels.Select(sl => sl.HandlingUnit?.Id).Distinct().ToList();

            // Re-reads the handling units themselves so the caller's own include set applies. An
            // empty id list yields an empty result.
            var query = _dbContext.HandlingUnits.AsNoTracking()
                .Where(entity => handlingUnitIds.Contains(entity.Id!.Value));

            if (includes != null)
            {
                // Each include is an EF Core string navigation path, applied in the order given.
                foreach (var include in includes)
                {
                    query = query.Include(include);
                }
            }

            return await query.OrderBy(entity => entity.HandlingUnitIdentifier).ToListAsync();
        }

        /// <summary>
        /// Returns the filtered movements in date order. Each movement carries its quantity in base
        /// units and the running Total and Available up to and including that movement.
        /// </summary>
        public async Task<List<StockMovement>> GetStockHistoryAsync(InventoryFilter? filter = null)
        {
            var sw = Stopwatch.StartNew();
            filter ??= new InventoryFilter();

            // The ascending Date order is required twice below: the running sums depend on it, and
            // FindStartIndex binary-searches on it.
            var query = InventoryQueryUtil.BuildMovementQuery(_dbContext, filter)
                // Order by date ASC, with OUTs before INs at the same instant.
                .OrderBy(movement => movement.Date)
                .ThenBy(movement => movement.Direction == StockMovementDirection.StockIn ? 1 : 0)
                .Select(movement => new StockMovement
                {
                    MovementId = movement.MovementId,
                    DocumentId = movement.DocumentId,
                    ProductId = movement.ProductId,
                    ProductPackagingId = movement.ProductPackagingId,
                    LocationId = movement.LocationId,
                    CounterpartLocationId = movement.CounterpartLocationId,
                    HandlingUnitId = movement.HandlingUnitId,
                    LotId = movement.LotId,
                    OutputLotId = movement.OutputLotId,
                    ProductionBatchId = movement.ProductionBatchId,
                    UOMId = movement.UOMId,
                    UOMFactor = movement.UOMFactor,
                    Date = movement.Date,
                    Quantity = movement.Quantity,
                    Status = movement.Status,
                    Direction = movement.Direction,
                });

            // ProductPackaging must be loaded because its Quantity multiplies each movement's base
            // quantity below.
            string[] includes =
            [
                "Document",
                "Document.Customer",
                "Document.Supplier",
                "Product.UOM",
                "ProductPackaging",
                "Location",
                "CounterpartLocation",
                "UOM",
                "HandlingUnit",
                "Lot",
                "Lot.PackingCenterLocation",
                "Lot.EggProductionSystem",
                "OutputLot",
                "ProductionBatch",
            ];
            Console.WriteLine($"InventoryRepository.GetHandlingUnitsInLocationAsync took {sw.ElapsedMilliseconds} ms");

            // Executes the projected query; the navigations listed above are attached in the next
            // step.
            var stockHistoryList = await query.ToListAsync();

            await EfNoTrackingGraphLoader.LoadAsync(_dbContext, stockHistoryList, includes);

            // Running sums carried across the whole ordered list; each movement stores the values
            // reached after adding it.
            decimal avail = 0, total = 0;
            foreach (var stock in stockHistoryList)
            {
                // Example: Quantity 3, UOMFactor 12, product UOM factor 1 and a packaging of 10
                // give 3 × 12 / 1 × 10 = 360. Without packaging the multiplier is 1, giving 36.
                var baseQty = stock.Quantity * stock.UOMFactor / stock.ProductUOM.Factor * (stock.ProductPackaging?.Quantity ?? 1);

                total += baseQty;

                // Incoming movements still in transit count toward Total but not Available.
                // Example: an InTransit StockIn of 50 after a total of 100 gives Total 150 and
                // Available 100.
                if (stock.Status != StockStatus.InTransit || stock.Direction != StockMovementDirection.StockIn)
                {
                    avail += baseQty;
                }

                // Quantity is overwritten with the base quantity, so callers get base units rather
                // than the movement's own UOM.
                stock.Quantity = baseQty;
                stock.Available = avail;
                stock.Total = total;
            }

            // The slice happens after the running sums, so the first returned movement's Total and
            // Available still include every earlier movement the query returned.
            if (filter.StartDate.HasValue)
            {
                var startIndex = FindStartIndex(stockHistoryList, filter.StartDate.Value);
                stockHistoryList = stockHistoryList.GetRange(startIndex, stockHistoryList.Count - startIndex);
            }

            return stockHistoryList;
        }

        /// <summary>
        /// Lower-bound binary search on the calendar date: it returns the first index whose Date is
        /// on or after startDate's day. Example: days [1, 2, 2, 5] and start day 2 give index 1. A
        /// start after every entry gives Count, and an empty list gives 0, so GetRange then returns
        /// an empty list.
        /// </summary>
        private int FindStartIndex(List<StockMovement> list, DateTime startDate)
        {
            int start = 0, end = list.Count - 1;
            while (start <= end)
            {
                int mid = (start + end) / 2;
                if (list[mid].Date.Date < startDate.Date)
                    start = mid + 1;
                else
                    end = mid - 1;
            }
            return start;
        }

        /// <summary>
        /// Runs five separate server-side sums, each converted to base units as (Quantity ×
        /// UOMFactor) / Product.UOM.Factor. Whether a document counts is decided by the status
        /// mapping of its document type for its current status.
        /// </summary>
        public async Task<StockBalance> GetStockBalanceAsync(Guid productId)
        {
            // Server-side SUMs over quantities normalized to the product's base UOM.

            // 1) OnHand: allocations moving stock into stock-holding locations,
            //    minus allocations moving stock out of them.
            var onHand = await _dbContext.DocumentLineAllocations.AsNoTracking()
                .Where(dla => dla.ProductId == productId)
                .Where(dla => dla.Document != null && dla.Document.DocumentStatus != null)
                .Where(dla => dla.DestinationLocation != null
                    && dla.DestinationLocation.IsVirtual == false
                    && dla.DestinationLocation.Type != null
                    && dla.DestinationLocation.Type.HasStock)
                .Where(dla => dla.Document!.DocumentType.DocumentTypeDocumentStatusMappings
                    .Any(mapping => mapping.DocumentStatusId == dla.Document.DocumentStatus!.Id
                        && mapping.MovesStockIn))
                .SumAsync(dla => (dla.Quantity * dla.UOMFactor) / dla.Product.UOM.Factor);

            // The same conditions as the inbound sum, applied to the origin location and to
            // mappings that move stock out.
            var onHandOut = await _dbContext.DocumentLineAllocations.AsNoTracking()
                .Where(dla => dla.ProductId == productId)
                .Where(dla => dla.Document != null && dla.Document.DocumentStatus != null)
                .Where(dla => dla.OriginLocation != null
                    && dla.OriginLocation.IsVirtual == false
                    && dla.OriginLocation.Type != null
                    && dla.OriginLocation.Type.HasStock)
                .Where(dla => dla.Document!.DocumentType.DocumentTypeDocumentStatusMappings
                    .Any(mapping => mapping.DocumentStatusId == dla.Document.DocumentStatus!.Id
                        && mapping.MovesStockOut))
                .SumAsync(dla => (dla.Quantity * dla.UOMFactor) / dla.Product.UOM.Factor);

            // Example: 100 moved into stock-holding locations and 30 moved out of them give OnHand
            // 70.
            onHand -= onHandOut;

            // 2) Incoming: applied incoming lines.
            var incoming = await _dbContext.DocumentLines.AsNoTracking()
                .Where(dl => dl.ProductId == productId)
                .Where(dl => dl.Document != null && dl.Document.DocumentStatus != null && dl.Document.DocumentType != null)
                .Where(dla => dla.Document!.DocumentType.DocumentTypeDocumentStatusMappings
                        .Any(mapping => mapping.DocumentStatusId == dla.Document.DocumentStatus!.Id
                            && mapping.MovesIncoming))
                .SumAsync(dl => (dl.Quantity * dl.UOMFactor) / dl.Product.UOM.Factor);

            // 3) Outgoing: applied outgoing lines.
            var outgoing = await _dbContext.DocumentLines.AsNoTracking()
                .Where(dl => dl.ProductId == productId)
                .Where(dl => dl.Document != null && dl.Document.DocumentStatus != null && dl.Document.DocumentType != null)
                .Where(dla => dla.Document!.DocumentType.DocumentTypeDocumentStatusMappings
                        .Any(mapping => mapping.DocumentStatusId == dla.Document.DocumentStatus!.Id
                            && mapping.MovesOutgoing))
                .SumAsync(dl => (dl.Quantity * dl.UOMFactor) / dl.Product.UOM.Factor);

            // 4) In-transit: lines on documents whose status is "in_transit"
            //    and whose status mapping moves stock out.
            //    Keyed off the Code string rather than an Id.
            var inTransit = await _dbContext.DocumentLines.AsNoTracking()
                .Where(dl => dl.ProductId == productId)
                .Where(dl => dl.Document != null && dl.Document.DocumentStatus != null && dl.Document.DocumentType != null)
                .Where(dl => dl.Document!.DocumentStatus!.Code == "in_transit")
                .Where(dla => dla.Document!.DocumentType.DocumentTypeDocumentStatusMappings
                    .Any(mapping => mapping.DocumentStatusId == dla.Document.DocumentStatus!.Id
                        && mapping.MovesStockOut))
                .SumAsync(dl => (dl.Quantity * dl.UOMFactor) / dl.Product.UOM.Factor);

            // Incoming, Outgoing and InTransit come from document lines, not allocations, and are
            // not netted against OnHand here.
            return new StockBalance { OnHand = onHand, Incoming = incoming, InTransit = inTransit, Outgoing = outgoing };
        }

        /// <summary>
        /// Returns current stock as a flat, non-grouped list of
        /// <see cref="ProductQuantity"/> per product and packaging.
        /// </summary>
        public async Task<List<ProductQuantity>> GetCurrentStockForProductsAndPackagingsAsync(List<Guid> productIds, InventoryFilter? filter = null)
        {
            // Only the given products, restricted further by the filter when one is given.
            var grouped = await InventoryQueryUtil.CurrentStockByProductPackagingHandlingUnitQuery(
                    _dbContext,
                    filter ?? new InventoryFilter())
                .Where(x => productIds.Contains(x.ProductId))
                .ToListAsync();

            // The product-id restriction is applied in the database. Only the mapping to
            // ProductQuantity runs in memory, and an empty id list gives an empty result.
            return grouped
                .Select(x => new ProductQuantity
                {
                    ProductId = x.ProductId,
                    ProductPackagingId = x.ProductPackagingId,
                    Quantity = x.TotalStock,
                })
                .ToList();
        }

        /// <summary>
        /// Returns the current stock total per product.
        /// </summary>
        public async Task<Dictionary<Guid, decimal>> GetCurrentStockForProductsAsync(List<Guid> productIds, InventoryFilter? filter = null)
        {
            // Only the given products. The query is expected to return one row per ProductId,
            // because ToDictionary throws on a duplicate key.
            var entries = await InventoryQueryUtil.CurrentStockByProductQuery(
                    _dbContext,
                    filter ?? new InventoryFilter())
                .Where(x => productIds.Contains(x.ProductId))
                .ToListAsync();

            // A requested product id with no row in the query result is absent from the dictionary
            // rather than mapped to zero, so callers should look ids up with TryGetValue.
            return entries.ToDictionary(x => x.ProductId, x => x.TotalStock);
        }
    }
}
