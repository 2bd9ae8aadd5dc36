#region

using Shared.Common.Entities;

#endregion

namespace Shared.DB.Interfaces;

/// <summary>
///     Repository of <see cref="TradeLot" />.
/// </summary>
public interface ITradeLotRepository : IBaseEntityRepository<TradeLot>
{
}
