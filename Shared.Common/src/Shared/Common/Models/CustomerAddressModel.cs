/*
 * Editable view of one customer address. The name and address text fields and the country are
 * written straight into the wrapped entity, and only a differing value raises a change.
 */
using Shared.Common.Entities;

namespace Shared.Common.Models;

public class CustomerAddressModel : BaseEntityModel<CustomerAddress, CustomerAddressModel>
{
    /// <summary>
    /// The base parameterless constructor supplies a new CustomerAddress entity.
    /// </summary>
    public CustomerAddressModel()
    {
    }

    public CustomerAddressModel(CustomerAddress customerAddress) : base(customerAddress)
    {
    }

    public string Name
    {
        get => _entity.Name;
        set => SetEntityProperty(_entity.Name, value, (e, v) => e.Name = v);
    }

    public string? Address
    {
        get => _entity.Address;
        set => SetEntityProperty(_entity.Address, value, (e, v) => e.Address = v);
    }

    public string? City
    {
        get => _entity.City;
        set => SetEntityProperty(_entity.City, value, (e, v) => e.City = v);
    }

    public string? PostalCode
    {
        get => _entity.PostalCode;
        set => SetEntityProperty(_entity.PostalCode, value, (e, v) => e.PostalCode = v);
    }

    public Country? Country
    {
        get => _entity.Country;
        // Keeps CountryId in step with Country; assigning null clears both.
        set => SetEntityProperty(_entity.Country, value, (e, v) => { e.Country = v; e.CountryId = v?.Id; });
    }
}
