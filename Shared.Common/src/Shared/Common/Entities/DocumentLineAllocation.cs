using PolyType;

namespace Shared.Common.Entities
{
	/// <summary>
	/// Represents the allocation of part of a document line to a lot, an origin and destination
	/// location and handling units.
	/// </summary>
	[GenerateShape]
	public partial class DocumentLineAllocation : BaseDbEntity
	{
		/// <summary>
		/// Gets or sets the ID of the document line being allocated.
		/// </summary>
		public Guid? DocumentLineId { get; set; }
		public Guid? DocumentId { get; set; }
		public Guid? ProductId { get; set; }
		public Guid? UOMId { get; set; }
		public Guid? LotId { get; set; }

		/// <summary>
		/// Lot produced from this allocation's input (for production documents).
		/// </summary>
		public Guid? OutputLotId { get; set; }
		public Guid? EggSizeId { get; set; }
		public Guid? OriginLocationId { get; set; }
		public Guid? DestinationLocationId { get; set; }
		public Guid? OriginHandlingUnitId { get; set; }
		public Guid? DestinationHandlingUnitId { get; set; }
		public Guid? ProductionBatchId { get; set; }

		public decimal Quantity { get; set; }
		public decimal UOMFactor { get; set; }
		public string? UOMName { get; set; }
		public string? UOMAbbreviation { get; set; }

		/// <summary>
		/// Gets or sets the document line being allocated.
		/// </summary>
		public DocumentLine? DocumentLine { get; set; }
		public Document? Document { get; set; }
		public Product? Product { get; set; }
		public UOM? UOM { get; set; }
		public Lot? Lot { get; set; }
		public Lot? OutputLot { get; set; }
		public EggSize? EggSize { get; set; }
		public Location? OriginLocation { get; set; }
		public Location? DestinationLocation { get; set; }
		public HandlingUnit? OriginHandlingUnit { get; set; }
		public HandlingUnit? DestinationHandlingUnit { get; set; }
		public ProductionBatch? ProductionBatch { get; set; }
	}
}
