#region

using Shared.Common.Entities;

#endregion

namespace Shared.DB.Interfaces;

/// <summary>
///     Repository of <see cref="ActivityStatus" />.
/// </summary>
public interface IActivityStatusRepository : IBaseEntityRepository<ActivityStatus>
{
}
