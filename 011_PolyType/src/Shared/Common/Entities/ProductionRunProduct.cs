using Data.Entities.Enums;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Shared.Common.Entities;

/// <summary>
/// Represents a single product line within a production batch (partia produkcyjna).
/// A partia may contain multiple products; each product line belongs to exactly one partia.
/// </summary>
public class ProductionRunProduct : BaseDbEntity
{
    /// <summary>
    /// ID of the production batch (PartiaProdukcyjna) this product line belongs to.
    /// </summary>
    public Guid PartiaProdukcyjnaId { get; set; }

    /// <summary>
    /// Reference to the product being produced.
    /// </summary>
    public Guid ProductId { get; set; }

    /// <summary>
    /// Product version; enables traceability back to the specific formula used.
    /// </summary>
    public int ProductVersion { get; set; }

    /// <summary>
    /// Name of the product at the time of creation (snapshot; survives deletion/renaming).
    /// </summary>
    public string ProductName { get; set; } = null!;

    /// <summary>
    /// Unit of measure for the planned quantity (snapshot captured at production start,
    /// true to formula version; survives deletion/renaming of UOM).
    /// </summary>
    public UomType Unit { get; set; }

    /// <summary>
    /// Planned quantity of the product to produce.
    /// </summary>
    public decimal PlannedQuantity { get; set; }

    /// <summary>
    /// Sum of all completed weighing operations for this product.
    /// </summary>
    public decimal ProducedQuantity { get; set; }

    /// <summary>
    /// Pipeline state of this product line.
    /// </summary>
    public Enums.ProductionRunProductState State { get; set; } = Enums.ProductionRunProductState.Created;

    /// <summary>
    /// Integer sort order derived from <see cref="State"/>; not persisted in the database.
    /// </summary>
    [NotMapped]
    public int StateSortOrder
    {
        // ToBeProduced, Producing and Produced sort at 100, 200 and 300; every other state sorts
        // by its own underlying enum value.
        get => State switch
        {
            Enums.ProductionRunProductState.ToBeProduced => 100,
            Enums.ProductionRunProductState.Producing => 200,
            Enums.ProductionRunProductState.Produced => 300,
            _ => (int)State
        };
        // Inverse of the getter: 100, 200 and 300 restore those three states, and any other number
        // is cast to the enum unchecked. A value read from the getter sets the same state back, as
        // long as no other state's own value is 100, 200 or 300.
        set => State = value switch
        {
            100 => Enums.ProductionRunProductState.ToBeProduced,
            200 => Enums.ProductionRunProductState.Producing,
            300 => Enums.ProductionRunProductState.Produced,
            _ => (Enums.ProductionRunProductState)value
        };
    }
}
