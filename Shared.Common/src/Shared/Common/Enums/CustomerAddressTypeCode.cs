/*
 * Kinds of customer address; Fiscal is 0, so an unset value reads as Fiscal.
 */
namespace Shared.Common.Enums;

public enum CustomerAddressTypeCode
{
    Fiscal = 0,
    Shipping = 1
}
