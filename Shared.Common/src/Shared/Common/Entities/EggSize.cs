namespace Shared.Common.Entities;

/// <summary>
/// Weight class of eggs (S, M, L, XL), ordered by MinWeight.
/// </summary>
public class EggSize : BaseDbEntity
{
    public string Code { get; set; } = null!;

    public string Name { get; set; } = null!;

    public string? Description { get; set; }

    /// <summary>
    /// Lowest egg weight of this class, in grams.
    /// </summary>
    public decimal MinWeight { get; set; }
}
