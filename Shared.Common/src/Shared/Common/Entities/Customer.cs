namespace Shared.Common.Entities;

/// <summary>
/// A customer, with its delivery addresses.
/// </summary>
public class Customer : BaseDbEntity
{
    public string Code { get; set; } = null!;
    public string VatNumber { get; set; } = null!;
    public string Name { get; set; } = null!;

    public List<CustomerAddress> CustomerAddresses { get; set; } = [];
}
