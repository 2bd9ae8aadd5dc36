using Shared.Common.Entities;
using Shared.Common.Models;

namespace Shared.Interfaces;

/// <summary>
/// Packaging materials that a quantity of a product needs, and their stock.
/// </summary>
public interface IPackagingMaterialService
{
    /// <summary>
    /// Required quantity of each packaging material, level by level.
    /// </summary>
    Task<List<PackagingMaterialStockModel>> GetPackagingMaterialsAsync(PackSpecProduct packSpecProduct, decimal quantity);

    /// <summary>
    /// As <see cref="GetPackagingMaterialsAsync"/>, with the quantity available at the location.
    /// </summary>
    Task<List<PackagingMaterialStockModel>> GetPackagingMaterialStockAsync(PackSpecProduct packSpecProduct, decimal quantity, Guid locationId);
}
