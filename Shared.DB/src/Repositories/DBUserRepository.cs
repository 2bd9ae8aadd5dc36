using System.Linq.Expressions;
using Microsoft.EntityFrameworkCore;
using Shared.Common.Entities;
using Shared.Common.ValueObjects;
using Shared.Data.DbContexts;
using Shared.DB.Interfaces;

namespace Shared.DB.Repositories;

public class DBUserRepository : DBBaseEntityRepository<User>, IUserRepository
{
    public DBUserRepository(AppDbContext appDbContext) : base(appDbContext)
    {
        // PinCode is not among the search fields, so a PIN cannot be found by searching.
        SearchFields =
        [
            c => c.Username,
            c => c.Name,
            c => c.Email
        ];

        DefaultOrder =
        [
            new OrderCriterion<User>(c => c.Name, SortDirection.Ascending)
        ];
    }

    /// <summary>
    /// Sealed, so the search fields set in the constructor stay fixed for subclasses.
    /// </summary>
    protected sealed override Expression<Func<User, object>>[] SearchFields { get; init; }

    /// <summary>
    /// Sjekker om pinkoden allerede er i bruk av en annen (aktiv eller ikke) bruker.
    /// </summary>
    public async Task<bool> PinCodeExistsAsync(string pinCode, Guid? userId = null)
    {
        // Inactive users count too, so a PIN stays reserved after its user is deactivated.
        IQueryable<User> query = _dbSet.AsNoTracking()
            .Where(entity => entity.PinCode == pinCode);

        // Pass the user's own id when editing, so their current PIN is not reported as a
        // duplicate.
        if (userId.HasValue)
            query = query.Where(entity => entity.Id != userId);

        return await query.AnyAsync();
    }
}
