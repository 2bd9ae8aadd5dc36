using Shared.Common.Entities;

namespace Shared.Interfaces;

/// <summary>
/// The company using the program (a single row).
/// </summary>
public interface ICompanyService
{
    Task<Company> GetAsync();

    Task<Guid> UpdateAsync(Company company);
}
