using Shared.Common.Entities;

namespace Shared.Interfaces;

/// <summary>
/// Egg production systems (how the hens are kept).
/// </summary>
public interface IEggProductionSystemService
{
    Task<List<EggProductionSystem>> GetAllAsync(string[]? includes = null, bool includeDeleted = false);
}
