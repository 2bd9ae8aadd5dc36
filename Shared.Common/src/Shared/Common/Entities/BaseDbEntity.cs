namespace Shared.Common.Entities;

/// <summary>
/// Base of the database entities: a Guid key and the audit columns. Deletion is a flag; rows
/// remain in the table.
/// </summary>
public abstract class BaseDbEntity : BaseEntity
{
    /// <summary>
    /// Nullable, so an unsaved instance may have no Id yet.
    /// </summary>
    public Guid? Id { get; set; }
    public Guid? CreatedByUserId { get; set; }
    public Guid? UpdatedByUserId { get; set; }
    public DateTime CreatedAt { get; set; }
    public DateTime UpdatedAt { get; set; }
    public bool IsDeleted { get; set; }
}
