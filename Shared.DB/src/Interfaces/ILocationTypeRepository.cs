#region

using Shared.Common.Entities;

#endregion

namespace Shared.DB.Interfaces;

/// <summary>
///     Repository of <see cref="LocationType" />.
/// </summary>
public interface ILocationTypeRepository : IBaseEntityRepository<LocationType>
{
}
