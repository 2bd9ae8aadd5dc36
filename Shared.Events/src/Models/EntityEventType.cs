namespace Shared.Events.Models;

/// <summary>
/// The kind of change an entity event reports.
/// </summary>
public enum EntityEventType
{
    Created,
    Updated,
    Deleted
}
