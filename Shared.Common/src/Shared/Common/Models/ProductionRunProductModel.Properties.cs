/*
 * Holds the bindable properties of a run product. Reference setters write both the navigation and
 * its Id onto the entity. Zone and lane lists are kept as comma-joined strings on the entity.
 * IsActive and CanStart are computed, so the ProductionState setter and lane changes raise their
 * notifications by hand. This matters because the run's ActiveProductionRunProducts view refreshes
 * on IsActive. QuantityProduced sums batch-link quantities of all the run's active products for
 * this product's current batch. ActiveBatchChanges gives subscribers one signal for any batch-link
 * edit.
 */
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using DynamicData;
using DynamicData.Binding;
using Shared.Common.Entities;

namespace Shared.Common.Models;

public partial class ProductionRunProductModel
{
    private readonly CompositeDisposable _disposables;

    public ProductionRunModel ProductionRun { get; }

    public ObservableCollection<ProductionRunProductBatchModel> ProductionRunProductBatches { get; } = [];

    public ObservableCollection<int> Zones { get; } = [];

    public ObservableCollection<int> Lanes { get; } = [];

    public string ZonesStr
    {
        get => _entity.ZonesStr;
        set => SetEntityProperty(_entity.ZonesStr, value, (e, v) => e.ZonesStr = v);
    }

    public string LanesStr
    {
        get => _entity.LanesStr;
        set => SetEntityProperty(_entity.LanesStr, value, (e, v) => e.LanesStr = v);
    }

    public Product Product
    {
        get => _entity.Product;
        // Writes ProductId along with Product so the two never disagree; setting null clears the
        // Id as well. The other reference setters follow the same pattern.
        set => SetEntityProperty(_entity.Product, value, (e, v) => { e.Product = v; e.ProductId = v?.Id; });
    }

    public BOM? BOM
    {
        get => _entity.BOM;
        set => SetEntityProperty(_entity.BOM, value, (e, v) => { e.BOM = v; e.BOMId = v?.Id; });
    }

    public ProductPackaging? ProductPackaging
    {
        get => _entity.ProductPackaging;
        set => SetEntityProperty(_entity.ProductPackaging, value, (e, v) => { e.ProductPackaging = v; e.ProductPackagingId = v?.Id; });
    }

    public ProductPackaging? NextProductPackaging
    {
        get => _entity.NextProductPackaging;
        set => SetEntityProperty(_entity.NextProductPackaging, value, (e, v) => { e.NextProductPackaging = v; e.NextProductPackagingId = v?.Id; });
    }

    public ProductionState ProductionState
    {
        get => _entity.ProductionState;
        set
        {
            // IsActive and CanStart are announced only when SetEntityProperty returns true.
            // Without the IsActive notice, the run's active-product view, which auto-refreshes on
            // IsActive, would keep a product that has just become finished.
            if (SetEntityProperty(_entity.ProductionState, value, (e, v) => { e.ProductionState = v; e.ProductionStateId = v?.Id; }))
            {
                OnPropertyChanged(nameof(IsActive));
                OnPropertyChanged(nameof(CanStart));
            }
        }
    }

    public decimal PlannedQuantity
    {
        get => _entity.PlannedQuantity;
        set => SetEntityProperty(_entity.PlannedQuantity, value, (e, v) => e.PlannedQuantity = v);
    }

    public decimal Quantity
    {
        get => _entity.Quantity;
        set => SetEntityProperty(_entity.Quantity, value, (e, v) => e.Quantity = v);
    }

    public decimal ReportedQuantity
    {
        get => _entity.ReportedQuantity;
        set => SetEntityProperty(_entity.ReportedQuantity, value, (e, v) => e.ReportedQuantity = v);
    }

    public DateTime? StartDate
    {
        get => _entity.StartDate;
        set => SetEntityProperty(_entity.StartDate, value, (e, v) => e.StartDate = v);
    }

    public DateTime? BestBeforeDate
    {
        get => _entity.BestBeforeDate;
        set => SetEntityProperty(_entity.BestBeforeDate, value, (e, v) => e.BestBeforeDate = v);
    }

    /// <summary>
    /// A product stays active until it is finished.
    /// </summary>
    public bool IsActive => ProductionState?.Code != "finished";

    /// <summary>
    /// An active product with at least one lane can be (re)started.
    /// </summary>
    public bool CanStart => IsActive && Lanes.Count > 0;

    /// <summary>
    /// The product's batch link to a production batch that has not ended.
    /// </summary>
    public ProductionRunProductBatchModel? CurrentProductionRunProductBatch =>
        ProductionRunProductBatches.FirstOrDefault(prpb => prpb.ProductionBatch is { EndDateTime: null });

    /// <summary>
    /// Null when no batch link points to an unended batch, or when that link's batch id matches
    /// none of the run's batches.
    /// </summary>
    public ProductionBatchModel? CurrentProductionBatch => CurrentProductionRunProductBatch?.ProductionBatch;

    /// <summary>
    /// Boxes produced in this product's current production batch by all active products of the
    /// run.
    /// </summary>
    public decimal QuantityProduced
    {
        get
        {
            var currentProductionBatchId = CurrentProductionBatch?.Id;
            // Returning 0 here matters: without it, the filter below would compare null with null
            // and sum every link whose ProductionBatchId is null.
            if (currentProductionBatchId is null)
            {
                return 0;
            }

            // Counts links of the other active products too. For example, if products A and B are
            // both linked to batch X with quantities 10 and 5, each of them reports 15. Finished
            // products drop out because ActiveProductionRunProducts filters them.
            return ProductionRun.ActiveProductionRunProducts
                .SelectMany(p => p.ProductionRunProductBatches)
                .Where(prpb => prpb.ProductionBatchId == currentProductionBatchId)
                .Sum(prpb => prpb.Quantity);
        }
    }

    /// <summary>
    /// Signals every change of this product's batch links or of their values.
    /// </summary>
    public IObservable<Unit> ActiveBatchChanges => ProductionRunProductBatches
        .ToObservableChangeSet()
        .AutoRefresh()
        .Select(_ => Unit.Default);

    private void Zones_CollectionChanged(object? sender, NotifyCollectionChangedEventArgs e)
    {
        // The string is rebuilt from the whole list on each change event; zones 1 and 3 give
        // "1,3".
        ZonesStr = string.Join(',', Zones);
    }

    private void Lanes_CollectionChanged(object? sender, NotifyCollectionChangedEventArgs e)
    {
        LanesStr = string.Join(',', Lanes);
        // CanStart depends on Lanes.Count, which no setter covers, so it has to be re-announced
        // here.
        OnPropertyChanged(nameof(CanStart));
    }
}
