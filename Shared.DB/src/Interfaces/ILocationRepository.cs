#region

using Shared.Common.Entities;
using Shared.Common.Filters;

#endregion

namespace Shared.DB.Interfaces;

/// <summary>
///     Repository of <see cref="Location" />.
/// </summary>
public interface ILocationRepository : IBaseEntityRepository<Location, LocationFilter>
{
}
