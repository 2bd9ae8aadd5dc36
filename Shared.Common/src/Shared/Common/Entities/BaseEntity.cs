namespace Shared.Common.Entities;

/// <summary>
/// Root of every entity type, whatever the type of its key.
/// </summary>
public abstract class BaseEntity
{
}
