namespace Shared.Common.Entities;

/// <summary>
/// The part of a supply that went into one production batch, with its byproducts.
/// </summary>
public class ProductionRunSupplyBatch : BaseDbEntity
{
    public Guid? ProductionRunSupplyId { get; set; }

    public Guid? ProductionBatchId { get; set; }

    public bool IsConfirmed { get; set; }

    public decimal DirtyQuantity { get; set; }

    public decimal CrackedQuantity { get; set; }
}
