/*
 * Vehicle repository on the shared base entity repository, which its constructor sets up with
 * Model and LicensePlate search selectors and a default sort.
 */
using System.Linq.Expressions;
using Shared.Common.Entities;
using Shared.DB.Interfaces;
using Shared.Data.DbContexts;
using Shared.Common.ValueObjects;

namespace Shared.DB.Repositories;

public class DBVehicleRepository : DBBaseEntityRepository<Vehicle>, IVehicleRepository
{
	public DBVehicleRepository(AppDbContext dbContext) : base(dbContext)
	{
		SearchFields = [v => v.Model, v => v.LicensePlate];
		// One sort rule only: license plate, ascending.
		DefaultOrder = [new(v => v.LicensePlate, SortDirection.Ascending)];
	}
}
