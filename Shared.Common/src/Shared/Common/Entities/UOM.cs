/*
 * Unit of measure entity with a required name and an optional symbol.
 */
namespace Shared.Common.Entities;

public class UOM : BaseDbEntity
{
    public string Name { get; set; } = null!;

    public string? Symbol { get; set; }
}
