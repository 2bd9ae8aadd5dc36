using Shared.Common.Entities;
using System;
using System.Linq;
using System.Text.Json;
using Shared.Util;
using System.Reactive.Disposables;
using DynamicData;
using CommunityToolkit.Mvvm.Input;
using DynamicData.Binding;

namespace Shared.Common.Models;
public partial class ProductionRunProductModel : BaseEntityModel<ProductionRunProduct>
{
    /// <summary>
    /// Normalises the stored lane and zone strings on load and keeps them in step with the
    /// observable collections afterwards.
    /// </summary>
    public ProductionRunProductModel(ProductionRunProduct productionRunProduct, ProductionRunModel productionRunModel)
        : base(productionRunProduct)
    {
        _disposables = [];

        ProductionRun = productionRunModel;

        // Sync entity collection ProductionRunProductBatches ==> model's Observable collection ProductionRunProductBatches.
        productionRunProduct.ProductionRunProductBatches ??= [];
        // Batch models wrap the entity's batches and take this product as their parent.
        this.SyncCollection(
            productionRunProduct.ProductionRunProductBatches,
            ProductionRunProductBatches,
            e => new ProductionRunProductBatchModel(e, this));

        // Update strings to standard format and update properties

        var zones = DelimitedListUtil.ParseCommaSeparatedInts(productionRunProduct.ZonesStr, removeDuplicates: true, dropInvalid: true);
        // Rewrites the string in canonical form: no duplicates or invalid entries, e.g. "3, 3,x,1"
        // keeps 3 and 1 once each.
        ZonesStr = String.Join(',', zones);

        // Add each zone parsed from ZonesStr
        Zones.Clear();
        foreach (var zone in zones)
        {
            Zones.Add(zone);
        }

        // For Zones changed --> Update underlying entity ZonesStr to match
        Zones.CollectionChanged += Zones_CollectionChanged;

        // Update LanesStr and parse for Lanes
        var lanes = DelimitedListUtil.ParseCommaSeparatedInts(productionRunProduct.LanesStr, removeDuplicates: true, dropInvalid: true);
        LanesStr = String.Join(',', lanes);

        Lanes.Clear();
        foreach (var lane in lanes)
        {
            Lanes.Add(lane);
        }

        // For Lanes changed --> Update underlying entity LanesStr to match
        Lanes.CollectionChanged += Lanes_CollectionChanged;

        // QuantityProduced depends on the batches of all active products, so any active-state or
        // batch change across them raises the notification.
        _disposables.Add(
            ProductionRun.ActiveProductionRunProducts
                // Provide a change set to watch for runtime property value changes
                .ToObservableChangeSet()
                // Notify if model modified to be active/inactive
                .AutoRefresh(r => r.IsActive)
                // Map each run to batches change set
                .MergeMany(r => r.ActiveBatchChanges)
                // Update model's QuantityProduced each time there's a change
                .Subscribe(_ => OnPropertyChanged(nameof(QuantityProduced))));
    }
}
