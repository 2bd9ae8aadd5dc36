/*
 * Editable view of a customer, whose addresses are mirrored into an observable collection of
 * address models.
 */
using System.Collections.ObjectModel;
using Shared.Common.Entities;
using Shared.Util;

namespace Shared.Common.Models;

public class CustomerModel : BaseEntityModel<Customer, CustomerModel>
{
    /// <summary>
    /// Passes a new Customer to the entity constructor, so a new customer also gets its address
    /// list prepared.
    /// </summary>
    public CustomerModel() : this(new Customer())
    {
    }

    public CustomerModel(Customer customer) : base(customer)
    {
        // A null address list is replaced with an empty one first, so SyncCollection always
        // receives a list.
        customer.CustomerAddresses ??= [];
        this.SyncCollection(customer.CustomerAddresses, CustomerAddresses, e => new CustomerAddressModel(e));
    }

    public string Name
    {
        get => _entity.Name;
        set => SetEntityProperty(_entity.Name, value, (e, v) => e.Name = v);
    }

    public ObservableCollection<CustomerAddressModel> CustomerAddresses { get; } = [];
}
