/*
 * Lists drivers, optionally with named relations and inactive drivers included.
 */
using Shared.Common.Entities;

namespace Shared.Interfaces;

/// <summary>
/// Drivers.
/// </summary>
public interface IDriverService
{
    Task<List<Driver>> GetAllAsync(string[]? includes = null, bool includeInactive = false);
}
