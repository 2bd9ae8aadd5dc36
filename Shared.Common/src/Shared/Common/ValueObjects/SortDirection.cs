/*
 * Direction of one ordering key; Ascending, value 0, is the enum's default.
 */
namespace Shared.Common.ValueObjects;

public enum SortDirection
{
    Ascending = 0,
    Descending = 1
}
