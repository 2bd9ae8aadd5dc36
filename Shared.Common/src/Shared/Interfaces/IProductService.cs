using Shared.Common.Entities;
using Shared.Common.Filters;

namespace Shared.Interfaces;

public interface IProductService
{
    Task<Product?> FindByIdAsync(Guid id, string[]? includes = null);

    Task<List<Product>> GetAllAsync(ProductFilter? filter, params string[]? includes);

    /// <summary>
    /// The raw-egg product of the given production system that carries the given defect (e.g.
    /// dirty eggs), or null.
    /// </summary>
    Task<Product?> FindRawEggProductWithDefectAsync(Guid eggProductionSystemId, Guid eggDefectId, string[]? includes = null);
}
