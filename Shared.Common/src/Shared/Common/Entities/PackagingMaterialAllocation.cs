using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Data.Entities.Enums;

namespace Shared.Common.Entities;

/// <summary>
/// Tracks how packaging materials are allocated to stock.
/// Supports level 1-5 packaging breakdowns.
/// </summary>
public class PackagingMaterialAllocation : BaseDbEntity
{
    /// <summary>
    /// Reference to the document this allocation belongs to.
    /// </summary>
    public Guid? DocumentId { get; set; }

    /// <summary>
    /// Product being allocated.
    /// </summary>
    public Guid? ProductId { get; set; }

    /// <summary>
    /// Quantity of the packaging material.
    /// </summary>
    [Required]
    public decimal Quantity { get; set; }

    /// <summary>
    /// Unit of measure for the quantity.
    /// </summary>
    public Guid? UOMId { get; set; }

    /// <summary>
    /// UOM name for display purposes.
    /// </summary>
    [Required]
    [MaxLength(100)]
    public string UOMName { get; set; } = string.Empty;

    /// <summary>
    /// UOM abbreviation for display.
    /// </summary>
    [Required]
    [MaxLength(20)]
    public string UOMAbbreviation { get; set; } = string.Empty;

    /// <summary>
    /// Conversion factor to base UOM.
    /// </summary>
    [Required]
    public decimal UOMFactor { get; set; } = 1;

    /// <summary>
    /// Quantity converted to base UOM.
    /// </summary>
    [Required]
    public decimal BaseQuantity { get; set; }

    /// <summary>
    /// Origin location where packaging material is being allocated from.
    /// </summary>
    public Guid? OriginLocationId { get; set; }

    /// <summary>
    /// Destination location where packaging material is being allocated to.
    /// </summary>
    public Guid? DestinationLocationId { get; set; }

    /// <summary>
    /// Lot being allocated to.
    /// </summary>
    public Guid? LotId { get; set; }

    /// <summary>
    /// Origin handling unit identifier.
    /// </summary>
    public Guid? OriginHandlingUnitId { get; set; }

    /// <summary>
    /// Destination handling unit identifier.
    /// </summary>
    public Guid? DestinationHandlingUnitId { get; set; }

    /// <summary>
    /// Stock movement classification.
    /// </summary>
    public StockMovementType? StockMovementType { get; set; }

    /// <summary>
    /// Pack spec identifier for traceability.
    /// </summary>
    public Guid? PackSpecId { get; set; }

    /// <summary>
    /// Pack spec material identifier.
    /// </summary>
    public Guid? PackSpecMaterialId { get; set; }

    /// <summary>
    /// Packaging level (1-5).
    /// </summary>
    [Range(1, 5)]
    public int? LevelNumber { get; set; }

    // Navigation properties
    public Document? Document { get; set; }
    /// <summary>
    /// Navigation properties mirror the nullable ids above; each is expected to be null whenever
    /// its id is null.
    /// </summary>
    public Product? Product { get; set; }
    /// <summary>
    /// The UOM row can be missing while UOMName, UOMAbbreviation and UOMFactor still hold the
    /// stored values.
    /// </summary>
    public UOM? UOM { get; set; }
    /// <summary>
    /// Origin and destination both point to Location, so each needs its own foreign key to keep the
    /// two apart.
    /// </summary>
    public Location? OriginLocation { get; set; }
    public Location? DestinationLocation { get; set; }
    public Lot? Lot { get; set; }
    /// <summary>
    /// Origin and destination handling units are likewise two separate references to HandlingUnit.
    /// </summary>
    public HandlingUnit? OriginHandlingUnit { get; set; }
    public HandlingUnit? DestinationHandlingUnit { get; set; }
    /// <summary>
    /// PackSpec and PackSpecMaterial each carry their own id, and nothing here checks that the
    /// material belongs to that pack spec.
    /// </summary>
    public PackSpec? PackSpec { get; set; }
    public PackSpecMaterial? PackSpecMaterial { get; set; }
}
