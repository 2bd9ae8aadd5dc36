/*
 * TerminalScreen repository that overrides SearchFields as a sealed init property and fills it
 * with Id and Name in the constructor.
 */
using System.Linq.Expressions;
using Shared.Common.Entities;
using Shared.Data.DbContexts;
using Shared.DB.Interfaces;

namespace Shared.DB.Repositories;

public class DBTerminalScreenRepository : DBBaseEntityRepository<TerminalScreen>,
    ITerminalScreenRepository
{
    public DBTerminalScreenRepository(AppDbContext dbContext) : base(dbContext)
    {
        SearchFields =
        [
            c => c.Id,
            c => c.Name
        ];
    }

    /// <summary>
    /// Sealed, so subclasses cannot redefine it.
    /// </summary>
    protected sealed override Expression<Func<TerminalScreen, object>>[] SearchFields { get; init; }
}
