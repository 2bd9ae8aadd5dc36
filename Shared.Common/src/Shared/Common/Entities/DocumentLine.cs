using PolyType;
using Shared.Common.Enums;

namespace Shared.Common.Entities
{
	/// <summary>
	/// Represents a line item within a document: a product, its unit and the quantity, with the
	/// allocations that place the quantity on lots, locations and handling units.
	/// </summary>
	[GenerateShape]
	public partial class DocumentLine : BaseDbEntity
	{
		/// <summary>
		/// Gets or sets the line number within the document.
		/// </summary>
		public int LineNumber { get; set; }

		public DocumentLineType DocumentLineType { get; set; }

		public Guid? DocumentId { get; set; }
		public Guid? ProductId { get; set; }
		public Guid? ProductPackagingId { get; set; }
		public Guid? BOMId { get; set; }
		public Guid? UOMId { get; set; }

		/// <summary>
		/// Gets or sets the quantity of the item in this line.
		/// </summary>
		public decimal Quantity { get; set; }

		/// <summary>
		/// Quantity asked for by the order this line was copied from, or planned for production.
		/// </summary>
		public decimal OrderedQuantity { get; set; }

		public decimal UOMFactor { get; set; }
		public string? UOMName { get; set; }
		public string? UOMAbbreviation { get; set; }
		public string? ProductReference { get; set; }

		/// <summary>
		/// Gets or sets the description of the item or service.
		/// </summary>
		public string? Description { get; set; }

		/// <summary>
		/// Back-references to the order line this line was copied from.
		/// </summary>
		public Guid? OriginDocumentId { get; set; }
		public Guid? OriginDocumentLineId { get; set; }
		public int? OriginDocumentLineNumber { get; set; }

		/// <summary>
		/// Gets or sets the document to which this line belongs.
		/// </summary>
		public Document? Document { get; set; }
		public Product? Product { get; set; }
		public ProductPackaging? ProductPackaging { get; set; }
		public BOM? BOM { get; set; }
		public UOM? UOM { get; set; }

		public List<DocumentLineAllocation> DocumentLineAllocations { get; set; } = [];
	}
}
