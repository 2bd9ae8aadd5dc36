using System.Collections.ObjectModel;
using Shared.Common.Entities;
using Shared.Util;

namespace Shared.Common.Models;

/// <summary>
/// A level of a pack specification (e.g. tray, box, pallet) with its materials.
/// </summary>
public class PackSpecLevelModel : BaseEntityModel<PackSpecLevel, PackSpecLevelModel>
{
    private PackSpecLevelModel? _previousPackSpecLevel;

    public PackSpecLevelModel(PackSpecLevel packSpecLevel) : base(packSpecLevel)
    {
        OrdinalLevel = packSpecLevel.LevelNumber;

        packSpecLevel.PackSpecMaterials ??= [];
        this.SyncCollection(packSpecLevel.PackSpecMaterials, PackSpecMaterials, e => new PackSpecMaterialModel(e, this));
    }

    /// <summary>
    /// Sort key of the level among its siblings: the level number it was created or loaded with.
    /// LevelNumber is renumbered from it without gaps.
    /// </summary>
    public int OrdinalLevel { get; }

    public int LevelNumber
    {
        get => _entity.LevelNumber;
        set => SetEntityProperty(_entity.LevelNumber, value, (e, v) => e.LevelNumber = v);
    }

    /// <summary>
    /// The level just below this one, or null for the first level.
    /// </summary>
    public PackSpecLevelModel? PreviousPackSpecLevel
    {
        get => _previousPackSpecLevel;
        set => SetProperty(ref _previousPackSpecLevel, value);
    }

    public ObservableCollection<PackSpecMaterialModel> PackSpecMaterials { get; } = [];
}
