using Shared.Common.Entities;
using Shared.Common.Filters;

namespace Shared.Interfaces;

/// <summary>
/// Suppliers.
/// </summary>
public interface ISupplierService
{
    Task<List<Supplier>> GetAllAsync(SupplierFilter? filter = null, string[]? includes = null);

    Task<Supplier?> FindByIdAsync(Guid id, string[]? includes = null);

    /// <summary>
    /// Adds a supplier without an Id, updates one with an Id; returns its Id.
    /// </summary>
    Task<Guid> SaveAsync(Supplier supplier);
}
