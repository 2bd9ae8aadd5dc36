#region

using System.Linq.Expressions;
using Microsoft.EntityFrameworkCore;
using Shared.Common.Entities;
using Shared.Data.DbContexts;
using Shared.DB.Interfaces;
using Shared.Events.Interfaces;
using Shared.Interfaces;

#endregion

namespace Shared.DB.Services;

/// <summary>
///     Pack specs with their levels, materials, products and operation types, over the pack spec repository.
/// </summary>
public class DBPackSpecService : DBBaseEntityService<PackSpec>, IPackSpecService
{
    public DBPackSpecService(AppDbContext dbContext, IPackSpecRepository packSpecRepository,
        IEntityEventStore entityEventStore) : base(dbContext, packSpecRepository, entityEventStore)
    {
    }

    public async Task<PackSpec?> FindByCodeAsync(string code)
    {
        return await _repository.FindByAsync(p => p.Code, code);
    }

    /// <summary>
    ///     Saves the spec with the levels, materials, products and operation types it holds; on an update, the ones
    ///     the stored spec holds and the saved one no longer does are deleted. The products, units and handling
    ///     unit type it refers to are kept by their ids only, as they are not the spec's to change.
    /// </summary>
    public override async Task<Guid> SaveAsync(PackSpec packSpec)
    {
        packSpec.HandlingUnitType = null;
        foreach (var material in packSpec.PackSpecLevels?.SelectMany(l => l.PackSpecMaterials ?? []) ?? [])
        {
            material.Product = null;
            material.UOM = null;
            material.SeparatorProduct = null;
            material.SeparatorUOM = null;
        }

        foreach (var product in packSpec.PackSpecProducts ?? [])
        {
            product.Product = null;
            product.QuantityUOM = null;
            product.TotalQuantityUOM = null;
        }

        if (packSpec.Id is { } id)
        {
            List<Guid?> kept =
            [
                .. packSpec.PackSpecLevels?.SelectMany(l => (l.PackSpecMaterials ?? []).Select(m => m.Id).Append(l.Id)) ?? [],
                .. packSpec.PackSpecProducts?.Select(p => p.Id) ?? [],
                .. packSpec.PackSpecOperationTypes?.Select(o => o.Id) ?? []
            ];
            var levelIds = await _dbContext.PackSpecLevels.Where(l => l.PackSpecId == id).Select(l => l.Id).ToListAsync();
            await DeleteMissingAsync<PackSpecLevel>(l => l.PackSpecId == id, kept);
            await DeleteMissingAsync<PackSpecMaterial>(m => levelIds.Contains(m.PackSpecLevelId), kept);
            await DeleteMissingAsync<PackSpecProduct>(p => p.PackSpecId == id, kept);
            await DeleteMissingAsync<PackSpecOperationType>(o => o.PackSpecId == id, kept);
        }

        return await base.SaveAsync(packSpec);
    }

    /// <summary>
    ///     Soft-deletes the rows of the spec whose ids are not among the kept ones.
    /// </summary>
    private async Task DeleteMissingAsync<TChild>(Expression<Func<TChild, bool>> ofSpec, List<Guid?> kept)
        where TChild : BaseDbEntity
    {
        var now = DateTime.UtcNow;
        await _dbContext.Set<TChild>().Where(ofSpec).Where(c => !c.IsDeleted && !kept.Contains(c.Id))
            .ExecuteUpdateAsync(s => s.SetProperty(c => c.IsDeleted, true).SetProperty(c => c.UpdatedAt, now));
    }
}
