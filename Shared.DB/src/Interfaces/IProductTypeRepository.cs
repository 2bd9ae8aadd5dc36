#region

using Shared.Common.Entities;

#endregion

namespace Shared.DB.Interfaces;

/// <summary>
///     Repository of <see cref="ProductType" />.
/// </summary>
public interface IProductTypeRepository : IBaseEntityRepository<ProductType>
{
}
