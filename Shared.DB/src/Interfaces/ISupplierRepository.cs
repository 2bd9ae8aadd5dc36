#region

using Shared.Common.Entities;
using Shared.Common.Filters;

#endregion

namespace Shared.DB.Interfaces;

/// <summary>
///     Repository of <see cref="Supplier" />.
/// </summary>
public interface ISupplierRepository : IBaseEntityRepository<Supplier, SupplierFilter>
{
}
