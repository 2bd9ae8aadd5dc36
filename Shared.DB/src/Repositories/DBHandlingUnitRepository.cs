/*
 * Gives data access to HandlingUnit entities through the shared filtered base repository.
 * ApplyFilters narrows a query by the optional criteria in a HandlingUnitFilter.
 * GetLastCounterAsync reads the highest counter already stored for one series, location and
 * calendar day.
 */
using Microsoft.EntityFrameworkCore;
using Shared.Common.Entities;
using Shared.Common.Filters;
using Shared.Common.ValueObjects;
using Shared.DB.Interfaces;
using Shared.Data.DbContexts;
using System.Linq.Expressions;

namespace Shared.DB.Repositories;

/// <summary>
/// Repository implementation for managing <see cref="HandlingUnit"/> entities using Entity Framework Core.
/// This repository applies the <see cref="HandlingUnitFilter"/> criteria when querying.
/// </summary>
public class DBHandlingUnitRepository : DBBaseEntityRepository<HandlingUnit, HandlingUnitFilter>, IHandlingUnitRepository
{
    public DBHandlingUnitRepository(AppDbContext dbContext) : base(dbContext)
    {
        SearchFields = [];
    }

    protected override IQueryable<HandlingUnit> ApplyFilters(IQueryable<HandlingUnit> query, HandlingUnitFilter filter)
    {
        // A null filter leaves the query unchanged.
        if (filter == null)
        {
            return query;
        }

        if (filter.SeriesId.HasValue)
        {
            query = query.Where(p => p.SeriesId == filter.SeriesId);
        }

        // Each set criterion adds another Where, so criteria combine with AND; blank or
        // whitespace-only strings are skipped.
        if (!string.IsNullOrWhiteSpace(filter.HandlingUnitIdentifier))
        {
            query = query.Where(p => p.HandlingUnitIdentifier == filter.HandlingUnitIdentifier);
        }

        // Unlike the exact identifier match above, this matches any identifier containing the
        // text; if both are set, both must hold.
        if (!string.IsNullOrWhiteSpace(filter.LabelCodeSearch))
        {
            query = query.Where(p => p.HandlingUnitIdentifier.Contains(filter.LabelCodeSearch));
        }

        return query;
    }
    public async Task<int> GetLastCounterAsync(Series series, Location location, DateTime date)
    {
        // Date.Date compares calendar days and ignores the time of day. Casting to int? makes
        // MaxAsync return null when no row matches instead of throwing. For example, counters 3
        // and 7 give 7, and no rows give 0.
        var counter = await _dbSet
            .Where(d => d.SeriesCode == series.Code && d.LocationCode == location.Code && d.Date.Date == date.Date)
            .Select(d => (int?)d.Counter) // cast to nullable
            .MaxAsync();
        return counter.GetValueOrDefault();// return 0 if no records
    }
}
