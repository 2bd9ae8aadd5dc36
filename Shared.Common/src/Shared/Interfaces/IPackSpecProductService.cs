using Shared.Common.Entities;

namespace Shared.Interfaces;

/// <summary>
/// Service of the links between pack specs and products.
/// </summary>
public interface IPackSpecProductService
{
    /// <summary>
    /// All pack spec links of one product.
    /// </summary>
    Task<List<PackSpecProduct>> GetByProductIdAsync(Guid productId, string[]? includes = null);
}
