#region

using Shared.Common.Entities;

#endregion

namespace Shared.DB.Interfaces;

/// <summary>
///     Repository of <see cref="ProductionState" />.
/// </summary>
public interface IProductionStateRepository : IBaseEntityRepository<ProductionState>
{
}
