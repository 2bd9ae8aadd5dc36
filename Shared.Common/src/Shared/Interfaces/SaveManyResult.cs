namespace Shared.Interfaces;

/// <summary>
/// Ids of the entities a SaveMany call inserted and updated.
/// </summary>
public record SaveManyResult
{
    public required List<Guid> CreatedIds { get; init; }

    public required List<Guid> UpdatedIds { get; init; }
}
