/*
 * Lists series, optionally with named relations and inactive series included.
 */
using Shared.Common.Entities;

namespace Shared.Interfaces;

public interface ISeriesService
{
    Task<List<Series>> GetAllAsync(string[]? includes = null, bool includeInactive = false);
}
