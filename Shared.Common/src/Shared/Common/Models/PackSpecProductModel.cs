/*
 * Editable view of the link between a product and a pack specification, with a unit for the
 * quantity and a unit for the total quantity. Each reference setter writes the navigation and its
 * id together. The read-only id properties return the stored keys.
 */
using Shared.Common.Entities;

namespace Shared.Common.Models;

public class PackSpecProductModel : BaseEntityModel<PackSpecProduct, PackSpecProductModel>
{
    /// <summary>
    /// The base parameterless constructor makes the PackSpecProduct through
    /// Activator.CreateInstance.
    /// </summary>
    public PackSpecProductModel()
    {
    }

    public PackSpecProductModel(PackSpecProduct packSpecProduct) : base(packSpecProduct)
    {
    }

    /// <summary>
    /// Read straight from the entity, with no fallback to PackSpec.Id; the PackSpec setter keeps
    /// the two in step.
    /// </summary>
    public Guid? PackSpecId => _entity.PackSpecId;

    public PackSpec? PackSpec
    {
        get => _entity.PackSpec;
        set => SetEntityProperty(_entity.PackSpec, value, (e, v) => { e.PackSpec = v; e.PackSpecId = v?.Id; });
    }

    /// <summary>
    /// The stored key only; it is updated whenever QuantityUOM is set.
    /// </summary>
    public Guid? QuantityUOMId => _entity.QuantityUOMId;

    public UOM? QuantityUOM
    {
        get => _entity.QuantityUOM;
        set => SetEntityProperty(_entity.QuantityUOM, value, (e, v) => { e.QuantityUOM = v; e.QuantityUOMId = v?.Id; });
    }

    public Guid? TotalQuantityUOMId => _entity.TotalQuantityUOMId;

    public UOM? TotalQuantityUOM
    {
        get => _entity.TotalQuantityUOM;
        // A null unit clears both TotalQuantityUOM and TotalQuantityUOMId.
        set => SetEntityProperty(_entity.TotalQuantityUOM, value, (e, v) => { e.TotalQuantityUOM = v; e.TotalQuantityUOMId = v?.Id; });
    }
}
