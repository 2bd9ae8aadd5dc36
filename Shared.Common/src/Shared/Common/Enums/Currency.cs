/*
 * Lists currency codes; PHP is its only member.
 */
namespace Shared.Common.Enums;

public enum Currency
{
    PHP
}
