using Shared.Common;
using Shared.Common.Entities;
using Shared.Common.Filters;

namespace Shared.Interfaces;

/// <summary>
/// Customers.
/// </summary>
public interface ICustomerService
{
    /// <summary>
    /// One page of customers, filtered by a search text and a filter.
    /// </summary>
    Task<PaginatedResult<Customer>> GetPaginatedAsync(int pageNumber, int pageSize, string? searchTerm,
        CustomerFilter? filter, string[] includes);
}
