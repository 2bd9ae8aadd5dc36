namespace Shared.Common.Entities.Helpers;

/// <summary>
/// Marks an entity property whose value is computed from other members rather than stored.
/// </summary>
[AttributeUsage(AttributeTargets.Property)]
public sealed class EntityActionComputedPropertyAttribute : Attribute
{
}
