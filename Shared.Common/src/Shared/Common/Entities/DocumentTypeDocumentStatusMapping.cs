using PolyType;

namespace Shared.Common.Entities
{
	/// <summary>
	/// Represents a mapping between a document type and a document status, with what a document of
	/// that type does to stock while in that status.
	/// </summary>
	[GenerateShape]
	public partial class DocumentTypeDocumentStatusMapping : BaseDbEntity
	{
		public Guid? DocumentTypeId { get; set; }
		public Guid? DocumentStatusId { get; set; }

		/// <summary>
		/// The allocations move stock into their destination location.
		/// </summary>
		public bool MovesStockIn { get; set; }

		/// <summary>
		/// The allocations move stock out of their origin location.
		/// </summary>
		public bool MovesStockOut { get; set; }

		/// <summary>
		/// The lines count as incoming (ordered, not yet received).
		/// </summary>
		public bool MovesIncoming { get; set; }

		/// <summary>
		/// The lines count as outgoing (ordered, not yet shipped).
		/// </summary>
		public bool MovesOutgoing { get; set; }

		public bool IsFinal { get; set; }
		public bool CanBeCanceled { get; set; }

		/// <summary>
		/// Gets or sets the document type in this mapping.
		/// </summary>
		public DocumentType? DocumentType { get; set; }

		/// <summary>
		/// Gets or sets the document status in this mapping.
		/// </summary>
		public DocumentStatus? DocumentStatus { get; set; }
	}
}
