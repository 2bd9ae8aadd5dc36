using Shared.Common.Entities;

namespace Shared.Interfaces;

/// <summary>
/// A main API hub.
/// </summary>
public partial interface IApiHub
{
    #region Sidewalk Terminal States

    /// <summary>
    /// Fetch a <see cref="TerminalState"/>.
    /// </summary>
    /// <param name="id">Valid GUID.</param>
    /// <param name="includes">Relational tables to include.</param>
    Task<TerminalState?> TerminalState_FindByIdAsync(Guid id, string[]? includes = null);
    
    /// <summary>
    /// Fetch all <see cref="TerminalState"/>s.
    /// </summary>
    /// <param name="includes">Relational tables to include.</param>
    /// <param name="includeDeleted">Include soft-deleted records.</param>
    Task<List<TerminalState>> TerminalState_GetAllAsync(string[]? includes = null, bool includeDeleted = false);
    
    /// <summary>
    /// Fetch all <see cref="TerminalState"/>s created or modified in one place since some datetime.
    /// </summary>
    /// <param name="dateTime">Point in time since which changes are fetched.</param>
    /// <param name="includes">Relational tables to include.</param>
    /// <param name="includeDeleted">Include soft-deleted records.</param>
    Task<List<TerminalState>> TerminalState_GetUpdatedSinceAsync(DateTime dateTime, string[]? includes = null, bool includeDeleted = false);
    
    /// <summary>
    /// Create a new <see cref="TerminalState"/> from a given instance.
    /// </summary>
    /// <param name="terminalState"></param>
    Task<Guid> TerminalState_AddAsync(TerminalState terminalState);
    
    /// <summary>
    /// Update an existing <see cref="TerminalState"/>.
    /// </summary>
    /// <param name="terminalState"></param>
    Task<Guid> TerminalState_UpdateAsync(TerminalState terminalState);
    
    #endregion
    
    #region TerminalTemplates

    /// <summary>
    /// Fetch all <see cref="TerminalTemplate"/>s.
    /// </summary>
    /// <param name="includes">Relational tables to include.</param>
    /// <param name="includeInactive">Include soft-deleted records.</param>
    Task<List<TerminalTemplate>> TerminalTemplate_GetAllAsync(string[]? includes = null, bool includeInactive = false);
    
    #endregion
}
