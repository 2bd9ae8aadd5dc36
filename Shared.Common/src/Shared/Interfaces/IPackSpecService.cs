using Shared.Common.Entities;

namespace Shared.Interfaces;

/// <summary>
/// Pack specifications.
/// </summary>
public interface IPackSpecService
{
    Task<List<PackSpec>> GetAllAsync(string[]? includes = null, bool includeInactive = false);

    Task<PackSpec?> FindByIdAsync(Guid id, string[]? includes = null);

    Task<PackSpec?> FindByCodeAsync(string code);

    /// <summary>
    /// Adds a specification without an Id, updates one with an Id (with its levels, materials,
    /// products and operation types); returns its Id.
    /// </summary>
    Task<Guid> SaveAsync(PackSpec packSpec);

    Task<bool> DeleteAsync(PackSpec packSpec);

    Task<PackSpec?> GetFirstAsync();

    Task<PackSpec?> GetLastAsync();

    Task<PackSpec?> GetNextAsync(Guid currentId);

    Task<PackSpec?> GetPreviousAsync(Guid currentId);
}
