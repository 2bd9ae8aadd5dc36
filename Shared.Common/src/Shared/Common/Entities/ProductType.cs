namespace Shared.Common.Entities;

/// <summary>
/// Kind of product (raw egg, packing material, ...), told apart by its Code.
/// </summary>
public class ProductType : BaseDbEntity
{
    /// <summary>
    /// Well-known id of the raw egg product type (Code "rawegg"); the row is seeded with this id.
    /// </summary>
    public static readonly Guid RawEggId = new("b77d3b62-c15f-4b4f-8950-a31c77280973");

    public string Code { get; set; } = null!;

    public string Name { get; set; } = null!;
}
