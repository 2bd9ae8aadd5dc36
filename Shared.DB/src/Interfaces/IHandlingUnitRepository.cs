#region

using Shared.Common.Entities;
using Shared.Common.Filters;

#endregion

namespace Shared.DB.Interfaces;

/// <summary>
///     Repository of <see cref="HandlingUnit" />.
/// </summary>
public interface IHandlingUnitRepository : IBaseEntityRepository<HandlingUnit, HandlingUnitFilter>
{
    /// <summary>
    ///     Highest handling unit counter of the series and location on that day, 0 when there is none.
    /// </summary>
    Task<int> GetLastCounterAsync(Series series, Location location, DateTime date);
}
