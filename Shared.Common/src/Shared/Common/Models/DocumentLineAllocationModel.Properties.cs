/*
 * Observable view of one allocation on a document line: its product, quantity, lot and unit of
 * measure. Several read-only ids are also exposed; each prefers the stored foreign key and falls
 * back to the loaded navigation's id. UomOptions is refreshed at construction and again whenever
 * the product really changes. SelectedUomOption is derived from the allocation's current unit id,
 * and setting it copies the chosen unit's id, factor, name and abbreviation onto the entity.
 */
using System.Collections.ObjectModel;
using Shared.Common.Entities;

namespace Shared.Common.Models
{
    public partial class DocumentLineAllocationModel
    {
        public DocumentLineAllocationModel(DocumentLineAllocation documentLineAllocation) : base(documentLineAllocation)
        {
            // Fills the unit choices for the product the allocation was loaded with.
            RefreshUomOptions();
        }

        public ObservableCollection<UomOption> UomOptions { get; } = [];

        /// <summary>
        /// Builds a new filtered list on each read, so adding to or removing from it leaves
        /// UomOptions unchanged.
        /// </summary>
        public List<UomOption> PurchaseUomOptions => UomOptions.Where(o => o.UseInPurchase).ToList();

        public List<UomOption> SalesUomOptions => UomOptions.Where(o => o.UseInSales).ToList();

        /// <summary>
        /// Changing the product rebuilds the unit choices.
        /// </summary>
        public Product? Product
        {
            get => _entity.Product;
            set
            {
                // SetEntityProperty returns false when the same product is assigned again, so the
                // options are rebuilt only on a real change.
                if (SetEntityProperty(_entity.Product, value, (e, v) => { e.Product = v; e.ProductId = v?.Id; }))
                {
                    RefreshUomOptions();
                }
            }
        }

        /// <summary>
        /// When ProductId is null but Product is loaded, the product's Id is returned instead.
        /// </summary>
        public Guid? ProductId => _entity.ProductId ?? _entity.Product?.Id;

        public decimal Quantity
        {
            get => _entity.Quantity;
            set => SetEntityProperty(_entity.Quantity, value, (e, v) => e.Quantity = v);
        }

        public decimal UOMFactor => _entity.UOMFactor;

        public Lot? Lot
        {
            get => _entity.Lot;
            set => SetEntityProperty(_entity.Lot, value, (e, v) => { e.Lot = v; e.LotId = v?.Id; });
        }

        public Guid? LotId => _entity.LotId ?? _entity.Lot?.Id;

        public Guid? OutputLotId => _entity.OutputLotId ?? _entity.OutputLot?.Id;

        public Guid? OriginLocationId => _entity.OriginLocationId ?? _entity.OriginLocation?.Id;

        public Guid? OriginHandlingUnitId => _entity.OriginHandlingUnitId ?? _entity.OriginHandlingUnit?.Id;

        public Guid? EggSizeId => _entity.EggSizeId ?? _entity.EggSize?.Id;

        public ProductionBatch? ProductionBatch => _entity.ProductionBatch;

        /// <summary>
        /// The option of the allocation's unit; choosing one stores its unit, factor, name and
        /// abbreviation on the allocation.
        /// </summary>
        public UomOption? SelectedUomOption
        {
            // The match uses UOM.Id first and UOMId when UOM is null. Options without a unit id
            // never match, and an allocation with neither UOM nor UOMId gets null.
            get => UomOptions.FirstOrDefault(o => o.Uom?.Id is not null && o.Uom.Id == (_entity.UOM?.Id ?? _entity.UOMId));
            set
            {
                // Written directly rather than through SetEntityProperty, so choosing the same
                // option still raises the change. Null clears every unit field and sets the factor
                // to 0.
                _entity.UOM = value?.Uom;
                _entity.UOMId = value?.Uom?.Id;
                _entity.UOMFactor = value?.UomFactor ?? 0;
                _entity.UOMName = value?.Uom?.Name;
                _entity.UOMAbbreviation = value?.Uom?.Abbreviation;
                // With no argument this raises SelectedUomOption, and the base override then sets
                // IsChanged.
                OnPropertyChanged();
                OnPropertyChanged(nameof(UOMFactor));
            }
        }
    }
}
