using Shared.Common.Entities;

namespace Shared.Common.Models;

/// <summary>
/// A production batch of a run, with the supplies and products linked to it through their batch
/// links.
/// </summary>
public class ProductionBatchModel : BaseEntityModel<ProductionBatch, ProductionBatchModel>
{
    public ProductionBatchModel(ProductionBatch productionBatch, ProductionRunModel productionRun) : base(productionBatch)
    {
        ProductionRun = productionRun;
    }

    public ProductionRunModel ProductionRun { get; }

    public string BatchCode => _entity.BatchCode;

    public string TradeLotCode => _entity.TradeLotCode;

    public string EggProducerCode => _entity.EggProducerCode;

    public EggProductionSystem? EggProductionSystem => _entity.EggProductionSystem;

    public Location PackingCenterLocation => _entity.PackingCenterLocation;

    public DateTime? LayDate => _entity.LayDate;

    public DateTime ProductionDate => _entity.ProductionDate;

    public DateTime? BestBeforeDate => _entity.BestBeforeDate;

    public long LotSequenceNumber => _entity.LotSequenceNumber;

    public DateTime? EndDateTime
    {
        get => _entity.EndDateTime;
        set => SetEntityProperty(_entity.EndDateTime, value, (e, v) => e.EndDateTime = v);
    }

    public bool ByproductsConfirmed
    {
        get => _entity.ByproductsConfirmed;
        set => SetEntityProperty(_entity.ByproductsConfirmed, value, (e, v) => e.ByproductsConfirmed = v);
    }

    public bool FinishedGoodsConfirmed
    {
        get => _entity.FinishedGoodsConfirmed;
        set => SetEntityProperty(_entity.FinishedGoodsConfirmed, value, (e, v) => e.FinishedGoodsConfirmed = v);
    }

    /// <summary>
    /// Supplies of the run linked to this batch.
    /// </summary>
    public List<ProductionRunSupplyModel> ProductionRunSupplies => ProductionRun.ProductionRunSupplies
        .Where(s => s.ProductionRunSupplyBatches.Any(IsOfThisBatch))
        .ToList();

    public List<ProductionRunSupplyModel> ActiveProductionRunSupplies => ProductionRunSupplies
        .Where(s => s.IsActive)
        .ToList();

    /// <summary>
    /// Products of the run not finished that are linked to this batch.
    /// </summary>
    public List<ProductionRunProductModel> ActiveProductionRunProducts => ProductionRun.ActiveProductionRunProducts
        .Where(p => p.ProductionRunProductBatches.Any(IsOfThisBatch))
        .ToList();

    /// <summary>
    /// The supply batch links of this batch, across all supplies of the run.
    /// </summary>
    public List<ProductionRunSupplyBatchModel> ProductionRunSupplyBatches => ProductionRun.ProductionRunSupplies
        .SelectMany(s => s.ProductionRunSupplyBatches)
        .Where(IsOfThisBatch)
        .ToList();

    public List<ProductionRunProductBatchModel> ProductionRunProductBatches => ProductionRun.ProductionRunProducts
        .SelectMany(p => p.ProductionRunProductBatches)
        .Where(IsOfThisBatch)
        .ToList();

    /// <summary>
    /// True when a product has boxes produced in this batch.
    /// </summary>
    public bool HasAnyProductionRunProductBatchWithOutput => ProductionRunProductBatches.Any(prpb => prpb.Quantity > 0);

    /// <summary>
    /// True when a supply of this batch reported cracked or dirty eggs (byproducts).
    /// </summary>
    public bool HasAnyProductionRunSupplyBatchWithOutput => ProductionRunSupplyBatches.Any(prsb => prsb.CrackedQuantity > 0 || prsb.DirtyQuantity > 0);

    /// <summary>
    /// A batch holds eggs of one production system and one producer, so a supply of another
    /// system or producer needs a new batch.
    /// </summary>
    public bool MustStartNewBatchFor(ProductionRunSupplyModel productionRunSupply)
    {
        var supplySystemId = productionRunSupply.EggProductionSystemId ?? productionRunSupply.EggProductionSystem?.Id;
        var batchSystemId = _entity.EggProductionSystemId ?? _entity.EggProductionSystem?.Id;
        if (supplySystemId != batchSystemId)
        {
            return true;
        }

        var supplyProducerCode = productionRunSupply.Pavillion?.EggProducerCode;
        return !string.IsNullOrEmpty(supplyProducerCode)
            && !string.IsNullOrEmpty(EggProducerCode)
            && supplyProducerCode != EggProducerCode;
    }

    private bool IsOfThisBatch(ProductionRunSupplyBatchModel productionRunSupplyBatch) =>
        Id is not null && productionRunSupplyBatch.ProductionBatchId == Id;

    private bool IsOfThisBatch(ProductionRunProductBatchModel productionRunProductBatch) =>
        Id is not null && productionRunProductBatch.ProductionBatchId == Id;
}
