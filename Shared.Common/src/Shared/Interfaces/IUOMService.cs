using Shared.Common.Entities;

namespace Shared.Interfaces;

/// <summary>
/// Service of the units of measure.
/// </summary>
public interface IUOMService
{
    Task<List<UOM>> GetAllAsync(string[]? includes = null, bool includeDeleted = false);

    Task<UOM?> FindByIdAsync(Guid id, string[]? includes = null);

    /// <summary>
    /// The system's base unit (<see cref="UOM.BaseUnitId"/>), in which stock quantities are expressed.
    /// </summary>
    Task<UOM> GetSystemBaseUnitAsync();
}
