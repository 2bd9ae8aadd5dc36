/*
 * Lists document types, optionally with named relations and deleted types included.
 */
using Shared.Common.Entities;

namespace Shared.Interfaces;

/// <summary>
/// Document types.
/// </summary>
public interface IDocumentTypeService
{
    Task<List<DocumentType>> GetAllAsync(string[]? includes = null, bool includeDeleted = false);
}
