#region

using Shared.Common.Entities;
using Shared.Common.Filters;

#endregion

namespace Shared.DB.Interfaces;

/// <summary>
///     Repository of <see cref="Product" />.
/// </summary>
public interface IProductRepository : IBaseEntityRepository<Product, ProductFilter>
{
    /// <summary>
    ///     Product that has a packaging with this GTIN.
    /// </summary>
    Task<Product?> FindByPackagingGTINAsync(string? gtin, string[]? includes = null);

    /// <summary>
    ///     Product that the supplier sells under this GTIN.
    /// </summary>
    Task<Product?> FindBySupplierGTINAsync(Guid supplierId, string? gtin, string[]? includes = null);

    /// <summary>
    ///     Product that the supplier sells under this reference.
    /// </summary>
    Task<Product?> FindBySupplierReferenceAsync(Guid supplierId, string? reference, string[]? includes = null);

    /// <summary>
    ///     Products of one product type.
    /// </summary>
    Task<List<Product>> GetOfTypeAsync(Guid productTypeId, string[]? includes = null);
}
