/*
 * Narrows a Lot query by a LotFilter, chaining one Where clause for each filter field that is set,
 * so every given condition must hold at once. The constructor sets the base class's search fields
 * to the lot Code and EggProducerCode.
 */
using Microsoft.EntityFrameworkCore;
using Shared.Common.Entities;
using Shared.Common.Filters;
using Shared.Data.DbContexts;
using Shared.DB.Interfaces;
using System.Linq.Expressions;

namespace Shared.DB.Repositories
{
    public class DBLotRepository : DBBaseEntityRepository<Lot, LotFilter>, ILotRepository
    {
        public DBLotRepository(AppDbContext dbContext) : base(dbContext) 
        {
            SearchFields = [ 
                l => l.Code,
                l => l.EggProducerCode
            ];
        }

        protected override IQueryable<Lot> ApplyFilters(IQueryable<Lot> query, LotFilter filter)
        {
            // With no filter the query is returned as given.
            if (filter == null)
            {
                return query;
            }

            if (filter.LotTypeId != null)
            {
                query = query.Where(p => p.LotTypeId == filter.LotTypeId);
            }

            if (filter.SeriesId != null)
            {
                query = query.Where(p => p.SeriesId == filter.SeriesId);
            }

            if (filter.ProductId != null)
            {
                query = query.Where(p => p.ProductId == filter.ProductId);
            }

            if (filter.PackingCenterLocationId != null)
            {
                query = query.Where(p => p.PackingCenterLocationId == filter.PackingCenterLocationId);
            }

            if(filter.ProductionDate != null)
            {
                // Only calendar dates are compared, so a filter time of 10:30 matches a lot
                // produced at any time that day, and lots with no ProductionDate never match.
                query = query.Where(p => p.ProductionDate != null && p.ProductionDate.Value.Date == filter.ProductionDate.Value.Date);
            }

            // String filters that are null, empty or whitespace add no clause.
            if (string.IsNullOrWhiteSpace(filter.EggProducerCode) == false)
            {
                query = query.Where(p => p.EggProducerCode == filter.EggProducerCode);
            }

            if (string.IsNullOrWhiteSpace(filter.Code) == false)
            {
                query = query.Where(p => p.Code == filter.Code);
            }

            // Unlike the exact Code match above, this keeps lots whose Code contains the text, and
            // if both are set, both must hold.
            if (string.IsNullOrWhiteSpace(filter.CodeSearch) == false)
            {
                query = query.Where(p => p.Code.Contains(filter.CodeSearch));
            }

            if (filter.SequenceNumber != null)
            {
                query = query.Where(p => p.SequenceNumber == filter.SequenceNumber);
            }

            if (filter.TradeLotId != null)
            {
                query = query.Where(p => p.TradeLotId == filter.TradeLotId);
            }

            // Lots without a TradeLot are excluded whenever a trade lot code is given.
            if (string.IsNullOrWhiteSpace(filter.TradeLotCode) == false)
            {
                query = query.Where(p => p.TradeLot != null && p.TradeLot.Code == filter.TradeLotCode);
            }

            // This is the substring counterpart of TradeLotCode and drops lots that lack a
            // TradeLot in the same way.
            if (string.IsNullOrWhiteSpace(filter.TradeLotCodeSearch) == false)
            {
                query = query.Where(p => p.TradeLot != null && p.TradeLot.Code.Contains(filter.TradeLotCodeSearch));
            }

            return query;
        }
    }
}
