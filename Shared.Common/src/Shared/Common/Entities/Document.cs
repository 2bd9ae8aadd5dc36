/*
 * Holds a document's header as one flat row: nullable keys to parties, places, transport and
 * series, many paired with text columns, and the lines and packaging allocations as child lists.
 * The navigation properties are nullable and may stay empty while their matching Id is set, so
 * code that needs the related row should not assume it is loaded. Both child lists start empty, so
 * lines can be added to a new document without a null check.
 */
namespace Shared.Common.Entities;

/// <summary>
/// A document (order, shipping note, goods transfer, production batch document...). Besides the
/// references, it keeps copies of the names and addresses as they were when the document was made.
/// </summary>
public class Document : BaseDbEntity
{
    public Guid? DocumentTypeId { get; set; }
    public Guid? DocumentStatusId { get; set; }
    public Guid? SeriesId { get; set; }
    public string? SeriesCode { get; set; }
    /// <summary>
    /// Number is a non-nullable int, so a document never given a number reads 0.
    /// </summary>
    public int Number { get; set; }
    public string? Barcode { get; set; }
    public DateTime Date { get; set; }
    /// <summary>
    /// DispatchDate is nullable while Date is not: a document may lack a dispatch date, but an
    /// unset Date reads DateTime.MinValue.
    /// </summary>
    public DateTime? DispatchDate { get; set; }

    public Guid? CustomerId { get; set; }
    public string? CustomerName { get; set; }
    public string? CustomerDocumentReference { get; set; }
    public Guid? DeliveryCustomerAddressId { get; set; }

    public Guid? SupplierId { get; set; }
    public string? SupplierName { get; set; }
    public string? SupplierDocumentReference { get; set; }

    public Guid? OriginLocationId { get; set; }
    public string? OriginLocationName { get; set; }
    public string? OriginLocationAddress { get; set; }
    public string? OriginLocationCity { get; set; }
    public string? OriginLocationPostalCode { get; set; }
    public string? OriginLocationCountryName { get; set; }

    public Guid? DestinationLocationId { get; set; }
    public string? DestinationLocationName { get; set; }
    public string? DestinationLocationAddress { get; set; }
    public string? DestinationLocationCity { get; set; }
    public string? DestinationLocationPostalCode { get; set; }
    public string? DestinationLocationCountryName { get; set; }

    public Guid? CarrierId { get; set; }
    public string? CarrierName { get; set; }
    public string? LicensePlate { get; set; }
    public Guid? DriverId { get; set; }
    public string? DriverName { get; set; }
    public Guid? VehicleId { get; set; }
    public string? VehicleModel { get; set; }
    public string? VehicleLicensePlate { get; set; }

    /// <summary>
    /// Unlike the parties above, the egg grader has no copied name column; its text is reachable
    /// only through EggGrader.
    /// </summary>
    public Guid? EggGraderId { get; set; }

    /// <summary>
    /// The production batch that a production ("LP") document books.
    /// </summary>
    public Guid? ProductionBatchId { get; set; }

    /// <summary>
    /// Both quantities are decimals starting at 0, so a document with nothing planned or produced
    /// shows zero, not null.
    /// </summary>
    public decimal QuantityPlanned { get; set; }
    public decimal QuantityProduced { get; set; }

    public DocumentType? DocumentType { get; set; }
    public DocumentStatus? DocumentStatus { get; set; }
    public Series? Series { get; set; }
    public Customer? Customer { get; set; }
    public CustomerAddress? DeliveryCustomerAddress { get; set; }
    public Supplier? Supplier { get; set; }
    public Location? OriginLocation { get; set; }
    public Location? DestinationLocation { get; set; }
    public Carrier? Carrier { get; set; }
    public Driver? Driver { get; set; }
    public Vehicle? Vehicle { get; set; }
    public EggGrader? EggGrader { get; set; }

    public List<DocumentLine> DocumentLines { get; set; } = [];
    public List<PackagingMaterialAllocation> PackagingMaterialAllocations { get; set; } = [];
}
