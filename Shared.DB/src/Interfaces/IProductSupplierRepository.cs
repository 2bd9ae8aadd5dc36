#region

using Shared.Common.Entities;

#endregion

namespace Shared.DB.Interfaces;

/// <summary>
///     Repository of <see cref="ProductSupplier" />.
/// </summary>
public interface IProductSupplierRepository : IBaseEntityRepository<ProductSupplier>
{
}
