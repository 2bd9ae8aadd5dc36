using Shared.Common.Entities;

namespace Shared.Common.Models;

/// <summary>
/// Link of a run supply to a production batch, with the cracked and dirty eggs reported for it.
/// </summary>
public class ProductionRunSupplyBatchModel : BaseEntityModel<ProductionRunSupplyBatch, ProductionRunSupplyBatchModel>
{
    public ProductionRunSupplyBatchModel(ProductionRunSupplyBatch productionRunSupplyBatch, ProductionRunSupplyModel productionRunSupply)
        : base(productionRunSupplyBatch)
    {
        ProductionRunSupply = productionRunSupply;
    }

    public ProductionRunSupplyModel ProductionRunSupply { get; }

    public Guid? ProductionBatchId => _entity.ProductionBatchId;

    /// <summary>
    /// The run's batch model with this link's ProductionBatchId.
    /// </summary>
    public ProductionBatchModel? ProductionBatch => ProductionBatchId is null
        ? null
        : ProductionRunSupply.ProductionRun.ProductionBatches.FirstOrDefault(pb => pb.Id == ProductionBatchId);

    public decimal CrackedQuantity
    {
        get => _entity.CrackedQuantity;
        set => SetEntityProperty(_entity.CrackedQuantity, value, (e, v) => e.CrackedQuantity = v);
    }

    public decimal DirtyQuantity
    {
        get => _entity.DirtyQuantity;
        set => SetEntityProperty(_entity.DirtyQuantity, value, (e, v) => e.DirtyQuantity = v);
    }

    public bool IsConfirmed
    {
        get => _entity.IsConfirmed;
        set => SetEntityProperty(_entity.IsConfirmed, value, (e, v) => e.IsConfirmed = v);
    }
}
