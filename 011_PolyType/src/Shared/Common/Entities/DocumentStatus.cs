using System.ComponentModel.DataAnnotations;
using PolyType;

namespace Shared.Common.Entities
{
	/// <summary>
	/// Represents a status definition for document lifecycle management.
	/// </summary>
	/// <param name="Id">Gets or sets the unique identifier for this document status.</param>
	/// <param name="Name">Gets or sets the name of the status (e.g., "Draft", "Approved").</param>
	/// <param name="Description">Gets or sets the detailed description of what this status represents.</param>
	/// <param name="DocumentTypeDocumentStatusMappings">Gets or sets the collection of document type to status mappings that use this status.</param>
	/// <param name="Metadata">Gets or sets additional metadata for this status.</param>
	[GenerateShape]
	public partial record DocumentStatus(
		Guid Id,
		[Required] string Name,
		string Description,
		ICollection<DocumentTypeDocumentStatusMapping> DocumentTypeDocumentStatusMappings,
		Meta Metadata)
		: DomainEntity(Id, Metadata)
	{
	}
}
