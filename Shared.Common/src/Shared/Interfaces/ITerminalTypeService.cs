/*
 * Lists terminal types, optionally with named relations and inactive types included.
 */
using Shared.Common.Entities;

namespace Shared.Interfaces;

public interface ITerminalTypeService
{
    Task<List<TerminalType>> GetAllAsync(string[]? includes = null, bool includeInactive = false);
}
