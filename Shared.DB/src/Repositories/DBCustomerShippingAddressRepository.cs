/*
 * Repository for CustomerAddress entities that relies on the base behaviour and declares no search
 * fields.
 */
#region

using Shared.Common.Entities;
using Shared.Data.DbContexts;
using Shared.DB.Interfaces;

#endregion

namespace Shared.DB.Repositories;

/// <summary>
///     Repository to handle customers' shipping addresses
/// </summary>
public class DBCustomerShippingAddressRepository
    : DBBaseEntityRepository<CustomerAddress>,
        ICustomerShippingAddressRepository
{
    public DBCustomerShippingAddressRepository(AppDbContext dbContext) : base(dbContext)
    {
        // An empty array, so no field is named for searching.
        SearchFields = [];
    }
}
