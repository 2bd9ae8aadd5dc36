/*
 * Service for Terminal entities on the generic base, adding a lookup of one terminal by its code.
 */
#region

using Shared.Common.Entities;
using Shared.Data.DbContexts;
using Shared.DB.Interfaces;
using Shared.Events.Interfaces;
using Shared.Interfaces;

#endregion

namespace Shared.DB.Services;

/// <summary>
///     Terminals, over their repository.
/// </summary>
public class DBTerminalService : DBBaseEntityService<Terminal>, ITerminalService
{
    public DBTerminalService(AppDbContext dbContext, ITerminalRepository terminalRepository,
        IEntityEventStore entityEventStore) : base(dbContext, terminalRepository, entityEventStore)
    {
    }

    /// <summary>
    /// Matches on the Code property through the base repository's FindByAsync, which takes the
    /// property selector and the value to compare.
    /// </summary>
    public async Task<Terminal?> FindByCodeAsync(string code)
    {
        return await _repository.FindByAsync(t => t.Code, code);
    }
}
