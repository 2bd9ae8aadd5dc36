/*
 * Internal VersionInfo repository on the shared base entity repository, whose constructor sets its
 * search field selectors to an empty array.
 */
using System.Linq.Expressions;
using Shared.Common.Entities;
using Shared.Data.DbContexts;
using Shared.DB.Interfaces;

namespace Shared.DB.Repositories;

internal class DBVersionInfoRepository : DBBaseEntityRepository<VersionInfo>, IVersionInfoRepository
{
	/// <summary>
	/// Sealed, so no further subclass can override this property.
	/// </summary>
	protected sealed override Expression<Func<VersionInfo, object>>[] SearchFields { get; init; }

	public DBVersionInfoRepository(AppDbContext dbContext) : base(dbContext)
	{
		SearchFields = [];
	}
}
