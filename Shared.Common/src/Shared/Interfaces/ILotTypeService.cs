using Shared.Common.Entities;

namespace Shared.Interfaces;

/// <summary>
/// Lot types.
/// </summary>
public interface ILotTypeService
{
    Task<LotType?> FindByIdAsync(Guid id, string[]? includes = null);
}
