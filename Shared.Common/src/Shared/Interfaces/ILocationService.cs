using Shared.Common.Entities;
using Shared.Common.Filters;

namespace Shared.Interfaces;

/// <summary>
/// Locations (buildings, warehouses, egg houses, ...).
/// </summary>
public interface ILocationService
{
    Task<List<Location>> GetAllAsync(LocationFilter? filter = null, string[]? includes = null, bool includeInactive = false);

    Task<Location?> FindByIdAsync(Guid id, string[]? includes = null);

    /// <summary>
    /// Adds a location without an Id, updates one with an Id; returns its Id.
    /// </summary>
    Task<Guid> SaveAsync(Location location);

    Task<bool> DeleteAsync(Location location);

    Task<Location?> GetFirstAsync();

    Task<Location?> GetLastAsync();

    Task<Location?> GetNextAsync(Guid currentId);

    Task<Location?> GetPreviousAsync(Guid currentId);
}
