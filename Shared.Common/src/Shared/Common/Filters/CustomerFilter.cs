namespace Shared.Common.Filters;

/// <summary>
/// Filter for querying customers.
/// </summary>
public class CustomerFilter
{
}
