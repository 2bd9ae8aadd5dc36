#region

using Shared.Common.Entities;

#endregion

namespace Shared.DB.Interfaces;

/// <summary>
///     Repository of <see cref="PackagingMaterialAllocation" />.
/// </summary>
public interface IPackagingMaterialAllocationRepository : IBaseEntityRepository<PackagingMaterialAllocation>
{
}
