using Shared.Common.Enums;

namespace Shared.Common.Entities;

/// <summary>
/// An address of a customer: its fiscal address or one of its shipping addresses.
/// </summary>
public class CustomerAddress : BaseDbEntity
{
    public Guid? CustomerId { get; set; }
    public CustomerAddressTypeCode CustomerAddressTypeCode { get; set; }
    public string Name { get; set; } = null!;
    public string? Address { get; set; }
    public string? City { get; set; }
    public string? PostalCode { get; set; }
    public Guid? CountryId { get; set; }

    public Customer? Customer { get; set; }
    public Country? Country { get; set; }
}
