#region

using Shared.Common.Entities;

#endregion

namespace Shared.DB.Interfaces;

/// <summary>
///     Repository of <see cref="DocumentStatus" />.
/// </summary>
public interface IDocumentStatusRepository : IBaseEntityRepository<DocumentStatus>
{
}
