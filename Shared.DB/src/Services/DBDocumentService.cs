#region

using Microsoft.EntityFrameworkCore;
using Shared.Common.Entities;
using Shared.Common.Filters;
using Shared.Data.DbContexts;
using Shared.DB.Interfaces;
using Shared.Events.Interfaces;
using Shared.Interfaces;

#endregion

namespace Shared.DB.Services;

/// <summary>
///     Documents with their lines, allocations and packaging material allocations, over their repositories.
///     The sync members upsert whole document graphs keeping their Ids and UpdatedAt, and read soft-deleted
///     documents too, so deletions travel as well.
/// </summary>
public partial class DBDocumentService : DBBaseEntityService<Document>, IDocumentService
{
    private readonly IDocumentRepository _documentRepository;
    private readonly IDocumentLineRepository _documentLineRepository;
    private readonly IDocumentLineAllocationRepository _documentLineAllocationRepository;
    private readonly IPackagingMaterialAllocationRepository _packagingMaterialAllocationRepository;

    public DBDocumentService(AppDbContext dbContext, IDocumentRepository documentRepository,
        IDocumentLineRepository documentLineRepository,
        IDocumentLineAllocationRepository documentLineAllocationRepository,
        IPackagingMaterialAllocationRepository packagingMaterialAllocationRepository,
        IEntityEventStore entityEventStore) : base(dbContext, documentRepository, entityEventStore)
    {
        _documentRepository = documentRepository;
        _documentLineRepository = documentLineRepository;
        _documentLineAllocationRepository = documentLineAllocationRepository;
        _packagingMaterialAllocationRepository = packagingMaterialAllocationRepository;
    }

    public async Task<List<Document>> GetAllAsync(DocumentFilter? filter = null, string[]? includes = null)
    {
        return await _documentRepository.GetAllAsync(filter, PrepareIncludes(includes));
    }

    /// <summary>
    ///     The document first, then the documents its lines come from and the documents whose lines come from it.
    /// </summary>
    public async Task<List<Document>> GetDocumentWithRelatedList(Guid documentId, string[]? includes = null)
    {
        var lines = await _dbContext.DocumentLines.AsNoTracking()
            .Where(l => l.DocumentId == documentId || l.OriginDocumentId == documentId)
            .Select(l => new { l.DocumentId, l.OriginDocumentId })
            .ToListAsync();

        var ids = new List<Guid> { documentId };
        ids.AddRange(lines.SelectMany(l => new[] { l.DocumentId, l.OriginDocumentId })
            .Where(id => id.HasValue).Select(id => id!.Value).Where(id => !ids.Contains(id)).Distinct());

        var documents = await _documentRepository.GetByIdsAsync(ids, PrepareIncludes(includes));
        return [.. documents.OrderBy(d => d.Id == documentId ? 0 : 1)];
    }

    /// <summary>
    ///     Newest UpdatedAt of the documents of the series whose origin or destination is the warehouse (a null
    ///     argument does not narrow), deleted ones included; null when there is none.
    /// </summary>
    public async Task<DateTime?> GetLastUpdatedAtAsync(Guid? seriesId = null, Guid? warehouseId = null)
    {
        return await Scope(seriesId, warehouseId).Select(d => (DateTime?)d.UpdatedAt).MaxAsync();
    }

    public async Task<List<Document>> GetUpdatedSinceAsync(DateTime lastUpdatedAt, Guid? seriesId = null,
        Guid? warehouseId = null, string[]? includes = null)
    {
        var ids = await Scope(seriesId, warehouseId).Where(d => d.UpdatedAt > lastUpdatedAt)
            .Select(d => d.Id!.Value).ToListAsync();
        return await _documentRepository.GetByIdsAsync(ids, PrepareIncludes(includes));
    }

    /// <summary>
    ///     Upserts the documents, then their lines, allocations and packaging material allocations (each child
    ///     takes its parent's Id); returns the documents.
    /// </summary>
    public async Task<List<Document>> SyncManyAsync(List<Document> documents)
    {
        await _documentRepository.SyncManyAsync(documents);

        List<DocumentLine> lines = [];
        List<DocumentLineAllocation> allocations = [];
        List<PackagingMaterialAllocation> packagingMaterialAllocations = [];
        foreach (var document in documents)
        {
            foreach (var line in document.DocumentLines ?? [])
            {
                line.DocumentId = document.Id;
                lines.Add(line);
            }

            foreach (var allocation in document.PackagingMaterialAllocations ?? [])
            {
                allocation.DocumentId = document.Id;
                packagingMaterialAllocations.Add(allocation);
            }
        }

        await _documentLineRepository.SyncManyAsync(lines);

        foreach (var line in lines)
        {
            foreach (var allocation in line.DocumentLineAllocations ?? [])
            {
                allocation.DocumentLineId = line.Id;
                allocation.DocumentId = line.DocumentId;
                allocations.Add(allocation);
            }
        }

        await _documentLineAllocationRepository.SyncManyAsync(allocations);
        await _packagingMaterialAllocationRepository.SyncManyAsync(packagingMaterialAllocations);

        return documents;
    }

    /// <summary>
    ///     Adds a document without an Id, updates one with an Id, with its lines and allocations; returns its Id.
    ///     The rows it refers to are stored as their Ids (<see cref="SaveDocumentRowsAsync" />).
    /// </summary>
    public async Task<Guid> SaveDocumentAsync(Document document)
    {
        return await SaveDocumentRowsAsync(document);
    }

    public async Task<Document?> FindByProductionBatchIdAsync(Guid productionBatchId, string[]? includes = null)
    {
        return await _documentRepository.FindByAsync(d => d.ProductionBatchId, (Guid?)productionBatchId,
            PrepareIncludes(includes));
    }

    private IQueryable<Document> Scope(Guid? seriesId, Guid? warehouseId)
    {
        var query = _dbContext.Documents.AsNoTracking();
        if (seriesId.HasValue)
            query = query.Where(d => d.SeriesId == seriesId);
        if (warehouseId.HasValue)
            query = query.Where(d => d.OriginLocationId == warehouseId || d.DestinationLocationId == warehouseId);
        return query;
    }
}
