/*
 * Repository for PackagingMaterialAllocation that overrides SearchFields with an empty array and
 * seals the override, adding no filter type or other members.
 */
using Shared.Common.Entities;
using Shared.Data.DbContexts;
using Shared.DB.Interfaces;
using System.Linq.Expressions;

namespace Shared.DB.Repositories
{
    public class DBPackagingMaterialAllocationRepository(AppDbContext dbContext) : DBBaseEntityRepository<PackagingMaterialAllocation>(dbContext), IPackagingMaterialAllocationRepository
    {
        protected sealed override Expression<Func<PackagingMaterialAllocation, object>>[] SearchFields { get; init; } =
        [
        ];
    }
}
