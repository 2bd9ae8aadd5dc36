using PolyType;

namespace Shared.Common.Filters;

/// <summary>
/// Filter for querying suppliers by various criteria (e.g. for egg orders: active + supplies eggs).
/// </summary>
[GenerateShape]
public partial class SupplierFilter
{
    /// <summary>
    /// Filter by active status. Null = all suppliers.
    /// </summary>
    public bool? Active { get; set; }

    /// <summary>
    /// Filter by supplies eggs. Null = all suppliers.
    /// </summary>
    public bool? SuppliesEggs { get; set; }

    /// <summary>
    /// Filter by supplier product types. Null or empty = all product types.
    /// </summary>
    public List<Guid>? ProductTypeIds { get; set; }

    /// <summary>
    /// Filter to suppliers with at least one laying house. Null = all suppliers.
    /// </summary>
    public bool? HasLayingHouses { get; set; }
}
