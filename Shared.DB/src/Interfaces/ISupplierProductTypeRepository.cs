#region

using Shared.Common.Entities;

#endregion

namespace Shared.DB.Interfaces;

/// <summary>
///     Repository of <see cref="SupplierProductType" />.
/// </summary>
public interface ISupplierProductTypeRepository : IBaseEntityRepository<SupplierProductType>
{
}
