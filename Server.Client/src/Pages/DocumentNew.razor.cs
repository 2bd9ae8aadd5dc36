/*
 * Builds the header of a new document on a scan terminal page and saves it. OnInitializedAsync
 * checks the route's document type code and the cascaded terminal and its series. It then loads
 * the reference lists, creates a DocumentModel in the "open" status and subscribes to its property
 * changes. The document type's OperationType decides which locations are prefilled, how
 * destination lists are built and which fields Confirm requires. Supplier, customer and
 * origin-order dialogs fill the model. Save clones the entity, copies lines from a chosen origin
 * order and returns the new id, which Confirm uses to navigate to the document.
 */
using CloneExtensions;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Web;
using Microsoft.JSInterop;
using MudBlazor;
using Server.Client.Components;
using Server.Client.Components.Layout;
using Server.Client.Dialogs;
using Server.Client.Services;
using Shared.Client.Interfaces;
using Shared.Common;
using Shared.Common.Entities;
using Shared.Common.Filters;
using Shared.Common.Models;
using Shared.Common.ValueObjects;
using Shared.Common.Validators;
using Shared.Events.Interfaces;
using Shared.Interfaces;
using Shared.Util;
using System.Text;

namespace Server.Client.Pages
{
    public partial class DocumentNew
    {
        [Inject] private IVehicleService VehicleService { get; set; } = default!;
        [Inject] private ITerminalService TerminalService { get; set; } = default!;
        [Inject] private ISnackbar Snackbar { get; set; } = default!;
        [Inject] private ISupplierService SupplierService { get; set; } = default!;
        [Inject] private ISeriesService SeriesService { get; set; } = default!;
        [Inject] private IProductTypeService ProductTypeService { get; set; } = default!;
        [Inject] private IProductService ProductService { get; set; } = default!;
        [Inject] private IPackSpecProductService PackSpecProductService { get; set; } = default!;
        [Inject] private NavigationManager NavigationManager { get; set; } = default!;
        [Inject] private ILotTypeService LotTypeService { get; set; } = default!;
        [Inject] private ILotService LotService { get; set; } = default!;
        [Inject] private ILocationService LocationService { get; set; } = default!;
        [Inject] private LayoutService layoutService { get; set; } = default!;
        [Inject] private IJSRuntime JSRuntime { get; set; } = default!;
        [Inject] private IInventoryService InventoryService { get; set; } = default!;
        [Inject] private IHandlingUnitTypeService HandlingUnitTypeService { get; set; } = default!;
        [Inject] private IHandlingUnitService HandlingUnitService { get; set; } = default!;
        [Inject] private IEntityEventStore EntityEventStore { get; set; } = default!;
        [Inject] private IDriverService DriverService { get; set; } = default!;
        [Inject] private IDocumentTypeService DocumentTypeService { get; set; } = default!;
        [Inject] private IDocumentStatusService DocumentStatusService { get; set; } = default!;
        [Inject] private IDocumentService DocumentService { get; set; } = default!;
        [Inject] private IDialogService DialogService { get; set; } = default!;
        /// <summary>
        /// Shows or hides the shared loader. OnInitializedAsync turns it on just before its try
        /// block, and the finally turns it off whether loading succeeds or fails.
        /// </summary>
        [CascadingParameter(Name = "ChangeLoaderVisibility")] public Action<bool> ChangeLoaderVisibility { get; set; }
        [Inject] private ICarrierService CarrierService { get; set; } = default!;
        [Inject] private IApiClient apiClient { get; set; } = default!;

        [CascadingParameter(Name = "OnTerminalSettingsClick")] public required EventCallback<MouseEventArgs> OnTerminalSettingsClick { get; set; }
        [CascadingParameter(Name = "CurrentTerminal")] public required Terminal CurrentTerminal { get; set; }

        /// <summary>
        /// Route code used to pick the DocumentType in OnInitializedAsync and to build both the
        /// back URL and the URL of the saved document.
        /// </summary>
        [Parameter] public string DocTypeCode { get; set; } = string.Empty;


        /// <summary>
        /// Replaced in OnInitializedAsync once the type, series and open status are known; the
        /// empty instance only exists until then.
        /// </summary>
        private DocumentModel DocumentModel = new DocumentModel();


        private bool isSettingsOpen = false;
        /// <summary>
        /// Set to false only at the end of a successful load, so it stays true when initialization
        /// fails.
        /// </summary>
        private bool isLoading = true;

        private SettingsComponent settingsComponent = default!;

        private DocumentType DocumentType;
        /// <summary>
        /// Order picked in SearchOriginDocument; Save copies its lines, and a customer change that
        /// no longer matches its customer clears it.
        /// </summary>
        private Document OriginDocument;
        private List<ProductType> _productTypes = new List<ProductType>();

        /// <summary>
        /// Maps each parent location to its child locations. Children are grouped by parent Id, and
        /// the first child's Parent object becomes the key.
        /// </summary>
        public Dictionary<Location, List<Location>> OriginLocations { get; set; } = new();
        /// <summary>
        /// Filled at load for incoming documents, and rebuilt by OnOriginLocationChanged for
        /// internal and external ones.
        /// </summary>
        public Dictionary<Location, List<Location>> DestinationLocations { get; set; } = new();

        public List<Carrier> Carriers { get; set; } = new();
        public List<Driver> Drivers { get; set; } = new();
        public List<Vehicle> Vehicles { get; set; } = new();

        DocumentStatus openDocumentStatus;

        private string DocumentTitle => "Criar " + DocumentType?.Description;




        private void GoBack()
        {
            // Returns to the document list for the same type code. GoBack is used both for cancel
            // and after any loading error.
            NavigationManager.NavigateTo($"/scan-terminal/Documents/{DocTypeCode}", forceLoad: false, replace: false);
        }



        /// <summary>
        /// The three guard checks run before the loader is shown, so a missing code, terminal or
        /// series goes back without toggling it.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            if (string.IsNullOrEmpty(DocTypeCode))
            {
                Snackbar.Add($"Erro interno: Tipo de documento não definido", Severity.Error, c => { c.SnackbarVariant = Variant.Filled; });
                GoBack();
                return;
            }

            if (CurrentTerminal == null)
            {
                Snackbar.Add($"Erro interno: Terminal não definido", Severity.Error, c => { c.SnackbarVariant = Variant.Filled; });
                GoBack();
                return;
            }

            if (CurrentTerminal.Series == null)
            {
                Snackbar.Add($"Erro interno: Serie não definida", Severity.Error, c => { c.SnackbarVariant = Variant.Filled; });
                GoBack();
                return;
            }


            isLoading = true;
            ChangeLoaderVisibility(true);
            try
            {


            _productTypes = await ProductTypeService.GetAllAsync();



            var documentTypes = await DocumentTypeService.GetAllAsync();

            // First throws when no document type has the route's code; the catch below reports it
            // and sends the user back.
            DocumentType = documentTypes.First(dt => dt.Code == DocTypeCode);


            var documentStatuses = await DocumentStatusService.GetAllAsync();
            // First throws when no status has the code "open", and the catch below reports that
            // the same way as an unknown type code.
            openDocumentStatus = documentStatuses.First(ds => ds.Code == "open");


            DocumentModel = new DocumentModel(new Document
            {
                DocumentType = DocumentType,
                Series = CurrentTerminal.Series,
                DocumentStatus = openDocumentStatus
            });



            // Only locations with stock are fetched, with Parent included so they can be grouped
            // under it.
            var allLocations = await LocationService.GetAllAsync(new LocationFilter { HasStock = true }, ["Parent"]);



            // Top-level locations are left out. For example, A1 and A2 under A plus B1 under B
            // give {A: [A1, A2], B: [B1]}.
            OriginLocations =
                allLocations
                    .Where(l => l.Parent != null)
                    .GroupBy(l => l.Parent.Id)
                    .ToDictionary(g => g.First().Parent!, g => g.ToList());




            Carriers = await CarrierService.GetAllAsync();
            Drivers = await DriverService.GetAllAsync();
            Vehicles = await VehicleService.GetAllAsync();



            // For outgoing documents the origin is prefilled with the first location, across all
            // groups, that can store finished products. Otherwise the first location is used, and
            // it stays null when there are none.
            if (DocumentModel.DocumentType.OperationType == OperationType.Outgoing)
            {



                var origLocation = OriginLocations.SelectMany(l => l.Value).ToList();
                DocumentModel.OriginLocation = origLocation.FirstOrDefault(l => l.CanStoreFinishedProducts == true) ?? origLocation.FirstOrDefault();
            }


            // Incoming documents choose a destination, so the same stock query is grouped into
            // DestinationLocations.
            if (DocumentModel.DocumentType.OperationType == OperationType.Incoming) {
                var allDestinationLocations = await LocationService.GetAllAsync(new LocationFilter { HasStock = true }, ["Parent"]);

                DestinationLocations =
                    allDestinationLocations
                    .Where(l => l.Parent != null)
                    .GroupBy(l => l.Parent.Id)
                    .ToDictionary(g => g.First().Parent!, g => g.ToList());
            }


            // Subscribed after the model is filled. The handler only acts on Customer changes of
            // outgoing documents.
            DocumentModel.PropertyChanged += DocumentModel_PropertyChanged;


            isLoading = false;
            }
            catch (Exception e)
            {
                // The page stays unrendered, as it has no document to show.
                Snackbar.Add($"Erro interno : {e.Message}", Severity.Error, c => { c.SnackbarVariant = Variant.Filled; });
                GoBack();
            }
            finally
            {
                ChangeLoaderVisibility(false);
            }

        }


        private void DocumentModel_PropertyChanged(object? sender, System.ComponentModel.PropertyChangedEventArgs e)
        {

            // Keeps the origin order and the delivery address consistent with the chosen customer.
            if (e.PropertyName == nameof(DocumentModel.Customer) && DocumentModel.DocumentType.OperationType == OperationType.Outgoing)
            {
                // An origin order belongs to one customer; picking a different customer (or
                // clearing it) drops the origin order and its reference so lines are not copied
                // from another customer's order.
                if (OriginDocument?.Customer?.Id != DocumentModel.Customer?.Id)
                {
                    ClearOriginDocument();
                }

                // With an origin order kept, the address is the customer's address whose Id
                // matches the order's DeliveryCustomerAddressId; otherwise it is the customer's
                // first address. Either can end up null.
                if (OriginDocument != null)
                {
                    DocumentModel.DeliveryCustomerAddress = DocumentModel.Customer?.CustomerAddresses?.FirstOrDefault(a => a.Id == OriginDocument.DeliveryCustomerAddressId);
                }
                else
                {
                    DocumentModel.DeliveryCustomerAddress = DocumentModel.Customer?.CustomerAddresses?.FirstOrDefault();
                }
            }

        }


        /// <summary>
        /// Rebuilds the destination choices whenever the origin changes; only Internal and External
        /// types get a new list. Errors are shown in a snackbar, and the page stays as it is.
        /// </summary>
        private async Task OnOriginLocationChanged()
        {
            try
            {

                Console.WriteLine($@"OnOriginLocationChanged - Document.OriginLocation: {DocumentModel.OriginLocation?.Name}");

                // Cleared first so a stale destination list, or a destination chosen for the previous
                // origin, never stays on screen, including when the origin is cleared.
                DestinationLocations = new();
                DocumentModel.DestinationLocation = null;

                if (DocumentModel.OriginLocation == null)
                {
                    StateHasChanged();
                    return;
                }



                // Internal moves stay under the origin's parent and exclude the origin itself. For
                // example, origin A1 with siblings A2 and A3 gives {A: [A2, A3]}.
                if (DocumentModel.DocumentType.OperationType == OperationType.Internal)
                {
                    var locations = await LocationService.GetAllAsync(new LocationFilter { ParentId = DocumentModel.OriginLocation.ParentId, HasStock = true }, ["Parent"]);
                    DestinationLocations =
                        locations
                        .Where(l => l.Id != DocumentModel.OriginLocation.Id)
                        .GroupBy(l => l.Parent.Id)
                        .ToDictionary(g => g.First().Parent!, g => g.ToList());

                    Console.WriteLine($"DestinationLocations.Count: {DestinationLocations.Count}");

                    StateHasChanged();
                    return;
                }


                // External moves go to locations under any other parent. For example, origin A1
                // gives {B: [B1], C: [C1]} and leaves out all of A.
                if (DocumentModel.DocumentType.OperationType == OperationType.External)
                {
                    var locations = await LocationService.GetAllAsync(new LocationFilter { HasStock = true }, ["Parent"]);
                    DestinationLocations =
                        locations
                        .Where(l => l.Parent != null && l.ParentId != DocumentModel.OriginLocation.ParentId)
                        .GroupBy(l => l.Parent.Id)
                        .ToDictionary(g => g.First().Parent!, g => g.ToList());

                    Console.WriteLine($"DestinationLocations.Count: {DestinationLocations.Count}");
                    StateHasChanged();
                    return;
                }
            }
            catch (Exception e)
            {
                Snackbar.Add($"Erro interno : {e.Message}", Severity.Error, c => { c.SnackbarVariant = Variant.Filled; });
            }

        }



        /// <summary>
        /// Opens a full-screen supplier search limited to the loaded product type ids. The picked
        /// supplier is fetched again with its product types and laying houses before it is set on
        /// the model.
        /// </summary>
        private async Task SearchSupplier()
        {
            var options = new DialogOptions { FullScreen = true };

            var filter = new SupplierFilter
            {
                ProductTypeIds = _productTypes.Select(pt => pt.Id!.Value).ToList()
            };

            var result = await (await DialogService.ShowAsync<SupplierSearchDialog>(null,
                new DialogParameters<SupplierSearchDialog>
                {
                    { o => o.SupplierFilter, filter }
                }
                , options)).Result;

            // A cancelled dialog or an empty selection leaves the model unchanged.
            if (result == null || result.Data == null)
                return;

            Supplier supplier = result.Data as Supplier;

            if (supplier == null)
                return;


            var includes = new string[] { "SupplierProductTypes", "SupplierLayingHouses" };
            var supplierWithIncludes = await this.SupplierService.FindByIdAsync(supplier.Id!.Value, includes);
            DocumentModel!.Supplier = supplierWithIncludes;

        }





        /// <summary>
        /// Lets the user pick a customer, with addresses included so the property handler can
        /// choose a delivery address.
        /// </summary>
        private async Task SearchCustomer()
        {
            var options = new DialogOptions { FullScreen = true };

            var result = await (await DialogService.ShowAsync<CustomerSearchDialog>(null,
                new DialogParameters<CustomerSearchDialog>
                {
                    { o=> o.Includes, new string[] { "CustomerAddresses" } },
                    { o=> o.ShowHasPendingOrdersFilter, true }
                }
                , options)).Result;

            if (result == null || result.Data == null)
                return;

            Customer customer = result.Data as Customer;

            if (customer == null)
                return;

            // Picking the same customer again returns early, so the model is not changed and the
            // origin order and address stay as they are.
            if (DocumentModel.Customer?.Id == customer.Id)
                return;

            DocumentModel!.Customer = new CustomerModel(customer);
        }


        /// <summary>
        /// Drops the origin order together with the customer reference that was copied from it.
        /// </summary>
        private void ClearOriginDocument()
        {
            OriginDocument = null;
            DocumentModel.CustomerDocumentReference = string.Empty;
        }



        /// <summary>
        /// Lets the user pick an origin order, filtered by the current customer when one is set.
        /// </summary>
        private async Task SearchOriginDocument()
        {

            var options = new DialogOptions { FullScreen = true };

            var result = await (await DialogService.ShowAsync<DocumentECSearchDialog>(null,
                new DialogParameters<DocumentECSearchDialog>
                {
                    { o=> o.Customer, DocumentModel.Customer?.GetEntity() },
                }
                , options)).Result;

            if (result == null || result.Data == null)
                return;

            Document document = result.Data as Document;

            if (document == null)
                return;

            // OriginDocument is set before Customer so that, when the handler runs, the ids match
            // and the order is kept. The handler then picks the order's delivery address instead
            // of clearing the order.
            OriginDocument = document;
            DocumentModel.Customer = new CustomerModel(OriginDocument.Customer);
            DocumentModel.CustomerDocumentReference = OriginDocument.CustomerDocumentReference;
        }




        /// <summary>
        /// Opening and closing the settings panel only flips a flag and re-renders.
        /// </summary>
        protected void OpenSettings()
        {
            isSettingsOpen = true;
            StateHasChanged();
        }

        protected void CloseSettings()
        {
            isSettingsOpen = false;
            StateHasChanged();
        }



        DocumentValidator _documentValidator = new DocumentValidator();

        /// <summary>
        /// Shows the validator's reason in a snackbar and returns false when the header is invalid.
        /// </summary>
        protected bool ValidateHeader(Document document)
        {

            var validationResult = this._documentValidator.ValidateHeader(document);
            if (!validationResult.IsValid)
            {
                Snackbar.Add(validationResult.Reason!, Severity.Error, c => { c.SnackbarVariant = Variant.Filled; });
                return false;
            }

            return true;
        }


        private void Cancel()
        {
            GoBack();
        }


        /// <summary>
        /// Evaluated on each read, so the confirm state follows the current field values.
        /// </summary>
        private bool CanConfirm => ValidateFields();

        private bool ValidateFields()
        {

            // Required fields per operation type. For example, an external document with origin
            // and destination but no vehicle is not confirmable. Any other type throws.
            return DocumentModel.DocumentType.OperationType switch
            {
                OperationType.Incoming => DocumentModel.Supplier != null && DocumentModel.DestinationLocation != null,
                OperationType.Outgoing => DocumentModel.OriginLocation != null && DocumentModel.Customer != null,
                OperationType.Internal => DocumentModel.OriginLocation != null && DocumentModel.DestinationLocation != null,
                OperationType.External => DocumentModel.OriginLocation != null && DocumentModel.DestinationLocation != null && DocumentModel.Driver != null && DocumentModel.Vehicle != null,
                _ => throw new ArgumentOutOfRangeException()
            };

        }



        /// <summary>
        /// Stays on the page when a field is missing or Save returns null. Otherwise it opens the
        /// new document under the same type code.
        /// </summary>
        private async Task Confirm()
        {
            if (!ValidateFields())
            {
                return;
            }

            var newDocumentId = await Save();
            if (newDocumentId == null)
            {
                return;
            }

            NavigationManager.NavigateTo($"/scan-terminal/Documents/{DocTypeCode}/{newDocumentId}", forceLoad: false, replace: false);
        }




        /// <summary>
        /// Returns the saved document's id, or null when there is no model, the header is invalid
        /// or saving throws.
        /// </summary>
        protected async Task<Guid?> Save()
        {
            try
            {

                if (DocumentModel == null)
                    return null;

                // Date and copied lines are set on the clone, not on the entity taken from
                // DocumentModel.
                Document document = DocumentModel.GetEntity().GetClone();
                document.Date = DateTime.Today;


                document.DocumentLines ??= new List<DocumentLine>();



                // Validation runs before the origin lines are added, so only header data is
                // checked.
                if (!ValidateHeader(document))
                    return null;



                if (this.OriginDocument != null)
                {
                    // The origin order is fetched again with DocumentUtil.DocumentEXIncludes, and
                    // its lines come from that result rather than from the dialog's copy.
                    var originDocument = await this.DocumentService.FindByIdAsync(OriginDocument.Id!.Value, DocumentUtil.DocumentEXIncludes);

                    int lineNumberCount = 1;

                    foreach (var originDocumentLine in originDocument.DocumentLines)
                    {
                        originDocumentLine.OrderedQuantity = originDocumentLine.Quantity;
                        originDocumentLine.Quantity = 0;
                        originDocumentLine.OriginDocumentId = originDocument.Id;
                        // LineNumber and Id are read into the origin fields before they are
                        // overwritten, so this order must stay.
                        originDocumentLine.OriginDocumentLineNumber = originDocumentLine.LineNumber;
                        originDocumentLine.LineNumber = lineNumberCount;
                        originDocumentLine.OriginDocumentLineId = originDocumentLine.Id;
                        // A null Id marks the line as one with no identity of its own yet.
                        originDocumentLine.Id = null;

                        document!.DocumentLines.Add(originDocumentLine);
                        lineNumberCount++;
                    }
                }



                var documentId = await this.DocumentService.SaveDocumentAsync(document);
                return documentId;

            }
            catch (System.Exception e)
            {
                // The full message and stack trace go to the browser console, while the user sees
                // only the messages.
                await JSRuntime.InvokeVoidAsync("console.error", @"[Save Error] " + e.Message + "\n" + e.StackTrace);

                var builder = new StringBuilder();
                // Walks the inner exception chain, one message per line. For example, an outer "X"
                // with an inner "Y" shows "X" and then "Y".
                while (e != null)
                {
                    builder.AppendLine(e.Message);
                    e = e.InnerException!;
                }

                await this.DialogService.ShowMessageBox("Erro", @"Erro: " + builder?.ToString(), "OK");

                return null;
            }
        }



    }
}
