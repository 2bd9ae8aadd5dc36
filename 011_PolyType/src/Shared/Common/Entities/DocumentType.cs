using System.ComponentModel.DataAnnotations;
using PolyType;

namespace Shared.Common.Entities
{
	/// <summary>
	/// Represents a document type/category in the system.
	/// </summary>
	/// <param name="Id">Gets or sets the unique identifier for this document type.</param>
	/// <param name="Name">Gets or sets the name of the document type.</param>
	/// <param name="Description">Gets or sets a description of what this document type represents.</param>
	/// <param name="DocumentTypeDocumentStatusMappings">Gets or sets the collection of status mappings used with this document type.</param>
	/// <param name="DocumentLineAllocations">Gets or sets the collection of document line allocations for this document type.</param>
	/// <param name="Metadata">Gets or sets additional metadata for this document type.</param>
	[GenerateShape]
	public partial record DocumentType(
		Guid Id,
		[Required] string Name,
		string Description,
		ICollection<DocumentTypeDocumentStatusMapping> DocumentTypeDocumentStatusMappings,
		ICollection<DocumentLineAllocation> DocumentLineAllocations,
		Meta Metadata)
		: DomainEntity(Id, Metadata)
	{
	}
}
