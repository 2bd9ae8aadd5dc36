/*
 * TerminalType repository that searches on Name through a sealed, init-only SearchFields override
 * assigned in the constructor.
 */
using System.Linq.Expressions;
using Shared.Common.Entities;
using Shared.Data.DbContexts;
using Shared.DB.Interfaces;

namespace Shared.DB.Repositories;

public class DBTerminalTypeRepository : DBBaseEntityRepository<TerminalType>,
    ITerminalTypeRepository
{
    public DBTerminalTypeRepository(AppDbContext dbContext) : base(dbContext)
    {
        SearchFields =
        [
            c => c.Name
        ];
    }

    protected sealed override Expression<Func<TerminalType, object>>[] SearchFields { get; init; }
}
