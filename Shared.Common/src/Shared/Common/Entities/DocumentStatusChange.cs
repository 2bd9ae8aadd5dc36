namespace Shared.Common.Entities;

/// <summary>
/// One change of a document's status: from which status to which, when and by whom.
/// </summary>
public class DocumentStatusChange : BaseDbEntity
{
    public Guid? DocumentId { get; set; }
    public Guid? OldDocumentStatusId { get; set; }
    public Guid? NewDocumentStatusId { get; set; }
    public DateTime ChangedAt { get; set; }
    public Guid? ChangedByUserId { get; set; }
}
