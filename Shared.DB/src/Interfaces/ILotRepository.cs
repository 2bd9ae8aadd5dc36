#region

using Shared.Common.Entities;
using Shared.Common.Filters;

#endregion

namespace Shared.DB.Interfaces;

/// <summary>
///     Repository of <see cref="Lot" />.
/// </summary>
public interface ILotRepository : IBaseEntityRepository<Lot, LotFilter>
{
}
