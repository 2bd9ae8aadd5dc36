/*
 * Reads the list of countries through one asynchronous call.
 */
using Shared.Common.Entities;

namespace Shared.Interfaces;

public interface ICountryService
{
    Task<List<Country>> GetAllAsync(string[]? includes = null, bool includeInactive = false);
}
