using Shared.Common.Entities;

namespace Shared.Common.Models;

public class CustomerAddressModel : BaseEntityModel<CustomerAddress, CustomerAddressModel>
{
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
}
