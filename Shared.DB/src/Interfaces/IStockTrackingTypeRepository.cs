#region

using Shared.Common.Entities;

#endregion

namespace Shared.DB.Interfaces;

/// <summary>
///     Repository of <see cref="StockTrackingType" />.
/// </summary>
public interface IStockTrackingTypeRepository : IBaseEntityRepository<StockTrackingType>
{
}
