/*
 * Service for TradeLot entities on the generic base, adding a lookup of one trade lot by its code.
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
///     Trade lots, over their repository.
/// </summary>
public class DBTradeLotService : DBBaseEntityService<TradeLot>, ITradeLotService
{
    public DBTradeLotService(AppDbContext dbContext, ITradeLotRepository repository, IEntityEventStore entityEventStore)
        : base(dbContext, repository, entityEventStore)
    {
    }

    /// <summary>
    /// Passes the Code selector and the given value to the base repository's FindByAsync.
    /// </summary>
    public async Task<TradeLot?> FindByCodeAsync(string code)
    {
        return await _repository.FindByAsync(t => t.Code, code);
    }
}
