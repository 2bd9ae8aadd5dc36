using System;

namespace Shared.Common.ValueObjects;

/// <summary>
/// Represents a quantity of a product, optionally in one of its packagings.
/// </summary>
public record ProductQuantity
{
    public Guid ProductId { get; set; }

    public Guid? ProductPackagingId { get; set; }

    public decimal Quantity { get; set; }
};
