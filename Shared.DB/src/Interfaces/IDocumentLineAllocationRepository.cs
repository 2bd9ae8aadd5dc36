#region

using Shared.Common.Entities;

#endregion

namespace Shared.DB.Interfaces;

/// <summary>
///     Repository of <see cref="DocumentLineAllocation" />.
/// </summary>
public interface IDocumentLineAllocationRepository : IBaseEntityRepository<DocumentLineAllocation>
{
}
