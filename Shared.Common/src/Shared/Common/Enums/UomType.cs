namespace Data.Entities.Enums;

/// <summary>
/// Whether a unit of measure is shared by all products or belongs to one product.
/// </summary>
public enum UomType
{
    Global = 0,
    Product = 1
}
