/*
 * Repository for ProductSupplier entities that adds nothing to the inherited
 * DBBaseEntityRepository behaviour.
 */
using Shared.Common.Entities;
using Shared.Data.DbContexts;
using Shared.DB.Interfaces;

namespace Shared.DB.Repositories;

public class DBProductSupplierRepository(AppDbContext dbContext) :
    DBBaseEntityRepository<ProductSupplier>(dbContext),
    IProductSupplierRepository
{ }
