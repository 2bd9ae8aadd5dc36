#region

using Shared.Common.Entities;

#endregion

namespace Shared.DB.Interfaces;

/// <summary>
///     Repository of <see cref="Series" />.
/// </summary>
public interface ISeriesRepository : IBaseEntityRepository<Series>
{
}
