#region

using Shared.Common.Entities;

#endregion

namespace Shared.DB.Interfaces;

/// <summary>
///     Repository of <see cref="DocumentType" />.
/// </summary>
public interface IDocumentTypeRepository : IBaseEntityRepository<DocumentType>
{
}
