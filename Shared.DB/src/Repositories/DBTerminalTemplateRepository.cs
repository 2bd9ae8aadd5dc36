/*
 * TerminalTemplate repository that searches on Name and orders by Name by default; SearchFields is
 * a sealed init override.
 */
using System.Linq.Expressions;
using Shared.Common.Entities;
using Shared.Common.ValueObjects;
using Shared.Data.DbContexts;
using Shared.DB.Interfaces;

namespace Shared.DB.Repositories;

public class DBTerminalTemplateRepository : DBBaseEntityRepository<TerminalTemplate>,
    ITerminalTemplateRepository
{
    public DBTerminalTemplateRepository(AppDbContext dbContext) : base(dbContext)
    {
        SearchFields =
        [
            c => c.Name
        ];

        DefaultOrder =
        [
            new OrderCriterion<TerminalTemplate>(c => c.Name)
        ];
    }

    /// <summary>
    /// Init-only, so it can be set during construction but not changed afterwards.
    /// </summary>
    protected sealed override Expression<Func<TerminalTemplate, object>>[] SearchFields { get; init; }
}
