/*
 * Wraps one bill of materials line and exposes only its product, read-only.
 */
using Shared.Common.Entities;

namespace Shared.Common.Models;

public class BOMLineModel : BaseEntityModel<BOMLine, BOMLineModel>
{
    public BOMLineModel(BOMLine bomLine) : base(bomLine)
    {
    }

    public Product Product => _entity.Product;
}
