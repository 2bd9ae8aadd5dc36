#region

using Shared.Common.Entities;

#endregion

namespace Shared.DB.Interfaces;

/// <summary>
///     Repository of <see cref="DocumentLine" />.
/// </summary>
public interface IDocumentLineRepository : IBaseEntityRepository<DocumentLine>
{
}
