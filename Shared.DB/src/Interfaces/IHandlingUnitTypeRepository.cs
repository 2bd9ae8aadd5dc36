#region

using Shared.Common.Entities;

#endregion

namespace Shared.DB.Interfaces;

/// <summary>
///     Repository of <see cref="HandlingUnitType" />.
/// </summary>
public interface IHandlingUnitTypeRepository : IBaseEntityRepository<HandlingUnitType>
{
}
