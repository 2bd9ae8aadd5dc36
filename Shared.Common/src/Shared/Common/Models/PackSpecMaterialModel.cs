/*
 * Observable view of one material of a pack specification level. It keeps a reference to the level
 * model it was built for and reads its level number from that model. When the level's LevelNumber
 * changes, the material raises its own LevelNumber change, and the base override then marks the
 * material changed. The product, unit, separator product and separator unit setters each write
 * both the navigation and its foreign key.
 */
using Shared.Common.Entities;

namespace Shared.Common.Models;

/// <summary>
/// A material of a pack specification level, with the separator put between its layers.
/// </summary>
public class PackSpecMaterialModel : BaseEntityModel<PackSpecMaterial, PackSpecMaterialModel>
{
    /// <summary>
    /// The level model must be the one whose collection holds this material, because LevelNumber is
    /// read through it.
    /// </summary>
    public PackSpecMaterialModel(PackSpecMaterial packSpecMaterial, PackSpecLevelModel packSpecLevel) : base(packSpecMaterial)
    {
        // Fixed for the model's lifetime; there is no setter to move the material to another
        // level.
        PackSpecLevel = packSpecLevel;

        // The material is sorted and grouped by its level's number, so a renumbered level
        // renumbers its materials.
        packSpecLevel.PropertyChanged += (_, e) =>
        {
            // Only LevelNumber is forwarded. Other property changes on the level, including
            // IsChanged, are ignored.
            if (e.PropertyName == nameof(PackSpecLevelModel.LevelNumber))
            {
                OnPropertyChanged(nameof(LevelNumber));
            }
        };
    }

    public PackSpecLevelModel PackSpecLevel { get; }

    /// <summary>
    /// Not stored on the material entity; it always reflects the level model's current number.
    /// </summary>
    public int LevelNumber => PackSpecLevel.LevelNumber;

    public Product? Product
    {
        get => _entity.Product;
        set => SetEntityProperty(_entity.Product, value, (e, v) => { e.Product = v; e.ProductId = v?.Id; });
    }

    public UOM? UOM
    {
        get => _entity.UOM;
        set => SetEntityProperty(_entity.UOM, value, (e, v) => { e.UOM = v; e.UOMId = v?.Id; });
    }

    public Product? SeparatorProduct
    {
        get => _entity.SeparatorProduct;
        // SeparatorProductId follows SeparatorProduct, and null clears both.
        set => SetEntityProperty(_entity.SeparatorProduct, value, (e, v) => { e.SeparatorProduct = v; e.SeparatorProductId = v?.Id; });
    }

    public UOM? SeparatorUOM
    {
        get => _entity.SeparatorUOM;
        set => SetEntityProperty(_entity.SeparatorUOM, value, (e, v) => { e.SeparatorUOM = v; e.SeparatorUOMId = v?.Id; });
    }

    public decimal QuantityPerLayer
    {
        get => _entity.QuantityPerLayer;
        // Written straight into the entity; no change is raised when the value is the same.
        set => SetEntityProperty(_entity.QuantityPerLayer, value, (e, v) => e.QuantityPerLayer = v);
    }
}
