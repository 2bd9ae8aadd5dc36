using System;

namespace Shared.Common.ValueObjects;

/// <summary>
/// Represents a specific quantity of a product measured in a particular unit.
/// </summary>
public record ProductQuantity(Guid Id, string Name, string Unit, decimal Quantity)
{
    /// <summary>
    /// Mutable, unlike the other members; required, so initializers must set it too.
    /// </summary>
    public required decimal Quantity { get; set; } = Quantity;
};
