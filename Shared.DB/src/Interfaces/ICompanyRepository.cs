#region

using Shared.Common.Entities;

#endregion

namespace Shared.DB.Interfaces;

/// <summary>
///     Repository of <see cref="Company" />.
/// </summary>
public interface ICompanyRepository : IBaseEntityRepository<Company>
{
}
