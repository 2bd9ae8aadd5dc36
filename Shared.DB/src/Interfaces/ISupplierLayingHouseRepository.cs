#region

using Shared.Common.Entities;

#endregion

namespace Shared.DB.Interfaces;

/// <summary>
///     Repository of <see cref="SupplierLayingHouse" />.
/// </summary>
public interface ISupplierLayingHouseRepository : IBaseEntityRepository<SupplierLayingHouse>
{
}
