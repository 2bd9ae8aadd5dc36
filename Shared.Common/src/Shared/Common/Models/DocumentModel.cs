/*
 * Observable view of a stock document header and its lines. Reference fields such as series,
 * locations, supplier, carrier, driver and vehicle each write both the navigation and its foreign
 * key into the entity. The customer is different: it is held as a CustomerModel built from the
 * entity's customer at construction, and it is written back to the entity only when a different
 * model is assigned. The delivery address is resolved by id among that customer model's addresses,
 * so it depends on which customer model is current.
 */
using System.Collections.ObjectModel;
using Shared.Common.Entities;
using Shared.Util;

namespace Shared.Common.Models;

/// <summary>
/// Header and lines of a stock document; the customer is exposed as a CustomerModel so the
/// delivery address can be picked among its address models.
/// </summary>
public class DocumentModel : BaseEntityModel<Document, DocumentModel>
{
    /// <summary>
    /// Holds the model for the document's customer. It is built once in the constructor and
    /// afterwards replaced only through the Customer setter.
    /// </summary>
    private CustomerModel? _customer;

    public DocumentModel() : this(new Document())
    {
    }

    public DocumentModel(Document document) : base(document)
    {
        // The customer entity is wrapped once here, so DeliveryCustomerAddress can search this
        // customer's address models.
        _customer = document.Customer is null ? null : new CustomerModel(document.Customer);

        // A null line list becomes an empty one, so SyncCollection always receives a list.
        document.DocumentLines ??= [];
        this.SyncCollection(document.DocumentLines, DocumentLines, e => new DocumentLineModel(e));
    }

    public ObservableCollection<DocumentLineModel> DocumentLines { get; } = [];

    public DocumentType DocumentType
    {
        get => _entity.DocumentType;
        // Writes DocumentTypeId along with the navigation in the same step.
        set => SetEntityProperty(_entity.DocumentType, value, (e, v) => { e.DocumentType = v; e.DocumentTypeId = v?.Id; });
    }

    public Series? Series
    {
        get => _entity.Series;
        set => SetEntityProperty(_entity.Series, value, (e, v) => { e.Series = v; e.SeriesId = v?.Id; });
    }

    /// <summary>
    /// DateTime is compared by value, so assigning the same instant raises no change.
    /// </summary>
    public DateTime Date
    {
        get => _entity.Date;
        set => SetEntityProperty(_entity.Date, value, (e, v) => e.Date = v);
    }

    public Location? OriginLocation
    {
        get => _entity.OriginLocation;
        set => SetEntityProperty(_entity.OriginLocation, value, (e, v) => { e.OriginLocation = v; e.OriginLocationId = v?.Id; });
    }

    public Location? DestinationLocation
    {
        get => _entity.DestinationLocation;
        set => SetEntityProperty(_entity.DestinationLocation, value, (e, v) => { e.DestinationLocation = v; e.DestinationLocationId = v?.Id; });
    }

    public Supplier? Supplier
    {
        get => _entity.Supplier;
        set => SetEntityProperty(_entity.Supplier, value, (e, v) => { e.Supplier = v; e.SupplierId = v?.Id; });
    }

    public CustomerModel? Customer
    {
        get => _customer;
        set
        {
            // SetProperty compares references. The entity's Customer and CustomerId are written
            // only when another model, or null, is assigned.
            if (SetProperty(ref _customer, value))
            {
                // Stores the entity that the new model wraps, so later edits made through that
                // model reach the same object the document points to.
                _entity.Customer = value?.GetEntity();
                // The delivery address is left as it was. If its id is not among the new
                // customer's addresses, the DeliveryCustomerAddress getter then returns null.
                _entity.CustomerId = value?.Id;
            }
        }
    }

    /// <summary>
    /// One of the customer's address models, found by the document's delivery address id.
    /// </summary>
    public CustomerAddressModel? DeliveryCustomerAddress
    {
        get
        {
            // Uses the stored id first and the loaded navigation's id when the key is null.
            var addressId = _entity.DeliveryCustomerAddressId ?? _entity.DeliveryCustomerAddress?.Id;
            // Null when there is no address id, no customer model, or no address of the current
            // customer with that id.
            return addressId is null ? null : _customer?.CustomerAddresses.FirstOrDefault(a => a.Id == addressId);
        }
        set
        {
            // Written without comparison, so assigning the same address still raises the change
            // and sets IsChanged.
            _entity.DeliveryCustomerAddress = value?.GetEntity();
            _entity.DeliveryCustomerAddressId = value?.Id;
            OnPropertyChanged();
        }
    }

    public string? CustomerDocumentReference
    {
        get => _entity.CustomerDocumentReference;
        set => SetEntityProperty(_entity.CustomerDocumentReference, value, (e, v) => e.CustomerDocumentReference = v);
    }

    public string? SupplierDocumentReference
    {
        get => _entity.SupplierDocumentReference;
        set => SetEntityProperty(_entity.SupplierDocumentReference, value, (e, v) => e.SupplierDocumentReference = v);
    }

    public Carrier? Carrier
    {
        get => _entity.Carrier;
        // Keeps CarrierId in step with Carrier, and null clears both.
        set => SetEntityProperty(_entity.Carrier, value, (e, v) => { e.Carrier = v; e.CarrierId = v?.Id; });
    }

    public Driver? Driver
    {
        get => _entity.Driver;
        set => SetEntityProperty(_entity.Driver, value, (e, v) => { e.Driver = v; e.DriverId = v?.Id; });
    }

    public Vehicle? Vehicle
    {
        get => _entity.Vehicle;
        set => SetEntityProperty(_entity.Vehicle, value, (e, v) => { e.Vehicle = v; e.VehicleId = v?.Id; });
    }

    public string? LicensePlate
    {
        get => _entity.LicensePlate;
        set => SetEntityProperty(_entity.LicensePlate, value, (e, v) => e.LicensePlate = v);
    }

    public decimal QuantityPlanned
    {
        get => _entity.QuantityPlanned;
        // Plain pass-through; a change is raised only when the decimal value differs.
        set => SetEntityProperty(_entity.QuantityPlanned, value, (e, v) => e.QuantityPlanned = v);
    }

    public decimal QuantityProduced
    {
        get => _entity.QuantityProduced;
        set => SetEntityProperty(_entity.QuantityProduced, value, (e, v) => e.QuantityProduced = v);
    }
}
