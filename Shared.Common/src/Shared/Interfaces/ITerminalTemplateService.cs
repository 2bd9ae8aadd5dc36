/*
 * Lists terminal templates, optionally with named relations and inactive templates included.
 */
using Shared.Common.Entities;

namespace Shared.Interfaces;

public interface ITerminalTemplateService
{
    Task<List<TerminalTemplate>> GetAllAsync(string[]? includes = null, bool includeInactive = false);
}
