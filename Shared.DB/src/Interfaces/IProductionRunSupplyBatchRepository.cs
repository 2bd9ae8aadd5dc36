#region

using Shared.Common.Entities;

#endregion

namespace Shared.DB.Interfaces;

/// <summary>
///     Repository of <see cref="ProductionRunSupplyBatch" />.
/// </summary>
public interface IProductionRunSupplyBatchRepository : IBaseEntityRepository<ProductionRunSupplyBatch>
{
}
