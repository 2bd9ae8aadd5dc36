#region

using Shared.Common.Entities;

#endregion

namespace Shared.DB.Interfaces;

/// <summary>
///     Repository of <see cref="DocumentTypeDocumentStatusMapping" />.
/// </summary>
public interface IDocumentTypeDocumentStatusMappingRepository : IBaseEntityRepository<DocumentTypeDocumentStatusMapping>
{
}
