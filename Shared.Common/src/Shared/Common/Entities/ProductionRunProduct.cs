using System;

namespace Shared.Common.Entities;

/// <summary>
/// A product packed in a production run, on the grader lanes listed in LanesStr.
/// </summary>
public class ProductionRunProduct : BaseDbEntity
{
    /// <summary>
    /// ID of the production run this product line belongs to.
    /// </summary>
    public Guid? ProductionRunId { get; set; }

    public Guid? ProductionOrderDocumentId { get; set; }

    public DateTime? StartDate { get; set; }

    /// <summary>
    /// Reference to the product being produced.
    /// </summary>
    public Guid? ProductId { get; set; }

    public Guid? BOMId { get; set; }

    public Guid? ProductPackagingId { get; set; }

    /// <summary>
    /// Packaging to switch to when the current one is changed while producing.
    /// </summary>
    public Guid? NextProductPackagingId { get; set; }

    /// <summary>
    /// Planned quantity of the product to produce.
    /// </summary>
    public decimal PlannedQuantity { get; set; }

    public decimal ReportedQuantity { get; set; }

    public decimal Quantity { get; set; }

    public DateTime? BestBeforeDate { get; set; }

    /// <summary>
    /// Grader lanes of this product, comma separated (e.g. "1,2,5").
    /// </summary>
    public string LanesStr { get; set; } = string.Empty;

    /// <summary>
    /// Grader zones of this product, comma separated.
    /// </summary>
    public string ZonesStr { get; set; } = string.Empty;

    public Guid? ProductionStateId { get; set; }

    public Document? ProductionOrderDocument { get; set; }

    public Product? Product { get; set; }

    public BOM? BOM { get; set; }

    public ProductPackaging? ProductPackaging { get; set; }

    public ProductPackaging? NextProductPackaging { get; set; }

    public ProductionState? ProductionState { get; set; }

    public ProductionRun? ProductionRun { get; set; }

    public List<ProductionRunProductBatch>? ProductionRunProductBatches { get; set; }
}
