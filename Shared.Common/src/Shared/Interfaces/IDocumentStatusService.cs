/*
 * Lists document statuses, optionally with named relations and with deleted ones included.
 */
using Shared.Common.Entities;

namespace Shared.Interfaces;

/// <summary>
/// Document statuses.
/// </summary>
public interface IDocumentStatusService
{
    Task<List<DocumentStatus>> GetAllAsync(string[]? includes = null, bool includeDeleted = false);
}
