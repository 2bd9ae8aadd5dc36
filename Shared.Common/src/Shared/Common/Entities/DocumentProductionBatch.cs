namespace Shared.Common.Entities;

/// <summary>
/// Links a document to a production batch it books.
/// </summary>
public class DocumentProductionBatch : BaseDbEntity
{
    public Guid? DocumentId { get; set; }
    public Guid? ProductionBatchId { get; set; }
}
