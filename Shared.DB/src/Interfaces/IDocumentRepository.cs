#region

using Shared.Common.Entities;
using Shared.Common.Filters;

#endregion

namespace Shared.DB.Interfaces;

/// <summary>
///     Repository of <see cref="Document" />.
/// </summary>
public interface IDocumentRepository : IBaseEntityRepository<Document, DocumentFilter>
{
    /// <summary>
    ///     Number of documents matching the filter.
    /// </summary>
    Task<int> GetCountAsync(DocumentFilter? filter, bool includeDeleted = false);
}
