namespace Shared.Common.Entities;

/// <summary>
/// A supplier, with the laying houses that produce its eggs and the product types it supplies.
/// </summary>
public class Supplier : BaseDbEntity
{
    public string Code { get; set; } = null!;
    public string VatNumber { get; set; } = null!;
    public string Name { get; set; } = null!;
    public string? Address { get; set; }
    public string? City { get; set; }
    public string? PostalCode { get; set; }
    public bool Active { get; set; }

    public List<SupplierLayingHouse> SupplierLayingHouses { get; set; } = [];
    public List<SupplierProductType> SupplierProductTypes { get; set; } = [];
}
