using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Data.Entities.EntitesConfiguration;
using Data.Entities.Enums;
using Shared.Contracts.Entities;

namespace Shared.Common.Entities;

[EntityMap(nameof(StockMovement))]
[Table(nameof(StockMovement))]
[PrivateEntity]
public partial class StockMovement : AggregateRoot
{
	[Required]
	public Guid TenantId { get; set; }

	[Required]
	public Guid WarehouseId { get; set; }

	[Required]
	public Guid ProductId { get; set; }

	public Guid? ProductPackagingId { get; set; }

	[Required]
	public Guid FromLocationId { get; set; }

	/// <summary>
	/// Nullable, unlike FromLocationId, so a movement can record a source without a destination.
	/// </summary>
	public Guid? ToLocationId { get; set; }

	//Reference to the Lot object
	public Guid LotId { get; set; }
	public Guid? DerivedLotId { get; set; }

	public Guid? HandlingUnitId { get; set; }

	/// <summary>
	/// Optional ASN, Delivery Note, or Quality Control ID linked to the incoming stock.
	/// </summary>
	public Guid? DocumentId { get; set; }

	public Guid? ProductionBatchId { get; set; }

	[Required]
	public DateTime MovementDate { get; set; }

	[Required]
	public StockMovementDirection Direction { get; set; }

	/// <summary>
	/// Quantity in the stock-keeping unit (SKU) before conversion to the Stock Unit of Measure (UOM).
	/// </summary>
	[Required]
	public decimal QuantitySku { get; set; }

	/// <summary>
	/// Converts QuantitySku into the base stock UOM (e.g. from Box10 → Box).
	/// </summary>
	[Required, Column(TypeName = "numeric(18,4)")]
	public decimal ConversionFactor { get; set; }

	/// <summary>
	/// Capped at 80 characters by validation; null is allowed.
	/// </summary>
	[StringLength(80)]
	public string? UniqueStockKey { get; set; }

	/// <summary>
	/// As a non-nullable enum, an unset value holds its zero member and still passes [Required].
	/// </summary>
	[Required]
	public StockStatus StockKeyStatus { get; set; }

	/// <summary>
	/// Final normalized stock quantity (in base UOM).
	/// </summary>
	[Required, Column(TypeName = "numeric(18,4)")]
	public decimal StockQuantity { get; set; }

	/// <summary>
	/// Unlike the other quantities, no column type is set here, so its precision follows the
	/// provider default.
	/// </summary>
	public decimal BalanceQuantity { get; set; }

	public virtual required Document Document { get; set; }

	public virtual required Product Product { get; set; }

	public virtual ProductPackaging? ProductPackaging { get; set; }

	/// <summary>
	/// The required modifier makes object initializers set SourceLocation, Product, UOM and
	/// Document; the nullable destination may be left unset.
	/// </summary>
	public virtual required Location SourceLocation { get; set; } 
	public virtual Location? DestinationLocation { get; set; } 

	public virtual required UOM UOM { get; set; }

	public virtual HandlingUnit? HandlingUnit { get; set; }

	public virtual Lot? Lot { get; set; }
	public virtual Lot? DerivedLot { get; set; }

    public virtual ProductionBatch? ProductionBatch { get; set; }
}
