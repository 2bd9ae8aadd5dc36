/*
 * Reads the list of activity statuses in one asynchronous call.
 */
using Shared.Common.Entities;

namespace Shared.Interfaces;

public interface IActivityStatusService
{
    Task<List<ActivityStatus>> GetAllAsync(string[]? includes = null, bool includeInactive = false);
}
