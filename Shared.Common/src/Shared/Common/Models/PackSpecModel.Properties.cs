/*
 * Observable view of a pack specification and its levels. The level entities are mirrored into
 * level models. The levels are renumbered once after loading, and again on every change to the
 * level collection. Active, code, name and handling unit type are written straight into the
 * entity.
 */
using System.Collections.ObjectModel;
using Shared.Common.Entities;
using Shared.Util;

namespace Shared.Common.Models;

public partial class PackSpecModel
{
    /// <summary>
    /// Passes a new PackSpec through the entity constructor, so a new specification also gets its
    /// level list and renumbering set up.
    /// </summary>
    public PackSpecModel() : this(new PackSpec())
    {
    }

    /// <summary>
    /// Levels are numbered 1..n on load and again whenever a level is added or removed.
    /// </summary>
    public PackSpecModel(PackSpec packSpec) : base(packSpec)
    {
        // A null level list becomes an empty one before mirroring.
        packSpec.PackSpecLevels ??= [];
        this.SyncCollection(packSpec.PackSpecLevels, PackSpecLevels, e => new PackSpecLevelModel(e));
        // Runs after the mirror is filled, so the loaded levels are numbered before any handler is
        // attached.
        RenumberPackSpecLevels();

        // Attached last, so the initial fill does not renumber once per level. Every later add,
        // remove, move or replace renumbers the levels.
        PackSpecLevels.CollectionChanged += (_, _) => RenumberPackSpecLevels();
    }

    public ObservableCollection<PackSpecLevelModel> PackSpecLevels { get; } = [];

    public bool Active
    {
        get => _entity.Active;
        set => SetEntityProperty(_entity.Active, value, (e, v) => e.Active = v);
    }

    public string Code
    {
        get => _entity.Code;
        set => SetEntityProperty(_entity.Code, value, (e, v) => e.Code = v);
    }

    public string Name
    {
        get => _entity.Name;
        set => SetEntityProperty(_entity.Name, value, (e, v) => e.Name = v);
    }

    public HandlingUnitType? HandlingUnitType
    {
        get => _entity.HandlingUnitType;
        // Keeps HandlingUnitTypeId in step with the navigation.
        set => SetEntityProperty(_entity.HandlingUnitType, value, (e, v) => { e.HandlingUnitType = v; e.HandlingUnitTypeId = v?.Id; });
    }
}
