/*
 * Lists handling unit types, optionally with named relations and inactive ones included.
 */
using Shared.Common.Entities;

namespace Shared.Interfaces;

public interface IHandlingUnitTypeService
{
    Task<List<HandlingUnitType>> GetAllAsync(string[]? includes = null, bool includeInactive = false);
}
