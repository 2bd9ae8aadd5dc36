using System.Linq.Expressions;

namespace Shared.Common.ValueObjects;

/// <summary>
/// One ordering key of a query: the member to sort by and the direction.
/// </summary>
/// <typeparam name="T">The entity type being ordered.</typeparam>
public class OrderCriterion<T>
{
    public OrderCriterion(Expression<Func<T, object>> keySelector, SortDirection direction = SortDirection.Ascending)
    {
        KeySelector = keySelector;
        Direction = direction;
    }

    public Expression<Func<T, object>> KeySelector { get; set; }

    public SortDirection Direction { get; set; }
}
