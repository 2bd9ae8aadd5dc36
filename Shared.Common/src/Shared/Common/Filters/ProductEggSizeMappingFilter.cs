/*
 * Two optional ids, a product and an egg size, that narrow a query for product egg size mappings.
 */
namespace Shared.Common.Filters;

public class ProductEggSizeMappingFilter
{
    public Guid? ProductId { get; set; }
    public Guid? EggSizeId { get; set; }
}
