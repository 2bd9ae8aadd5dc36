namespace Shared.Common.Entities;

/// <summary>
/// The company that runs the packing centre (one row).
/// </summary>
public class Company : BaseDbEntity
{
    public string VatNumber { get; set; } = null!;
    public string Name { get; set; } = null!;
    public string? Address { get; set; }
    public string? City { get; set; }
    public string? PostalCode { get; set; }
    public Guid? CountryId { get; set; }

    public Country? Country { get; set; }
}
