/*
 * Lists product packagings, optionally loading named relations and including inactive packagings
 * too.
 */
using Shared.Common.Entities;

namespace Shared.Interfaces;

/// <summary>
/// Product packagings.
/// </summary>
public interface IProductPackagingService
{
    Task<List<ProductPackaging>> GetAllAsync(string[]? includes = null, bool includeInactive = false);
}
