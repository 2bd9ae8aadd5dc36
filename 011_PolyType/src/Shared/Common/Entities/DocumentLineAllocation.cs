using PolyType;

namespace Shared.Common.Entities
{
	/// <summary>
	/// Represents the allocation of a document line to a specific document proxy type.
	/// </summary>
	/// <param name="Id">Gets or sets the unique identifier for this document line allocation.</param>
	/// <param name="DocumentTypeId">Gets or sets the ID of the document proxy type associated with this allocation.</param>
	/// <param name="DocumentLineId">Gets or sets the ID of the document line being allocated.</param>
	/// <param name="DocumentType">Gets or sets the document proxy type associated with this allocation.</param>
	/// <param name="DocumentLine">Gets or sets the document line being allocated.</param>
	/// <param name="Metadata">Gets or sets additional metadata for this document line allocation.</param>
	[GenerateShape]
	public partial record DocumentLineAllocation(
		Guid Id,
		Guid DocumentTypeId,
		Guid DocumentLineId,
		DocumentType DocumentType,
		DocumentLine DocumentLine,
		Meta Metadata) : DomainEntity(Id, Metadata)
	{
	}
}
