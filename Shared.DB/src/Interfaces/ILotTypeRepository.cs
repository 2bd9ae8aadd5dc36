#region

using Shared.Common.Entities;

#endregion

namespace Shared.DB.Interfaces;

/// <summary>
///     Repository of <see cref="LotType" />.
/// </summary>
public interface ILotTypeRepository : IBaseEntityRepository<LotType>
{
}
