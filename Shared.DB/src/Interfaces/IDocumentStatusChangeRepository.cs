#region

using Shared.Common.Entities;

#endregion

namespace Shared.DB.Interfaces;

/// <summary>
///     Repository of <see cref="DocumentStatusChange" />.
/// </summary>
public interface IDocumentStatusChangeRepository : IBaseEntityRepository<DocumentStatusChange>
{
}
