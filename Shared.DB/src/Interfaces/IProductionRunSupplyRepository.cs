#region

using Shared.Common.Entities;

#endregion

namespace Shared.DB.Interfaces;

/// <summary>
///     Repository of <see cref="ProductionRunSupply" />.
/// </summary>
public interface IProductionRunSupplyRepository : IBaseEntityRepository<ProductionRunSupply>
{
}
