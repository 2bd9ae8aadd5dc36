namespace Shared.Common.Entities;

/// <summary>
/// A box packed by a production run product batch: labeled by the grader, then confirmed.
/// </summary>
public class ProductionRunBox : BaseDbEntity
{
    public Guid? ProductionRunProductBatchId { get; set; }

    public string? BoxCode { get; set; }

    public DateTime? LabeledAt { get; set; }

    public DateTime? ConfirmedAt { get; set; }
}
