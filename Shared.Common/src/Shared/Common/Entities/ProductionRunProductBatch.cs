namespace Shared.Common.Entities;

/// <summary>
/// The output of a production run product in one production batch, with its boxes.
/// </summary>
public class ProductionRunProductBatch : BaseDbEntity
{
    public Guid? ProductionRunProductId { get; set; }

    public Guid? ProductionBatchId { get; set; }

    public decimal Quantity { get; set; }

    public decimal ReportedQuantity { get; set; }

    public List<ProductionRunBox>? ProductionRunBoxes { get; set; }
}
