/*
 * Builds one sorted list of egg producers from two sources: internal locations that produce eggs,
 * and the laying houses of suppliers. A source is queried only when the filter's type code is null
 * or matches that source. Each candidate code must pass EggProducerCodeValidator. Its production
 * system is found by matching the code's first character to a system code. The combined list can
 * then be narrowed by production system id before it is ordered.
 */
using Shared.Common.Enums;
using Shared.Common.Filters;
using Shared.Common.Models;
using Shared.Common.Validators;
using Shared.Interfaces;

namespace Shared.Services
{
	public class EggProducerService : IEggProducerService
	{
		private readonly IEggProductionSystemService _eggProductionSystemService;
		private readonly ILocationService _locationService;
        private readonly ISupplierService _supplierService;

		public EggProducerService(IEggProductionSystemService eggProductionSystemService, ILocationService locationService, ISupplierService supplierService)
		{
            _eggProductionSystemService = eggProductionSystemService;
			_locationService = locationService;
            _supplierService = supplierService;
        }

		public async Task<List<EggProducer>> GetAllAsync(EggProducerFilter? filter = null )
		{
            // A null filter means no restriction, so both sources are read and no location ids or
            // system id are applied.
            filter ??= new EggProducerFilter();

			IEnumerable<EggProducer> res;
            var eggProductionSystems = await _eggProductionSystemService.GetAllAsync();
            IEnumerable<EggProducer> internalProducers = [];
			IEnumerable<EggProducer> externalProducers = [];

            var eggProducerCodeValidator = new EggProducerCodeValidator();

            // Internal Egg Producers
            if (filter.EggProducerTypeCode is null || filter.EggProducerTypeCode == EggProducerTypeCode.Internal)
            {
                // The "Parent" include is requested because the first Where reads p.Parent.
                // Locations with no parent or with a soft-deleted parent are dropped.
                var internalLocations = (await _locationService.GetAllAsync(new LocationFilter { Ids = filter.LocationIds, ProducesEggs = true }, ["Parent"]))
                    .Where(p => p.Parent != null && !p.Parent.IsDeleted)
                    .Where(p => eggProducerCodeValidator.Validate(p.EggProducerCode))
                    .ToList();

                // This Select is deferred, so the First lookup runs only when the list is built at
                // the end. First throws if no system's Code.ToString() equals the code's first
                // character; for example, code "X12" needs a system whose code reads "X".
                internalProducers = internalLocations
                    .Select(p => new EggProducer
                    {
                        Code = p.EggProducerCode,
                        EggProducerTypeCode = EggProducerTypeCode.Internal,
                        Supplier = null,
                        Location = p,
						EggProductionSystem = eggProductionSystems.First(eps => eps.Code.ToString() == p.EggProducerCode.Substring(0, 1))
                    });
            }

            // Suppliers
            if (filter.EggProducerTypeCode is null || filter.EggProducerTypeCode == EggProducerTypeCode.Supplier)
            {
                // Suppliers are fetched unfiltered, so LocationIds does not narrow external
                // producers. A supplier whose SupplierLayingHouses is null adds nothing.
                var externalSuppliers = (await _supplierService.GetAllAsync(null, ["SupplierLayingHouses"]))
                    .SelectMany(s => s.SupplierLayingHouses ?? []) 
                    .Where(lh => eggProducerCodeValidator.Validate(lh.EggProducerCode))
                    .ToList();

                externalProducers = externalSuppliers
                    .Select(lh => new EggProducer
                    {
                        Code = lh.EggProducerCode,
                        EggProducerTypeCode = EggProducerTypeCode.Supplier,
                        Supplier = lh.Supplier,
                        Location = null,
                        EggProductionSystem = eggProductionSystems.First(eps => eps.Code.ToString() == lh.EggProducerCode.Substring(0, 1))
                    });
            }

            res = internalProducers.Concat(externalProducers);

            res = res.Where(es => eggProducerCodeValidator.Validate(es.Code));

            if (filter.EggProductionSystemId != null)
            {
                ////Get EggProductionSystem Code needed for this query
                var eggProductionSystemQuery = eggProductionSystems.First(egs => egs.Id == filter.EggProductionSystemId.Value);
                // This matches on the production system each producer was resolved to, not on the
                // code text.
                res = res.Where(es => es.EggProductionSystem.Id == filter.EggProductionSystemId);
            }

            // Sorts by the type code's enum value, then by system name, then by SupplierName,
            // which internal producers have no supplier behind. The spread builds the list, and
            // any deferred First failure surfaces here.
            return [.. res.OrderBy(x => x.EggProducerTypeCode).ThenBy(x => x.EggProductionSystem.Name).ThenBy(x => x.SupplierName)];
		}
	}
}
