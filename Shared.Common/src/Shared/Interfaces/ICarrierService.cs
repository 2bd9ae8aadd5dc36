using Shared.Common;
using Shared.Common.Entities;
using Shared.Common.ValueObjects;

namespace Shared.Interfaces;

/// <summary>
/// Carriers.
/// </summary>
public interface ICarrierService
{
    Task<List<Carrier>> GetAllAsync(string[]? includes = null, bool includeInactive = false);

    /// <summary>
    /// One page of carriers, filtered by a search text and sorted by the given criteria.
    /// </summary>
    Task<PaginatedResult<Carrier>> GetPaginated2Async(int pageNumber, int pageSize, string? searchTerm,
        List<OrderCriterion<Carrier>>? orderCriteria, params string[] includes);

    /// <summary>
    /// Adds a carrier without an Id, updates one with an Id; returns its Id.
    /// </summary>
    Task<Guid> SaveAsync(Carrier carrier);

    Task<bool> DeleteAsync(Carrier carrier);
}
