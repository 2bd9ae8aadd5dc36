using System;
using System.Linq;
using System.Reactive.Disposables;
using System.Windows;
using CommunityToolkit.Mvvm;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Shared.Common.Entities;
using Shared.Common.ValueObjects;
using Shared.Util;
using Shared.Common.Dtos;
using DynamicData.Binding;
using DynamicData;

namespace Shared.Common.Models;

public partial class ProductionRunSupplyModel : BaseEntityModel<ProductionRunSupply>
{
    /// <summary>
    /// Loads tracks from the stored string and keeps NumberOfSupplies up to date with batch changes
    /// across active supplies.
    /// </summary>
    public ProductionRunSupplyModel(ProductionRunSupply productionRunSupply, ProductionRunModel productionRunModel)
        : base(productionRunSupply)
    {
        _disposables = [];
        ProductionRun = productionRunModel;

        // Initialize and sync Batch SupplyBatch collection
        productionRunSupply.ProductionRunSupplyBatches ??= [];
        this.SyncCollection(
            productionRunSupply.ProductionRunSupplyBatches,
            ProductionRunSupplyBatches,
            e => new ProductionRunSupplyBatchModel(e, this));

        // Parse and load _entity.TracksStr
        var tracks = productionRunSupply.TracksStr.Split(',', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries)
            .Select(s => int.TryParse(s, out int val) ? val : (int?)null)
            .Where(v => v.HasValue)
            .Select(v => v!.Value)
            .Distinct()
            .OrderBy(x => x)
            .ToList();

        Tracks.Clear();

        foreach (var track in tracks){
            Tracks.Add(track);
        }

        // Attached after loading so the initial fill does not trigger the change handler.
        Tracks.CollectionChanged += Tracks_CollectionChanged;

        // NumberOfSupplies is refreshed whenever any active supply's activity or batches change,
        // not only this supply's.
        _disposables.Add(
            ProductionRun.ActiveProductionRunSupplies
                // Provide a change set to watch for runtime property value changes
                .ToObservableChangeSet()
                // Notify if model modified to be active/inactive
                .AutoRefresh(r => r.IsActive)
                // Map each run to batches change set
                .MergeMany(r => r.ActiveBatchChanges)
                // Update model's NumberOfSupplies each time there's a change
                .Subscribe(_ => OnPropertyChanged(nameof(NumberOfSupplies))));
    }
}
