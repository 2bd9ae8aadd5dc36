/*
 * Configures the base repository for Country entities, naming ISO2 code and name as search fields
 * and ordering by name ascending by default.
 */
#region

using Shared.Common.Entities;
using Shared.Common.ValueObjects;
using Shared.Data.DbContexts;
using Shared.DB.Interfaces;

#endregion

namespace Shared.DB.Repositories;

/// <summary>
///     Repository to handle countries
/// </summary>
public class DBCountryRepository : DBBaseEntityRepository<Country>,
    ICountryRepository
{
    public DBCountryRepository(AppDbContext dbContext) : base(dbContext)
    {
        SearchFields = [c => c.Iso2!, c => c.Name!];
        DefaultOrder =
        [
            new(c => c.Name!, SortDirection.Ascending)
        ];
    }
}
