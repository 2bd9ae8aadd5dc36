using System.ComponentModel.DataAnnotations.Schema;
using PolyType;

namespace Shared.Common.Entities;

/// <summary>
/// A packaging of a product (e.g. a box of 30), with its GTIN and the packing materials it uses.
/// </summary>
public class ProductPackaging : BaseDbEntity
{
    public Guid? ProductId { get; set; }

    public Guid? UOMId { get; set; }

    public string? Name { get; set; }

    /// <summary>
    /// Number of product units in one packaging.
    /// </summary>
    public decimal Quantity { get; set; }

    public string? GTIN { get; set; }

    public string? AltReference { get; set; }

    /// <summary>
    /// The packaging's barcode is its GTIN; this name reads and writes the same value and is not
    /// stored or sent on its own.
    /// </summary>
    [NotMapped]
    [PropertyShape(Ignore = true)]
    public string? Barcode
    {
        get => GTIN;
        set => GTIN = value;
    }

    public Product? Product { get; set; }

    public UOM? UOM { get; set; }

    public List<ProductPackagingLine>? ProductPackagingLines { get; set; }
}
