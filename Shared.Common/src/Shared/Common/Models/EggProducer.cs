using Shared.Common.Entities;
using Shared.Common.Enums;

namespace Shared.Common.Models;

/// <summary>
/// An egg producer, built in memory from an own laying house (Location) or a supplier's laying
/// house; it is not stored in the database.
/// </summary>
public class EggProducer
{
    /// <summary>
    /// Egg producer code; its first digit is the egg production system code.
    /// </summary>
    public string Code { get; set; } = null!;

    public EggProducerTypeCode EggProducerTypeCode { get; set; }

    public Supplier? Supplier { get; set; }

    public Location? Location { get; set; }

    public EggProductionSystem EggProductionSystem { get; set; } = null!;

    /// <summary>
    /// Name of the supplier, or null for an own laying house.
    /// </summary>
    public string? SupplierName => Supplier?.Name;
}
