/*
 * Lists documents newest first, by date then number, searches barcode, series code and party
 * names, and narrows by type and series when the filter gives them.
 */
#region

using Microsoft.EntityFrameworkCore;
using Shared.Common.Entities;
using Shared.Common.Filters;
using Shared.Common.ValueObjects;
using Shared.Data.DbContexts;
using Shared.DB.Interfaces;

#endregion

namespace Shared.DB.Repositories;

/// <summary>
///     Repository of documents; the filter narrows by document type and series.
/// </summary>
public class DBDocumentRepository : DBBaseEntityRepository<Document, DocumentFilter>, IDocumentRepository
{
    public DBDocumentRepository(AppDbContext dbContext) : base(dbContext)
    {
        SearchFields = [d => d.Barcode!, d => d.SeriesCode!, d => d.CustomerName!, d => d.SupplierName!];
        DefaultOrder =
        [
            new(d => d.Date, SortDirection.Descending),
            new(d => d.Number, SortDirection.Descending)
        ];
    }

    /// <inheritdoc />
    public async Task<int> GetCountAsync(DocumentFilter? filter, bool includeDeleted = false)
    {
        // Counts with the filter only, without search, and can count deleted rows when asked.
        return await ApplyFilters(Query(includeDeleted), filter).CountAsync();
    }

    /// <inheritdoc />
    protected override IQueryable<Document> ApplyFilters(IQueryable<Document> query, DocumentFilter? filter)
    {
        if (filter is null)
            return query;

        if (filter.DocumentTypeId.HasValue)
            query = query.Where(d => d.DocumentTypeId == filter.DocumentTypeId);

        if (filter.SeriesId.HasValue)
            query = query.Where(d => d.SeriesId == filter.SeriesId);

        return query;
    }
}
