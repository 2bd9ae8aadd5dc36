#region

using Shared.Common.Entities;

#endregion

namespace Shared.DB.Interfaces;

/// <summary>
///     Repository of <see cref="ProductionRunProductBatch" />.
/// </summary>
public interface IProductionRunProductBatchRepository : IBaseEntityRepository<ProductionRunProductBatch>
{
}
