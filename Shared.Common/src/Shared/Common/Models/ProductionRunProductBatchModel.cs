/*
 * Wraps the link between a run product and one production batch, and mirrors the link's boxes as
 * ProductionRunBoxModel children through SyncCollection. Each box model gets this link as its
 * parent. The link reaches the run's batch list through ProductionRunProduct.ProductionRun, which
 * is how ProductionBatch resolves its id.
 */
using System.Collections.ObjectModel;
using Shared.Common.Entities;
using Shared.Util;

namespace Shared.Common.Models;

/// <summary>
/// Link of a run product to a production batch, with the boxes produced in it.
/// </summary>
public class ProductionRunProductBatchModel : BaseEntityModel<ProductionRunProductBatch, ProductionRunProductBatchModel>
{
    public ProductionRunProductBatchModel(ProductionRunProductBatch productionRunProductBatch, ProductionRunProductModel productionRunProduct)
        : base(productionRunProductBatch)
    {
        ProductionRunProduct = productionRunProduct;

        // The entity's box list is created when null, so SyncCollection is handed a list rather
        // than null.
        productionRunProductBatch.ProductionRunBoxes ??= [];
        // Each box model is built with this link as parent, which is why this must run after
        // ProductionRunProduct is set.
        this.SyncCollection(
            productionRunProductBatch.ProductionRunBoxes,
            ProductionRunBoxes,
            e => new ProductionRunBoxModel(e, this));
    }

    public ProductionRunProductModel ProductionRunProduct { get; }

    public Guid? ProductionBatchId => _entity.ProductionBatchId;

    /// <summary>
    /// The run's batch model with this link's ProductionBatchId.
    /// </summary>
    public ProductionBatchModel? ProductionBatch => ProductionBatchId is null
        ? null
        : ProductionRunProduct.ProductionRun.ProductionBatches.FirstOrDefault(pb => pb.Id == ProductionBatchId);

    public ObservableCollection<ProductionRunBoxModel> ProductionRunBoxes { get; } = [];

    public decimal Quantity
    {
        get => _entity.Quantity;
        set => SetEntityProperty(_entity.Quantity, value, (e, v) => e.Quantity = v);
    }

    public decimal ReportedQuantity
    {
        get => _entity.ReportedQuantity;
        set => SetEntityProperty(_entity.ReportedQuantity, value, (e, v) => e.ReportedQuantity = v);
    }
}
