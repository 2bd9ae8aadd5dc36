using Shared.Common.Entities;
using Shared.DB.Interfaces;
using Shared.Data.DbContexts;

namespace Shared.DB.Repositories;

/// <summary>
/// Reporsitory implementation for managing EggGraderProducts entities.
/// </summary>
public class DBEggGraderProductRepository(AppDbContext dbContext) : DBBaseEntityRepository<EggGraderProduct>(dbContext), IEggGraderProductRepository;
