#region

using Shared.Common.Entities;

#endregion

namespace Shared.DB.Interfaces;

/// <summary>
///     Repository of <see cref="ProductUom" />.
/// </summary>
public interface IProductUomRepository : IBaseEntityRepository<ProductUom>
{
}
