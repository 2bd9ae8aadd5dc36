using Shared.Common.Entities;

namespace Shared.Interfaces;

/// <summary>
/// Trade lots.
/// </summary>
public interface ITradeLotService
{
    Task<List<TradeLot>> GetAllAsync(string[]? includes = null, bool includeInactive = false);

    Task<TradeLot?> FindByIdAsync(Guid id, string[]? includes = null);

    Task<TradeLot?> FindByCodeAsync(string code);

    /// <summary>
    /// Adds a trade lot without an Id, updates one with an Id; returns its Id.
    /// </summary>
    Task<Guid> SaveAsync(TradeLot tradeLot);
}
