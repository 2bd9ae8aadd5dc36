using Shared.Common.Enums;

namespace Shared.Common.Entities;

/// <summary>
/// An egg supply of a production run: eggs of one lot, pavillion or supplier fed to the grader on
/// the tracks listed in TracksStr.
/// </summary>
public class ProductionRunSupply : BaseDbEntity
{
    public Guid? ProductionRunId { get; set; }

    public InfeedTypeCode? InfeedTypeCode { get; set; }

    public Guid? EggProductionSystemId { get; set; }

    public Guid? PavillionId { get; set; }

    public Guid? SupplierId { get; set; }

    public Guid? LotId { get; set; }

    /// <summary>
    /// Marks the supply that follows the active one of the same production system.
    /// </summary>
    public bool IsNext { get; set; }

    /// <summary>
    /// Grader tracks fed by this supply, comma separated (e.g. "1,2").
    /// </summary>
    public string TracksStr { get; set; } = string.Empty;

    public Guid? ProductionRunSupplyStatusId { get; set; }

    public EggProductionSystem? EggProductionSystem { get; set; }

    public Location? Pavillion { get; set; }

    public Supplier? Supplier { get; set; }

    public Lot? Lot { get; set; }

    public ProductionRunSupplyStatus? ProductionRunSupplyStatus { get; set; }

    public List<ProductionRunSupplyBatch>? ProductionRunSupplyBatches { get; set; }
}
