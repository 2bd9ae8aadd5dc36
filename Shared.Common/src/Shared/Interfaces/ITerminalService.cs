using Shared.Common.Entities;

namespace Shared.Interfaces;

/// <summary>
/// Terminals (handheld, fixed, egg house).
/// </summary>
public interface ITerminalService
{
    Task<List<Terminal>> GetAllAsync(string[]? includes = null, bool includeInactive = false);

    Task<Terminal?> FindByIdAsync(Guid id, params string[] includes);

    Task<Terminal?> FindByCodeAsync(string code);

    /// <summary>
    /// Adds a terminal without an Id, updates one with an Id; returns its Id.
    /// </summary>
    Task<Guid> SaveAsync(Terminal terminal);

    Task<bool> DeleteAsync(Terminal terminal);

    Task<Terminal?> GetFirstAsync();

    Task<Terminal?> GetLastAsync();

    Task<Terminal?> GetNextAsync(Guid currentId);

    Task<Terminal?> GetPreviousAsync(Guid currentId);
}
