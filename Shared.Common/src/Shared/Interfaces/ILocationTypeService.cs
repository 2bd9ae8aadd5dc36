/*
 * Lists location types, optionally with named relations and inactive ones included.
 */
using Shared.Common.Entities;

namespace Shared.Interfaces;

public interface ILocationTypeService
{
    Task<List<LocationType>> GetAllAsync(string[]? includes = null, bool includeInactive = false);
}
