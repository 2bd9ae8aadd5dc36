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

    public async Task<List<Terminal>> GetAllAsync(string[]? includes = null, bool includeInactive = false)
    {
        return await _repository.GetAllAsync(PrepareIncludes(includes), includeInactive);
    }

    public async Task<Terminal?> FindByCodeAsync(string code)
    {
        return await _repository.FindByAsync(t => t.Code, code);
    }

    public async Task<bool> DeleteAsync(Terminal terminal)
    {
        await _repository.DeleteAsync(terminal);
        return true;
    }

    public async Task<Terminal?> GetFirstAsync()
    {
        return await _repository.GetFirstAsync();
    }

    public async Task<Terminal?> GetLastAsync()
    {
        return await _repository.GetLastAsync();
    }

    public async Task<Terminal?> GetNextAsync(Guid currentId)
    {
        return await _repository.GetNextAsync(currentId);
    }

    public async Task<Terminal?> GetPreviousAsync(Guid currentId)
    {
        return await _repository.GetPreviousAsync(currentId);
    }
}
