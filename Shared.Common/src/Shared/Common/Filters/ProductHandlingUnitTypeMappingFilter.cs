/*
 * Two optional ids, a product and a handling unit type, that narrow a query for product handling
 * unit type mappings.
 */
namespace Shared.Common.Filters;

public class ProductHandlingUnitTypeMappingFilter
{
    public Guid? ProductId { get; set; }
    public Guid? HandlingUnitTypeId { get; set; }
}
