/*
 * Location service on the generic base that adds a filtered listing. The typed location repository
 * is kept alongside the base one, so GetAllAsync can pass a LocationFilter, the cleaned include
 * paths and the inactive flag, which the base repository interface has no parameters for.
 */
#region

using Shared.Common.Entities;
using Shared.Common.Filters;
using Shared.Data.DbContexts;
using Shared.DB.Interfaces;
using Shared.Events.Interfaces;
using Shared.Interfaces;

#endregion

namespace Shared.DB.Services;

/// <summary>
///     Locations, over their repository.
/// </summary>
public class DBLocationService : DBBaseEntityService<Location>, ILocationService
{
    private readonly ILocationRepository _locationRepository;

    public DBLocationService(AppDbContext dbContext, ILocationRepository locationRepository,
        IEntityEventStore entityEventStore) : base(dbContext, locationRepository, entityEventStore)
    {
        _locationRepository = locationRepository;
    }

    /// <summary>
    /// Overloads, rather than overrides, the base GetAllAsync; a call with no arguments is
    /// ambiguous with the base one.
    /// </summary>
    public async Task<List<Location>> GetAllAsync(LocationFilter? filter = null, string[]? includes = null,
        bool includeInactive = false)
    {
        return await _locationRepository.GetAllAsync(filter, PrepareIncludes(includes), includeInactive);
    }
}
