using System.Collections.ObjectModel;
using System.Reactive.Disposables;
using DynamicData;
using DynamicData.Binding;
using Shared.Common.Entities;
using Shared.Util;

namespace Shared.Common.Models;

public partial class ProductionRunModel
{
    private readonly CompositeDisposable _disposables = [];
    private readonly ReadOnlyObservableCollection<ProductionRunProductModel> _activeProductionRunProducts;
    private readonly ReadOnlyObservableCollection<ProductionRunSupplyModel> _activeProductionRunSupplies;

    /// <summary>
    /// Wraps the run and its batches, supplies and products. The active views are bound before the
    /// children are built, because every product and supply model subscribes to them.
    /// </summary>
    public ProductionRunModel(ProductionRun productionRun) : base(productionRun)
    {
        EggGrader = productionRun.EggGrader is null ? null : new EggGraderModel(productionRun.EggGrader);

        _disposables.Add(ProductionRunProducts
            .ToObservableChangeSet()
            .AutoRefresh(p => p.IsActive)
            .Filter(p => p.IsActive)
            .Bind(out _activeProductionRunProducts)
            .Subscribe());

        _disposables.Add(ProductionRunSupplies
            .ToObservableChangeSet()
            .AutoRefresh(s => s.IsActive)
            .Filter(s => s.IsActive)
            .Bind(out _activeProductionRunSupplies)
            .Subscribe());

        productionRun.ProductionBatches ??= [];
        this.SyncCollection(productionRun.ProductionBatches, ProductionBatches, e => new ProductionBatchModel(e, this));

        productionRun.ProductionRunSupplies ??= [];
        this.SyncCollection(productionRun.ProductionRunSupplies, ProductionRunSupplies, e => new ProductionRunSupplyModel(e, this));

        productionRun.ProductionRunProducts ??= [];
        this.SyncCollection(productionRun.ProductionRunProducts, ProductionRunProducts, e => new ProductionRunProductModel(e, this));
    }

    public EggGraderModel? EggGrader { get; }

    public Guid? EggGraderId => _entity.EggGraderId;

    public DateTime Date
    {
        get => _entity.Date;
        set => SetEntityProperty(_entity.Date, value, (e, v) => e.Date = v);
    }

    public Location? OriginLocation
    {
        get => _entity.OriginLocation;
        set => SetEntityProperty(_entity.OriginLocation, value, (e, v) => { e.OriginLocation = v; e.OriginLocationId = v?.Id; });
    }

    public Location? DestinationLocation
    {
        get => _entity.DestinationLocation;
        set => SetEntityProperty(_entity.DestinationLocation, value, (e, v) => { e.DestinationLocation = v; e.DestinationLocationId = v?.Id; });
    }

    public Location PackingCenterLocation
    {
        get => _entity.PackingCenterLocation;
        set => SetEntityProperty(_entity.PackingCenterLocation, value, (e, v) => { e.PackingCenterLocation = v; e.PackingCenterLocationId = v?.Id; });
    }

    public ObservableCollection<ProductionBatchModel> ProductionBatches { get; } = [];

    public ObservableCollection<ProductionRunProductModel> ProductionRunProducts { get; } = [];

    public ObservableCollection<ProductionRunSupplyModel> ProductionRunSupplies { get; } = [];

    /// <summary>
    /// Products not finished, kept up to date as their production state changes.
    /// </summary>
    public ReadOnlyObservableCollection<ProductionRunProductModel> ActiveProductionRunProducts => _activeProductionRunProducts;

    /// <summary>
    /// Supplies in status "active", kept up to date as their status changes.
    /// </summary>
    public ReadOnlyObservableCollection<ProductionRunSupplyModel> ActiveProductionRunSupplies => _activeProductionRunSupplies;

    /// <summary>
    /// Batches not ended yet.
    /// </summary>
    public List<ProductionBatchModel> CurrentProductionBatches => ProductionBatches.Where(pb => pb.EndDateTime is null).ToList();

    /// <summary>
    /// Supplies feeding the grader now or queued to feed it next.
    /// </summary>
    public List<ProductionRunSupplyModel> GetCurrentProductionRunSupplies()
    {
        return ProductionRunSupplies.Where(s => s.IsActive || s.IsNext).ToList();
    }

    /// <summary>
    /// Current supplies whose tracks feed any of the given lanes. Throws like
    /// EggGraderModel.GetTracksForLanes for a lane outside the grader.
    /// </summary>
    public List<ProductionRunSupplyModel> GetCurrentSuppliesForLanes(IEnumerable<int> lanes)
    {
        if (EggGrader is null)
        {
            return [];
        }

        var tracks = EggGrader.GetTracksForLanes(lanes);
        return GetCurrentProductionRunSupplies().Where(s => s.Tracks.Any(tracks.Contains)).ToList();
    }

    /// <summary>
    /// Splits the given tracks into groups whose eggs can meet: two tracks are in one group when
    /// they share a lane, directly or through other tracks of the set. Groups are ordered by their
    /// lowest track.
    /// </summary>
    public List<IReadOnlySet<int>> GetLaneGroupsForTracks(HashSet<int> tracks)
    {
        var mappings = EggGrader?.TrackLaneMappings ?? new Dictionary<int, List<int>>();
        HashSet<int> LanesOf(int track) => mappings.TryGetValue(track, out var lanes) ? lanes.ToHashSet() : [];

        List<IReadOnlySet<int>> groups = [];
        SortedSet<int> remaining = [.. tracks];

        while (remaining.Count > 0)
        {
            int first = remaining.Min;
            remaining.Remove(first);

            HashSet<int> group = [first];
            HashSet<int> groupLanes = LanesOf(first);

            bool grown = true;
            while (grown)
            {
                grown = false;
                foreach (int track in remaining.ToList())
                {
                    var trackLanes = LanesOf(track);
                    if (trackLanes.Overlaps(groupLanes))
                    {
                        group.Add(track);
                        groupLanes.UnionWith(trackLanes);
                        remaining.Remove(track);
                        grown = true;
                    }
                }
            }

            groups.Add(group);
        }

        return groups;
    }

    /// <summary>
    /// The active supplies that feed any track of the group.
    /// </summary>
    public IEnumerable<ProductionRunSupplyModel> ResolveSuppliesForGroup(IReadOnlySet<int> group)
    {
        return ActiveProductionRunSupplies.Where(s => s.Tracks.Any(group.Contains));
    }
}
