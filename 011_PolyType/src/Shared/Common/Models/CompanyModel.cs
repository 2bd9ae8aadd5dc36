using Shared.Common.Entities;

namespace Shared.Common.Models;

public class CompanyModel : BaseEntityModel<Company, CompanyModel>
{
    public CompanyModel()
    {
    }

    public CompanyModel(Company company) : base(company)
    {
    }
}
