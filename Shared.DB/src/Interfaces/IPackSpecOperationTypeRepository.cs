#region

using Shared.Common.Entities;

#endregion

namespace Shared.DB.Interfaces;

/// <summary>
///     Repository of <see cref="PackSpecOperationType" />.
/// </summary>
public interface IPackSpecOperationTypeRepository : IBaseEntityRepository<PackSpecOperationType>
{
}
