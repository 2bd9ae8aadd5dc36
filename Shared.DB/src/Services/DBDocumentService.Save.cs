#region

using Microsoft.EntityFrameworkCore;
using Shared.Common.Entities;
using Shared.Events;

#endregion

namespace Shared.DB.Services;

public partial class DBDocumentService
{
    /// <summary>
    ///     Writes the document, its lines, their allocations and its packaging material allocations as rows:
    ///     each child takes its parent's Id, each reference (product, lot, location, unit, …) is stored as its
    ///     foreign key, and the referenced rows are never written. The entities read for a document are
    ///     untracked copies (one row can come back as several instances), so the graph is not attached as a
    ///     whole. A new document is numbered first (<see cref="NumberAsync" />). Raises the created or updated
    ///     event of the document.
    /// </summary>
    private async Task<Guid> SaveDocumentRowsAsync(Document document)
    {
        var isNew = document.Id is null;
        var now = DateTime.UtcNow;
        try
        {
            if (isNew)
                await NumberAsync(document);
            await UpsertRowAsync(document, now);
            foreach (var line in document.DocumentLines ?? [])
            {
                line.DocumentId = document.Id;
                line.Document = document;
                await UpsertRowAsync(line, now);
                foreach (var allocation in line.DocumentLineAllocations ?? [])
                {
                    allocation.DocumentLineId = line.Id;
                    allocation.DocumentLine = line;
                    allocation.DocumentId = document.Id;
                    allocation.Document = document;
                    await UpsertRowAsync(allocation, now);
                }
            }

            foreach (var allocation in document.PackagingMaterialAllocations ?? [])
            {
                allocation.DocumentId = document.Id;
                allocation.Document = document;
                await UpsertRowAsync(allocation, now);
            }

            await _dbContext.SaveChangesAsync();
        }
        finally
        {
            _dbContext.ChangeTracker.Clear();
        }

        if (isNew)
            await _entityEventStore.Raise(new EntityCreatedEvent<Document, Guid>(document.Id!.Value));
        else
            await _entityEventStore.Raise(new EntityUpdatedEvent<Document, Guid>(document.Id!.Value));
        return document.Id!.Value;
    }

    /// <summary>
    ///     Gives a new document the next number of its series and document type (deleted documents keep theirs),
    ///     the series' code and the barcode "{type code} {series code}/{number}", e.g. "MS T1/7". The series and
    ///     the type are taken from their navigation or their Id.
    /// </summary>
    private async Task NumberAsync(Document document)
    {
        var seriesId = document.Series?.Id ?? document.SeriesId;
        var documentTypeId = document.DocumentType?.Id ?? document.DocumentTypeId;
        var lastNumber = await _dbContext.Documents
            .Where(d => d.SeriesId == seriesId && d.DocumentTypeId == documentTypeId)
            .MaxAsync(d => (int?)d.Number);
        document.Number = (lastNumber ?? 0) + 1;
        document.SeriesCode = await _dbContext.Series.Where(s => s.Id == seriesId).Select(s => s.Code).FirstOrDefaultAsync();
        var documentTypeCode = await _dbContext.DocumentTypes.Where(t => t.Id == documentTypeId).Select(t => t.Code)
            .FirstOrDefaultAsync();
        document.Barcode = $"{documentTypeCode} {document.SeriesCode}/{document.Number}";
    }

    /// <summary>
    ///     Copies the entity's columns onto its tracked row (a new row when none has its Id), after taking the
    ///     foreign keys from the references it carries.
    /// </summary>
    private async Task UpsertRowAsync<T>(T entity, DateTime now) where T : BaseDbEntity, new()
    {
        var entityType = _dbContext.Model.FindEntityType(typeof(T))!;
        foreach (var navigation in entityType.GetNavigations().Where(n => !n.IsCollection && n.IsOnDependent))
        {
            if (navigation.PropertyInfo?.GetValue(entity) is BaseDbEntity { Id: not null } target)
                navigation.ForeignKey.Properties[0].PropertyInfo?.SetValue(entity, target.Id);
        }

        entity.Id ??= Guid.NewGuid();
        var row = await _dbContext.Set<T>().FindAsync(entity.Id);
        if (row is null)
        {
            row = new T();
            var entry = _dbContext.Entry(row);
            entry.CurrentValues.SetValues(entity);
            if (row.CreatedAt == default)
                row.CreatedAt = now;
            entry.State = Microsoft.EntityFrameworkCore.EntityState.Added;
        }
        else
        {
            var createdAt = row.CreatedAt;
            _dbContext.Entry(row).CurrentValues.SetValues(entity);
            row.CreatedAt = createdAt;
        }

        row.UpdatedAt = now;
        entity.UpdatedAt = now;
    }
}
