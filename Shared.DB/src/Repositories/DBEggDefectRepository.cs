using Shared.Common.Entities;
using Shared.DB.Interfaces;
using Shared.Data.DbContexts;

namespace Shared.DB.Repositories;

/// <summary>
/// Repository implementation for managing <see cref="EggDefect"/> entities using Entity Framework Core.
/// </summary>
public class DBEggDefectRepository(AppDbContext dbContext) : DBBaseEntityRepository<EggDefect>(dbContext), IEggDefectRepository {}
