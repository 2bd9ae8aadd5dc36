/*
 * Wraps a ProductionRunBox entity for binding and keeps the batch-link model that owns the box.
 * BoxCode is read-only here, while LabeledAt and ConfirmedAt write to the entity through
 * SetEntityProperty.
 */
using Shared.Common.Entities;

namespace Shared.Common.Models;

/// <summary>
/// A box of a run product batch, labeled and then confirmed.
/// </summary>
public class ProductionRunBoxModel : BaseEntityModel<ProductionRunBox, ProductionRunBoxModel>
{
    public ProductionRunBoxModel(ProductionRunBox productionRunBox, ProductionRunProductBatchModel productionRunProductBatch)
        : base(productionRunBox)
    {
        // The parent is fixed at construction, so a box can always reach its product and, through
        // it, the run.
        ProductionRunProductBatch = productionRunProductBatch;
    }

    public ProductionRunProductBatchModel ProductionRunProductBatch { get; }

    public string? BoxCode => _entity.BoxCode;

    public DateTime? LabeledAt
    {
        get => _entity.LabeledAt;
        set => SetEntityProperty(_entity.LabeledAt, value, (e, v) => e.LabeledAt = v);
    }

    public DateTime? ConfirmedAt
    {
        get => _entity.ConfirmedAt;
        set => SetEntityProperty(_entity.ConfirmedAt, value, (e, v) => e.ConfirmedAt = v);
    }
}
