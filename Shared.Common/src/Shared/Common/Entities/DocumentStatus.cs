using System.ComponentModel.DataAnnotations;
using PolyType;

namespace Shared.Common.Entities
{
	/// <summary>
	/// Represents a status definition for document lifecycle management.
	/// </summary>
	[GenerateShape]
	public partial class DocumentStatus : BaseDbEntity
	{
		/// <summary>
		/// Gets or sets the code of the status (e.g. "open", "in_progress", "in_transit").
		/// </summary>
		[Required]
		public string Code { get; set; } = null!;

		/// <summary>
		/// Gets or sets the detailed description of what this status represents.
		/// </summary>
		public string? Description { get; set; }

		/// <summary>
		/// Gets or sets the collection of document type to status mappings that use this status.
		/// </summary>
		public List<DocumentTypeDocumentStatusMapping>? DocumentTypeDocumentStatusMappings { get; set; }
	}
}
