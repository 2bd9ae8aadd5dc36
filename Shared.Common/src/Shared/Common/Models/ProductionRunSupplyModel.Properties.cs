using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using DynamicData;
using DynamicData.Binding;
using Shared.Common.Entities;
using Shared.Common.Enums;

namespace Shared.Common.Models;

public partial class ProductionRunSupplyModel
{
    private readonly CompositeDisposable _disposables;

    public ProductionRunModel ProductionRun { get; }

    public ObservableCollection<ProductionRunSupplyBatchModel> ProductionRunSupplyBatches { get; } = [];

    /// <summary>
    /// Grader tracks (zones) this supply feeds, in ascending order.
    /// </summary>
    public ObservableCollection<int> Tracks { get; } = [];

    public InfeedTypeCode? InfeedTypeCode => _entity.InfeedTypeCode;

    public Guid? EggProductionSystemId => _entity.EggProductionSystemId;

    public EggProductionSystem? EggProductionSystem
    {
        get => _entity.EggProductionSystem;
        set => SetEntityProperty(_entity.EggProductionSystem, value, (e, v) => { e.EggProductionSystem = v; e.EggProductionSystemId = v?.Id; });
    }

    public Location? Pavillion
    {
        get => _entity.Pavillion;
        set => SetEntityProperty(_entity.Pavillion, value, (e, v) => { e.Pavillion = v; e.PavillionId = v?.Id; });
    }

    public bool IsNext
    {
        get => _entity.IsNext;
        set => SetEntityProperty(_entity.IsNext, value, (e, v) => e.IsNext = v);
    }

    public ProductionRunSupplyStatus ProductionRunSupplyStatus
    {
        get => _entity.ProductionRunSupplyStatus;
        set
        {
            if (SetEntityProperty(_entity.ProductionRunSupplyStatus, value, (e, v) => { e.ProductionRunSupplyStatus = v; e.ProductionRunSupplyStatusId = v?.Id; }))
            {
                OnPropertyChanged(nameof(IsActive));
            }
        }
    }

    /// <summary>
    /// A supply feeds the grader while its status is "active".
    /// </summary>
    public bool IsActive => ProductionRunSupplyStatus?.Code == "active";

    /// <summary>
    /// The production batch this supply is in that has not ended yet.
    /// </summary>
    public ProductionBatchModel? ActiveProductionBatch => ProductionRunSupplyBatches
        .Select(prsb => prsb.ProductionBatch)
        .FirstOrDefault(pb => pb is { EndDateTime: null });

    /// <summary>
    /// How many active supplies feed this supply's active production batch.
    /// </summary>
    public int NumberOfSupplies => ActiveProductionBatch?.ActiveProductionRunSupplies.Count ?? 0;

    /// <summary>
    /// Signals every change of this supply's batch links or of their values.
    /// </summary>
    public IObservable<Unit> ActiveBatchChanges => ProductionRunSupplyBatches
        .ToObservableChangeSet()
        .AutoRefresh()
        .Select(_ => Unit.Default);

    private void Tracks_CollectionChanged(object? sender, NotifyCollectionChangedEventArgs e)
    {
        _entity.TracksStr = string.Join(',', Tracks);
        OnPropertyChanged(nameof(Tracks));
    }
}
