/*
 * Repository for TerminalState entities, with the inherited DBBaseEntityRepository behaviour and
 * no additions.
 */
using Shared.Common.Entities;
using Shared.Data.DbContexts;
using Shared.DB.Interfaces;

namespace Shared.DB.Repositories;

public class DBTerminalStateRepository(AppDbContext dbContext) : DBBaseEntityRepository<TerminalState>(dbContext),
    ITerminalStateRepository
{
}
