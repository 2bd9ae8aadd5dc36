#region

using Shared.Common.Entities;

#endregion

namespace Shared.DB.Interfaces;

/// <summary>
///     Repository of <see cref="ProductionRunProduct" />.
/// </summary>
public interface IProductionRunProductRepository : IBaseEntityRepository<ProductionRunProduct>
{
}
