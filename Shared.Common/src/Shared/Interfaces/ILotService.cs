using Shared.Common.Entities;
using Shared.Common.Filters;

namespace Shared.Interfaces;

/// <summary>
/// Lots (production and trade lots' stock lots).
/// </summary>
public interface ILotService
{
    Task<List<Lot>> GetAllAsync(LotFilter? filter = null, params string[] includes);

    Task<Lot?> FindByIdAsync(Guid id, params string[] includes);

    /// <summary>
    /// Adds a lot without an Id, updates one with an Id; returns its Id.
    /// </summary>
    Task<Guid> SaveAsync(Lot lot);
}
