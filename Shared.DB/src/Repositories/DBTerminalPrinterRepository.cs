/*
 * TerminalPrinter repository that only narrows the inherited search to Name, which it sets in the
 * constructor.
 */
using Shared.Common.Entities;
using Shared.Data.DbContexts;
using Shared.DB.Interfaces;

namespace Shared.DB.Repositories;

public class DBTerminalPrinterRepository : DBBaseEntityRepository<TerminalPrinter>,
    ITerminalPrinterRepository
{
    public DBTerminalPrinterRepository(AppDbContext dbContext) : base(dbContext)
    {
        SearchFields =
        [
            c => c.Name
        ];
    }
}
