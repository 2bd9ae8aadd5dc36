#region

using Shared.Common.Entities;

#endregion

namespace Shared.DB.Interfaces;

/// <summary>
///     Repository of <see cref="Employee" />.
/// </summary>
public interface IEmployeeRepository : IBaseEntityRepository<Employee>
{
}
