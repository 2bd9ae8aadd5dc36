/*
 * TerminalTemplateScreen repository that declares a sealed SearchFields override and sets it to an
 * empty array, naming no searchable property.
 */
using System.Linq.Expressions;
using Shared.Common.Entities;
using Shared.Data.DbContexts;
using Shared.DB.Interfaces;

namespace Shared.DB.Repositories;

public class DBTerminalTemplateScreenRepository :
    DBBaseEntityRepository<TerminalTemplateScreen>,
    ITerminalTemplateScreenRepository
{
    public DBTerminalTemplateScreenRepository(AppDbContext dbContext) : base(dbContext)
    {
        SearchFields = [];
    }

    protected sealed override Expression<Func<TerminalTemplateScreen, object>>[] SearchFields { get; init; }
}
