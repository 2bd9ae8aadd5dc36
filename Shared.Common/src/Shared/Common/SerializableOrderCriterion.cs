using System.Linq.Expressions;
using Shared.Common.ValueObjects;

namespace Shared.Common;

/// <summary>
/// An ordering key named by property, so it can cross the wire where an expression cannot.
/// </summary>
public class SerializableOrderCriterion
{
    public string PropertyName { get; set; } = string.Empty;

    public SortDirection Direction { get; set; }

    /// <summary>
    /// The member path of the criterion's selector ("Name", "Country.Name") with its direction.
    /// </summary>
    public static SerializableOrderCriterion From<T>(OrderCriterion<T> criterion) =>
        new() { PropertyName = MemberPath(criterion.KeySelector.Body), Direction = criterion.Direction };

    /// <summary>
    /// The criterion again, its selector reading the named member path.
    /// </summary>
    public OrderCriterion<T> ToOrderCriterion<T>()
    {
        var parameter = Expression.Parameter(typeof(T), "e");
        var member = PropertyName.Split('.').Aggregate((Expression)parameter, Expression.PropertyOrField);
        return new(Expression.Lambda<Func<T, object>>(Expression.Convert(member, typeof(object)), parameter), Direction);
    }

    private static string MemberPath(Expression expression) => expression switch
    {
        UnaryExpression unary => MemberPath(unary.Operand),
        MemberExpression { Expression: ParameterExpression } member => member.Member.Name,
        MemberExpression member => $"{MemberPath(member.Expression!)}.{member.Member.Name}",
        _ => throw new ArgumentException($"A ordenação só aceita membros: {expression}")
    };
}
