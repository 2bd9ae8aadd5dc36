/*
 * Works out how many packaging items an order of a packed product needs, and can also report how
 * many of each are in stock at one location. The requirement pass walks the pack spec levels from
 * the lowest number upward, and each level's count feeds the next level. It produces one stock
 * model per level, plus separator rows where needed. The stock pass reuses that list and fills in
 * the available quantities from inventory.
 */
using Shared.Common.Entities;
using Shared.Common.Filters;
using Shared.Common.Models;
using Shared.DB.Interfaces;
using Shared.Data.DbContexts;
using Shared.Interfaces;


namespace Shared.DB.Services
{
    public class DBPackagingMaterialService : IPackagingMaterialService
    {
        private readonly IInventoryRepository _inventoryRepository;
        private readonly IUOMService _uomService;

        public DBPackagingMaterialService(AppDbContext dbContext,
            IInventoryRepository inventoryRepository,
            IUOMService uomService)
        {
            _inventoryRepository = inventoryRepository;
            _uomService = uomService;
        }

        /// <summary>
        /// This method returns a required packaging materials for a given product
        /// </summary>
        public async Task<List<PackagingMaterialStockModel>> GetPackagingMaterialsAsync(PackSpecProduct packSpecProduct, decimal quantity)
        {
            var packSpec = packSpecProduct.PackSpec;
            if (packSpec == null)
                return [];

            // A missing level collection gives an empty list, just as a missing pack spec does.
            var levels = packSpec.PackSpecLevels ?? [];
            var orderedLevels = levels.OrderBy(m => m.LevelNumber);

            // Holds the count computed for the previous level, and stays zero while the first
            // level runs.
            decimal previousLayerQuantity = 0;
            var packagingMaterialsStock = new List<PackagingMaterialStockModel>();

            var baseUnit = await _uomService.GetSystemBaseUnitAsync();


            foreach (var level in orderedLevels)
            {
                // Only the level's first material is used, and a level with no materials makes
                // First throw.
                var material = level.PackSpecMaterials.First();

                decimal materialRequiredQuantity = 0;
                if (level.LevelNumber == 1)
                {
                    decimal materialBaseQuantity = material.Quantity * material.UOM.Factor; // Quantity per single product
                    // Converts the order to base units and divides by the base units per pack,
                    // dropping any partial pack. For example, 10 cases at factor 12 with 6 units
                    // per pack give floor(120 / 6) = 20.
                    materialRequiredQuantity = Math.Floor((quantity * packSpecProduct.TotalQuantityUOM.Factor) / materialBaseQuantity);
                }
                else if (level.LevelNumber == orderedLevels.Count()) // Highest level item(such as PALLET)
                {
                    materialRequiredQuantity = 1; // 1 per pack
                }
                else
                {
                    // Middle levels scale the previous level's count by this material's Quantity.
                    materialRequiredQuantity = previousLayerQuantity * material.Quantity;
                }

                var materialStock = new PackagingMaterialStockModel
                {
                    Product = material.Product,
                    UOM = baseUnit,
                    RequiredQuantity = materialRequiredQuantity,
                    AvailableQuantity = 0
                };

                // For separator that being used by the layer below.
                if (material.QuantityPerLayer > 0)
                {
                    if (material.SeparatorProductId != null)
                    {
                        // Separators go between the stacked layers of the level below. For
                        // example, 20 items at 5 per layer make 4 layers, so floor((20 - 1) / 5) =
                        // 3 separators.
                        var separatorPackingLayerCount = Math.Floor((previousLayerQuantity - 1) / material.QuantityPerLayer);
                        if (separatorPackingLayerCount > 0)
                        {
                            var stock2 = new PackagingMaterialStockModel
                            {
                                Product = material.SeparatorProduct,
                                UOM = baseUnit,
                                RequiredQuantity = separatorPackingLayerCount,
                                AvailableQuantity = 0
                            };
                            packagingMaterialsStock.Add(stock2);
                        }
                    }
                }

                // Any separator row is listed ahead of the level's own material.
                packagingMaterialsStock.Add(materialStock);
                previousLayerQuantity = materialRequiredQuantity;
            }

            return packagingMaterialsStock;
        }

        public async Task<List<PackagingMaterialStockModel>> GetPackagingMaterialStockAsync(PackSpecProduct packSpecProduct, decimal quantity, Guid locationId)
        {
            // Runs one inventory query per packaging row, limited to the given location and that
            // row's product.
            var packagingMaterials = await GetPackagingMaterialsAsync(packSpecProduct, quantity);

            foreach (var material in packagingMaterials)
            {
                var stockLevelsAll = await _inventoryRepository.GetStockLevelsAsync(new InventoryFilter
                {
                    LocationIds = [locationId],
                    ProductId = material.Product.Id.Value
                });
                // Filters the results again by product id before summing. A product with no stock
                // rows ends up with 0 available.
                var stockLevels = stockLevelsAll.Where(sl => sl.Product.Id == material.Product.Id.Value);

                decimal totalAvailable = stockLevels.Sum(sl => sl.Available);
                material.AvailableQuantity = totalAvailable;
            }

            return packagingMaterials;
        }
    }
}
