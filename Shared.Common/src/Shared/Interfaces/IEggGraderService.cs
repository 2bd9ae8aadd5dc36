/*
 * Lists egg graders, optionally with named relations and inactive graders included.
 */
using Shared.Common.Entities;

namespace Shared.Interfaces;

public interface IEggGraderService
{
    Task<List<EggGrader>> GetAllAsync(string[]? includes = null, bool includeInactive = false);
}
