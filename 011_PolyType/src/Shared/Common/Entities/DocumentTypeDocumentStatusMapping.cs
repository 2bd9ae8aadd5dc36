using PolyType;

namespace Shared.Common.Entities
{
	/// <summary>
	/// Represents a mapping between a document type and a document status.
	/// </summary>
	/// <param name="Id">Gets or sets the unique identifier for this document type-status mapping.</param>
	/// <param name="DocumentType">Gets or sets the document type in this mapping.</param>
	/// <param name="DocumentStatus">Gets or sets the document status in this mapping.</param>
	/// <param name="MappingType">Gets or sets the type classification for this mapping.</param>
	/// <param name="Metadata">Gets or sets additional metadata for this mapping.</param>
	[GenerateShape]
	public partial record DocumentTypeDocumentStatusMapping(
		Guid Id,
		DocumentType DocumentType,
		DocumentStatus? DocumentStatus,
		ushort MappingType,
		Meta Metadata)
		: DomainEntity(Id, Metadata)
	{
	}
}
