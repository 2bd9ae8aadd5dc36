#region

using Shared.Common.Entities;

#endregion

namespace Shared.DB.Interfaces;

/// <summary>
///     Repository of <see cref="DocumentProductionBatch" />.
/// </summary>
public interface IDocumentProductionBatchRepository : IBaseEntityRepository<DocumentProductionBatch>
{
}
