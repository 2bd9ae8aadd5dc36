/*
 * Builds a list of materials a production run needs and sets it against the stock available at the
 * run's origin location. Raw-egg products come from the supplies feeding the grader zones in use.
 * Packing materials come from each product's BOM and packaging lines, scaled by planned quantity.
 * For a whole-run request, any other available stock is added as not required. Each product
 * appears once: its Stock is summed from available stock levels when the entry is created, while
 * Quantity accumulates across all products that use it. HasNecessaryReplenishmentsAsync reduces
 * the list to whether every entry has positive stock.
 */
using Shared.Common.Entities;
using Shared.Common.Enums;
using Shared.Common.Filters;
using Shared.Common.Models;
using Shared.Interfaces;

namespace Shared.Common.Services;

public class ProductionReplenishmentService
{
    private readonly IInventoryService _inventoryService;
    private readonly IProductService _productService;
    private readonly IProductTypeService _productTypeService;

    public ProductionReplenishmentService(IInventoryService inventoryService, IProductService productService, IProductTypeService productTypeService)
    {
        _inventoryService = inventoryService;
        _productService = productService;
        _productTypeService = productTypeService;
    }

    /// <summary>
    /// Only Stock is checked, not Quantity, so an entry holding less stock than its quantity still
    /// passes. An empty list gives true. Entries added for leftover stock always have positive
    /// stock, so they never turn the result false.
    /// </summary>
    public async Task<bool> HasNecessaryReplenishmentsAsync(ProductionRunModel productionRunModel, Guid? productionRunProductId = null, bool includeNextPackaging = false)
    {
        var replenishments = await CalculateReplenishmentsAsync(productionRunModel, productionRunProductId, includeNextPackaging);
        return replenishments.All(r => r.Stock > 0);
    }

    /// <summary>
    /// With productionRunProductId set, the result narrows to that product's lanes and materials,
    /// and includeNextPackaging decides whether its next packaging counts. Without the ID, next
    /// packaging is always included and unrelated available stock is appended.
    /// </summary>
    public async Task<List<ProductionReplenishmentModel>> CalculateReplenishmentsAsync(ProductionRunModel productionRunModel,  Guid? productionRunProductId = null, bool includeNextPackaging = false)
    {
        if (productionRunModel.EggGrader == null)
        {
            throw new ArgumentException("ProductionRunModel must have an EggGrader defined.");
        }

        // Zones are the mapping keys; each value holds the lanes that zone covers.
        var zones = productionRunModel.EggGrader.TrackLaneMappings.Select(kvp => kvp.Key).ToList();
        if (!zones.Any())
        {
            throw new Exception("EggGrader does not have any TrackGroupLaneMappings defined.");
        }

        if (productionRunProductId.HasValue)
        {
            var productionRunProduct = productionRunModel.ProductionRunProducts.FirstOrDefault(prp => prp.Id == productionRunProductId);
            if (productionRunProduct == null)
            {
                throw new ArgumentException("ProductionRunProduct with the specified ID not found in ProductionRunModel.");
            }

            // Keeps only zones sharing a lane with the product. For example, if the product uses
            // lanes 3 and 4, and zone A maps to lanes 1 to 3 while zone B maps to 5 and 6, only A
            // remains. This list may end up empty without an error, and then no supply matches.
            zones = productionRunModel.EggGrader.TrackLaneMappings.Where(kvp => kvp.Value.Intersect(productionRunProduct.Lanes).Any()).Select(kvp => kvp.Key).ToList();
        }

        var productTypes = await _productTypeService.GetAllAsync();
        // First throws if no product type has the code "rawegg".
        var rawEggProductType = productTypes.First(pt => pt.Code == "rawegg");
        
        var replenishments = new List<ProductionReplenishmentModel>();
        // Stock is restricted to the origin location when that location has an Id; otherwise no
        // location list is passed.
        var result = await _inventoryService.GetStockLevelsAsync(new()
        {
            LocationIds = productionRunModel.OriginLocation?.Id != null ? new(1) { productionRunModel.OriginLocation.Id.Value } : null
        });
        // Only levels with positive Available are kept, grouped per product Id. Every group is
        // non-empty, and the Id! assumes each stocked product has an Id.
        var availableStockLevelsByProduct = result.Where(sl => sl.Available > 0).GroupBy(sl => sl.Product.Id!.Value).ToDictionary(g => g.Key, g => g.ToList());

        foreach (var productionRunSupplyModel in productionRunModel.ActiveProductionRunSupplies)
        {
            // Supplies that feed none of the selected zones, and accumulator infeeds, add no
            // raw-egg entry.
            if (!productionRunSupplyModel.Tracks.Intersect(zones).Any() || productionRunSupplyModel.InfeedTypeCode == InfeedTypeCode.Accumulator)
            {
                continue;
            }

            // Looks for the single raw-egg, grade A product matching this supply's production
            // system; EggProductionSystemId must be non-null.
            ProductFilter filter = new()
            {
                ProductTypeIds = new() { rawEggProductType.Id!.Value },
                EggGradeId = EggGrade.AId,
                EggProductionSystemIds = new() { productionRunSupplyModel.EggProductionSystemId!.Value },
            };
            var results = await _productService.GetAllAsync(filter, "ProductType");

            // No match, or more than one match, skips the supply silently.
            if (results.Count != 1)
            {
                continue;
            }

            var product = results.First();

            // Several supplies resolving to the same product share one entry, so that product's
            // stock is counted once. Raw-egg entries keep Quantity 0 here.
            var replenishment = replenishments.FirstOrDefault(r => r.Product.Id == product.Id);
            if (replenishment == null)
            {
                replenishment = new ProductionReplenishmentModel
                {
                    IsRequired = true,
                    Product = product,
                    Quantity = 0,
                    Stock = 0,
                };
                // Sums available stock and links each stock level as a line. A product with no
                // stock gets Stock 0 and no lines.
                foreach (var stockLevel in availableStockLevelsByProduct.TryGetValue(replenishment.Product.Id!.Value, out var stocks) ? stocks : [])
                {
                    replenishment.Stock += stockLevel.Available;
                    var replenishmentLine = new ProductionReplenishmentLineModel
                    {
                        Parent = replenishment,
                        StockLevel = stockLevel
                    };
                    replenishment.Lines.Add(replenishmentLine);
                }
                replenishments.Add(replenishment);
            }
        }

        var productionRunProducts = productionRunModel.ActiveProductionRunProducts.ToList();
        if (productionRunProductId.HasValue)
        {
            // If the ID names a product that is not active, the list becomes empty and no packing
            // materials are added.
            productionRunProducts = productionRunProducts.Where(prp => prp.Id == productionRunProductId).ToList();
        }

        foreach (ProductionRunProductModel productionRunProduct in productionRunProducts)
        {
            // A product missing its product, BOM or packaging is skipped completely, including its
            // next packaging.
            if (productionRunProduct.Product == null || productionRunProduct.BOM == null || productionRunProduct.ProductPackaging == null)
            {
                continue;
            }

            if (productionRunProduct.BOM.Lines != null && productionRunProduct.BOM.Lines.Count > 0)
            {
                foreach (BOMLine bomLine in productionRunProduct.BOM.Lines)
                {
                    // Only packing-material lines count; other BOM components are ignored.
                    if (bomLine.Product.ProductType.Code != "packingmaterial")
                    {
                        continue;
                    }

                    var replenishment = replenishments.FirstOrDefault(r => r.Product.Id == bomLine.Product.Id);
                    if (replenishment == null)
                    {
                        replenishment = new ProductionReplenishmentModel
                        {
                            IsRequired = true,
                            Product = bomLine.Product,
                            Quantity = 0,
                            Stock = 0
                        };
                        foreach (var stockLevel in availableStockLevelsByProduct.TryGetValue(replenishment.Product.Id!.Value, out var stocks) ? stocks : [])
                        {
                            replenishment.Stock += stockLevel.Available;
                            var replenishmentLine = new ProductionReplenishmentLineModel
                            {
                                Parent = replenishment,
                                StockLevel = stockLevel
                            };
                            replenishment.Lines.Add(replenishmentLine);
                        }
                        replenishments.Add(replenishment);
                    }

                    // For example, 2 units per item with a planned quantity of 500 adds 1000.
                    // Another product using the same material adds on top of that.
                    replenishment.Quantity += bomLine.ProductQuantity * productionRunProduct.PlannedQuantity;
                }
            }
            // Packaging lines accumulate into the same entries as BOM lines, so a material listed
            // in both is counted twice over.
            if (productionRunProduct.ProductPackaging.ProductPackagingLines != null && productionRunProduct.ProductPackaging.ProductPackagingLines.Count > 0)
            {
                foreach (ProductPackagingLine packagingLine in productionRunProduct.ProductPackaging.ProductPackagingLines)
                {
                    if (packagingLine.Product.ProductType.Code != "packingmaterial")
                    {
                        continue;
                    }

                    var replenishment = replenishments.FirstOrDefault(r => r.Product.Id == packagingLine.Product.Id);
                    if (replenishment == null)
                    {
                        replenishment = new ProductionReplenishmentModel
                        {
                            IsRequired = true,
                            Product = packagingLine.Product,
                            Quantity = 0,
                            Stock = 0
                        };
                        foreach (var stockLevel in availableStockLevelsByProduct.TryGetValue(replenishment.Product.Id!.Value, out var stocks) ? stocks : [])
                        {
                            replenishment.Stock += stockLevel.Available;
                            var replenishmentLine = new ProductionReplenishmentLineModel
                            {
                                Parent = replenishment,
                                StockLevel = stockLevel
                            };
                            replenishment.Lines.Add(replenishmentLine);
                        }
                        replenishments.Add(replenishment);
                    }

                    replenishment.Quantity += packagingLine.Quantity * productionRunProduct.PlannedQuantity;
                }
            }

            // Next packaging is added for a whole-run calculation, or for a single product only
            // when includeNextPackaging is true.
            if ((!productionRunProductId.HasValue) || includeNextPackaging)
            {
                if (productionRunProduct.NextProductPackaging != null && productionRunProduct.NextProductPackaging.ProductPackagingLines != null && productionRunProduct.NextProductPackaging.ProductPackagingLines.Count > 0)
                {
                    foreach (ProductPackagingLine packagingLine in productionRunProduct.NextProductPackaging.ProductPackagingLines)
                    {
                        if (packagingLine.Product.ProductType.Code != "packingmaterial")
                        {
                            continue;
                        }

                        var replenishment = replenishments.FirstOrDefault(r => r.Product.Id == packagingLine.Product.Id);
                        if (replenishment == null)
                        {
                            replenishment = new ProductionReplenishmentModel
                            {
                                IsRequired = true,
                                Product = packagingLine.Product,
                                Quantity = 0,
                                Stock = 0
                            };
                            foreach (var stockLevel in availableStockLevelsByProduct.TryGetValue(replenishment.Product.Id!.Value, out var stocks) ? stocks : [])
                            {
                                replenishment.Stock += stockLevel.Available;
                                var replenishmentLine = new ProductionReplenishmentLineModel
                                {
                                    Parent = replenishment,
                                    StockLevel = stockLevel
                                };
                                replenishment.Lines.Add(replenishmentLine);
                            }
                            replenishments.Add(replenishment);
                        }

                        replenishment.Quantity += packagingLine.Quantity * productionRunProduct.PlannedQuantity;
                    }
                }

            }
        }

        // Only for whole-run calculations: every other product with available stock is listed so
        // it can be shown alongside the required ones.
        if (!productionRunProductId.HasValue)
        {
            // Covers raw-egg and packing-material entries alike, so neither is duplicated below.
            var processedProductIds = new HashSet<Guid>(replenishments.Select(r => r.Product.Id!.Value));
            foreach (var kvp in availableStockLevelsByProduct)
            {
                var productId = kvp.Key;
                var stockLevels = kvp.Value;

                if (!processedProductIds.Contains(productId) && stockLevels.Any())
                {
                    // The product model is taken from the first stock level in its group.
                    var product = stockLevels.First().Product;
                    // Marked as not required, with no quantity. Stock is the sum of positive
                    // Available values, so it is always above zero.
                    var replenishment = new ProductionReplenishmentModel
                    {
                        IsRequired = false,          
                        Product = product,
                        Quantity = 0,
                        Stock = stockLevels.Sum(sl => sl.Available)
                    };

                    foreach (var stockLevel in stockLevels)
                    {
                        replenishment.Lines.Add(new ProductionReplenishmentLineModel
                        {
                            Parent = replenishment,
                            StockLevel = stockLevel
                        });
                    }

                    replenishments.Add(replenishment);
                }
            }
        }

        // Order is raw-egg entries by supply, then packing materials in the order they were first
        // met, then leftover stock.
        return replenishments;
    }
}
