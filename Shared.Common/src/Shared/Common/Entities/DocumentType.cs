using System.ComponentModel.DataAnnotations;
using PolyType;
using Shared.Common.Enums;

namespace Shared.Common.Entities
{
	/// <summary>
	/// Represents a document type/category in the system. The static ids are the seeded rows the
	/// code refers to.
	/// </summary>
	[GenerateShape]
	public partial class DocumentType : BaseDbEntity
	{
		/// <summary>
		/// Shipping document ("EX").
		/// </summary>
		public static readonly Guid EXId = new("6f1d2a3b-0c4e-4b5a-9e13-000000000001");

		/// <summary>
		/// Goods transfer ("GT").
		/// </summary>
		public static readonly Guid GTId = new("6f1d2a3b-0c4e-4b5a-9e13-000000000002");

		/// <summary>
		/// Production batch document ("LP").
		/// </summary>
		public static readonly Guid LPId = new("6f1d2a3b-0c4e-4b5a-9e13-000000000003");

		/// <summary>
		/// Gets or sets the code of the document type (e.g. "EX", "LP", "MS").
		/// </summary>
		[Required]
		public string Code { get; set; } = null!;

		/// <summary>
		/// Gets or sets a description of what this document type represents.
		/// </summary>
		public string? Description { get; set; }

		/// <summary>
		/// Kind of operation; compared with the <see cref="ValueObjects.OperationType"/> constants.
		/// </summary>
		public OperationTypeCode OperationType { get; set; }

		/// <summary>
		/// Gets or sets the collection of status mappings used with this document type.
		/// </summary>
		public List<DocumentTypeDocumentStatusMapping>? DocumentTypeDocumentStatusMappings { get; set; }
	}
}
