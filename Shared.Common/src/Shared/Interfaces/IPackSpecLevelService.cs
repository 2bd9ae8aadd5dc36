using Shared.Common.Entities;

namespace Shared.Interfaces;

/// <summary>
/// Service of the levels of a pack spec.
/// </summary>
public interface IPackSpecLevelService
{
    /// <summary>
    /// All levels of one pack spec.
    /// </summary>
    Task<List<PackSpecLevel>> GetByPackSpecIdAsync(Guid packSpecId, string[]? includes = null);
}
