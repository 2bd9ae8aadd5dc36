#region

using Shared.Common.Entities;

#endregion

namespace Shared.DB.Interfaces;

/// <summary>
///     Repository of <see cref="ProductionBatch" />.
/// </summary>
public interface IProductionBatchRepository : IBaseEntityRepository<ProductionBatch>
{
}
