/*
 * Observable view of a document line and its allocations. The allocations are mirrored as
 * allocation models, and the unit choices are rebuilt at construction and whenever the product
 * changes. The unit can be set in two ways. UOM changes only the unit and its id.
 * SelectedUomOption also copies the option's factor, name and abbreviation onto the line.
 * RecalculateQuantity writes the allocated total back through the Quantity setter.
 */
using System.Collections.ObjectModel;
using Shared.Common.Entities;
using Shared.Common.Enums;
using Shared.Util;

namespace Shared.Common.Models
{
    public partial class DocumentLineModel
    {
        public DocumentLineModel(DocumentLine documentLine) : base(documentLine)
        {
            // A null allocation list becomes an empty one before the mirror is set up.
            documentLine.DocumentLineAllocations ??= [];
            this.SyncCollection(
                documentLine.DocumentLineAllocations,
                DocumentLineAllocations,
                e => new DocumentLineAllocationModel(e));

            // Runs after the allocations are mirrored, for the product the line was loaded with.
            RefreshUomOptions();
        }

        public ObservableCollection<DocumentLineAllocationModel> DocumentLineAllocations { get; } = [];

        public ObservableCollection<UomOption> UomOptions { get; } = [];

        /// <summary>
        /// Each read yields a fresh filtered copy of UomOptions.
        /// </summary>
        public List<UomOption> PurchaseUomOptions => UomOptions.Where(o => o.UseInPurchase).ToList();

        public List<UomOption> SalesUomOptions => UomOptions.Where(o => o.UseInSales).ToList();

        public DocumentLineType DocumentLineType => _entity.DocumentLineType;

        /// <summary>
        /// Uses the loaded Product's Id when ProductId is null.
        /// </summary>
        public Guid? ProductId => _entity.ProductId ?? _entity.Product?.Id;

        public Guid? BOMId => _entity.BOMId ?? _entity.BOM?.Id;

        public Guid? ProductPackagingId => _entity.ProductPackagingId ?? _entity.ProductPackaging?.Id;

        /// <summary>
        /// Changing the product rebuilds the unit choices.
        /// </summary>
        public Product? Product
        {
            get => _entity.Product;
            set
            {
                // The unit choices are rebuilt only when SetEntityProperty reports that the
                // product actually changed.
                if (SetEntityProperty(_entity.Product, value, (e, v) => { e.Product = v; e.ProductId = v?.Id; }))
                {
                    RefreshUomOptions();
                }
            }
        }

        public UOM? UOM
        {
            get => _entity.UOM;
            set
            {
                // SelectedUomOption is derived from the line's unit id, so it is raised as well.
                // This setter leaves UOMFactor, UOMName and UOMAbbreviation as they were.
                if (SetEntityProperty(_entity.UOM, value, (e, v) => { e.UOM = v; e.UOMId = v?.Id; }))
                {
                    OnPropertyChanged(nameof(SelectedUomOption));
                }
            }
        }

        public decimal UOMFactor
        {
            get => _entity.UOMFactor;
            set => SetEntityProperty(_entity.UOMFactor, value, (e, v) => e.UOMFactor = v);
        }

        public decimal Quantity
        {
            get => _entity.Quantity;
            set => SetEntityProperty(_entity.Quantity, value, (e, v) => e.Quantity = v);
        }

        /// <summary>
        /// The option of the line's unit; choosing one stores its unit, factor, name and
        /// abbreviation on the line.
        /// </summary>
        public UomOption? SelectedUomOption
        {
            // UOM.Id is preferred over UOMId. An option whose unit has no id never matches, and a
            // line with no unit yields null.
            get => UomOptions.FirstOrDefault(o => o.Uom?.Id is not null && o.Uom.Id == (_entity.UOM?.Id ?? _entity.UOMId));
            set
            {
                // These bypass the UOM and UOMFactor setters, so each one is always written, even
                // when the same option is chosen again.
                _entity.UOM = value?.Uom;
                _entity.UOMId = value?.Uom?.Id;
                _entity.UOMFactor = value?.UomFactor ?? 0;
                _entity.UOMName = value?.Uom?.Name;
                _entity.UOMAbbreviation = value?.Uom?.Abbreviation;
                OnPropertyChanged();
                // Raised by hand because the entity's UOM and UOMFactor were written without their
                // setters.
                OnPropertyChanged(nameof(UOM));
                OnPropertyChanged(nameof(UOMFactor));
            }
        }

        /// <summary>
        /// Sets the line quantity to the sum of its allocations.
        /// </summary>
        public void RecalculateQuantity()
        {
            // The Quantity setter raises the change, and marks the line changed, only when the
            // total differs from the current quantity.
            Quantity = GetAllocatedQuantity();
        }
    }
}
