/*
 * Builds a modal dialog, directly through RenderTreeBuilder calls, for editing a document's
 * header, and shows only the fields that the document's operation type needs. On initialisation it
 * wraps the Document parameter in a DocumentModel and loads stocked locations grouped by parent,
 * plus drivers and vehicles. It then fills the destination list. Picking an origin clears the
 * chosen destination and rebuilds the destination list, while supplier and customer come from
 * nested full-screen search dialogs. The Confirm button is enabled only while ValidateFields
 * passes for the operation type, and confirming closes the dialog with the entity built from the
 * model.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;
using MudBlazor;
using Server.Client.Services;
using Shared.Common.Entities;
using Shared.Common.Filters;
using Shared.Common.Models;
using Shared.Common.ValueObjects;
using Shared.Interfaces;

namespace Server.Client.Dialogs;

/// <summary>
/// All markup is produced in BuildRenderTree and its helpers; the integer passed to each builder
/// call is a fixed sequence number per call site, which Blazor's diffing uses to match frames
/// between renders.
/// </summary>
public class DocumentHeaderDialog : ComponentBase
{
    /// <summary>
    /// Cascaded by the hosting dialog; Cancel and Confirm use it to close this dialog.
    /// </summary>
    [CascadingParameter] private IMudDialogInstance MudDialog { get; set; } = null!;
    /// <summary>
    /// Read once in OnInitializedAsync to build DocumentModel; every later edit goes to
    /// DocumentModel, not to this object.
    /// </summary>
    [Parameter] public required Document Document { get; set; }
    
    [Inject] private IVehicleService VehicleService { get; set; } = null!;
    [Inject] private ISnackbar Snackbar { get; set; } = null!;
    [Inject] private ISupplierService SupplierService { get; set; } = null!;
    [Inject] private ILocationService LocationService { get; set; } = null!;
    [Inject] private IDriverService DriverService { get; set; } = null!;
    [Inject] private IDialogService DialogService { get; set; } = null!;
    
    /// <summary>
    /// Keys are parent locations and values are their stocked child locations; the select renders
    /// each key as a disabled group header followed by its children.
    /// </summary>
    public Dictionary<Location, List<Location>> OriginLocations { get; set; } = new Dictionary<Location, List<Location>>();
    /// <summary>
    /// Same shape as OriginLocations, but rebuilt on every origin change, or filled once on
    /// initialisation for Incoming documents.
    /// </summary>
    public Dictionary<Location, List<Location>> DestinationLocations { get; set; } = new Dictionary<Location, List<Location>>();
    
    public List<Driver> Drivers { get; set; } = [];
    public List<Vehicle> Vehicles { get; set; } = [];
    /// <summary>
    /// Working copy that the field callbacks write to; it is assigned in OnInitializedAsync before
    /// the first render reads it.
    /// </summary>
    public required DocumentModel DocumentModel { get; set; }
    /// <summary>
    /// An expression-bodied property, so the Confirm button's Disabled state is recomputed on every
    /// render from the current model.
    /// </summary>
    private bool CanConfirm => ValidateFields();

    protected override void BuildRenderTree(RenderTreeBuilder builder)
    {
        builder.OpenComponent<MudDialog>(0);
        builder.AddComponentParameter(1, "DefaultFocus", DefaultFocus.FirstChild);
        builder.AddComponentParameter(2, "TitleContent", (RenderFragment)(title =>
        {
            title.OpenComponent<MudText>(0);
            title.AddComponentParameter(1, "Align", Align.Center);
            title.CloseComponent();
        }));
        // Content and actions are passed as method-group fragments, so they rerun on each render
        // of the dialog and pick up the current model and lists.
        builder.AddComponentParameter(3, "DialogContent", (RenderFragment)BuildDialogContent);
        builder.AddComponentParameter(4, "DialogActions", (RenderFragment)BuildDialogActions);
        builder.CloseComponent();
    }

    private void BuildDialogContent(RenderTreeBuilder builder)
    {
        builder.OpenComponent<MudGrid>(0);
        builder.AddComponentParameter(1, "ChildContent", (RenderFragment)(grid =>
        {
            // Fields per type, matching ValidateFields: Incoming shows supplier and destination,
            // Outgoing shows origin and customer, Internal shows origin and destination, and
            // External shows origin, destination, driver and vehicle.
            if (DocumentModel.DocumentType.OperationType == OperationType.Incoming)
            {
                // Each conditional block gets its own region, so the helpers can reuse sequence
                // numbers starting at 0 without clashing with each other, and a block that appears
                // or disappears does not shift the diff of the others.
                grid.OpenRegion(0);
                BuildSearchField(grid, "Fornecedor", DocumentModel.Supplier?.Name, SearchSupplier);
                grid.CloseRegion();
            }

            if (DocumentModel.DocumentType.OperationType == OperationType.Outgoing ||
                DocumentModel.DocumentType.OperationType == OperationType.Internal ||
                DocumentModel.DocumentType.OperationType == OperationType.External)
            {
                grid.OpenRegion(1);
                BuildLocationSelect(grid, "Armazem Origem", DocumentModel.OriginLocation,
                    EventCallback.Factory.Create<Location>(this, async value =>
                    {
                        DocumentModel.OriginLocation = value;
                        DocumentModel.DestinationLocation = null;
                        // Awaited inside the EventCallback, so this component re-renders again
                        // after the destination list has been reloaded.
                        await OnOriginLocationChanged();
                    }),
                    OriginLocations);
                grid.CloseRegion();
            }

            if (DocumentModel.DocumentType.OperationType == OperationType.Internal ||
                DocumentModel.DocumentType.OperationType == OperationType.External ||
                DocumentModel.DocumentType.OperationType == OperationType.Incoming)
            {
                grid.OpenRegion(2);
                BuildLocationSelect(grid, "Armazem Destino", DocumentModel.DestinationLocation,
                    EventCallback.Factory.Create<Location>(this, value =>
                    {
                        DocumentModel.DestinationLocation = value;
                    }),
                    DestinationLocations);
                grid.CloseRegion();
            }

            if (DocumentModel.DocumentType.OperationType == OperationType.Outgoing)
            {
                grid.OpenRegion(3);
                BuildSearchField(grid, "Cliente", DocumentModel.Customer?.Name, SearchCustomer);
                grid.CloseRegion();
            }

            if (DocumentModel.DocumentType.OperationType == OperationType.External)
            {
                grid.OpenRegion(4);
                BuildEntitySelect(grid, "Motorista", DocumentModel.Driver,
                    EventCallback.Factory.Create<Driver>(this, value =>
                    {
                        DocumentModel.Driver = value;
                    }),
                    Drivers, driver => driver.Name);
                grid.CloseRegion();

                grid.OpenRegion(5);
                BuildEntitySelect(grid, "Viatura", DocumentModel.Vehicle,
                    EventCallback.Factory.Create<Vehicle>(this, value =>
                    {
                        DocumentModel.Vehicle = value;
                    }),
                    Vehicles, vehicle => vehicle.Model);
                grid.CloseRegion();
            }
        }));
        builder.CloseComponent();
    }

    /// <summary>
    /// Renders a read-only, clickable field that shows the current selection's text and runs
    /// onClick, which opens a search dialog. Because the EventCallback is created with this
    /// component as receiver, the component re-renders after the awaited search, so the newly
    /// chosen name appears.
    /// </summary>
    private void BuildSearchField(RenderTreeBuilder builder, string label, string? text, Func<Task> onClick)
    {
        builder.OpenComponent<MudItem>(0);
        builder.AddComponentParameter(1, "xs", 12);
        builder.AddComponentParameter(2, "ChildContent", (RenderFragment)(item =>
        {
            item.OpenComponent<MudText>(0);
            item.AddComponentParameter(1, "ChildContent", (RenderFragment)(t => t.AddContent(0, label)));
            item.CloseComponent();

            item.OpenComponent<MudField>(2);
            item.AddComponentParameter(3, "onclick", EventCallback.Factory.Create<MouseEventArgs>(this, onClick));
            item.AddComponentParameter(4, "readOnly", "true");
            item.AddComponentParameter(5, "Variant", Variant.Text);
            item.AddComponentParameter(6, "Adornment", Adornment.End);
            item.AddComponentParameter(7, "ChildContent", (RenderFragment)(field =>
            {
                field.OpenElement(0, "div");
                field.AddAttribute(1, "class", "d-flex justify-space-between cursor-pointer");
                field.OpenElement(2, "span");
                // text is null until something is chosen, in which case the span is empty.
                field.AddContent(3, text);
                field.CloseElement();
                // Icon markup is inserted as raw HTML rather than built with elements.
                field.AddMarkupContent(4, "<i class='fa-sharp fa-light fa-list' style=\"font-size: 22px\"></i>");
                field.CloseElement();
            }));
            item.CloseComponent();
        }));
        builder.CloseComponent();
    }

    /// <summary>
    /// Renders a labelled MudSelect over a grouped location dictionary; the selected value is shown
    /// by Name through ToStringFunc, and changes go out through valueChanged.
    /// </summary>
    private void BuildLocationSelect(RenderTreeBuilder builder, string label, Location? value,
        EventCallback<Location> valueChanged, Dictionary<Location, List<Location>> locations)
    {
        builder.OpenComponent<MudItem>(0);
        builder.AddComponentParameter(1, "xs", 12);
        builder.AddComponentParameter(2, "ChildContent", (RenderFragment)(item =>
        {
            item.OpenComponent<MudText>(0);
            item.AddComponentParameter(1, "ChildContent", (RenderFragment)(t => t.AddContent(0, label)));
            item.CloseComponent();

            item.OpenComponent<MudSelect<Location>>(2);
            item.AddComponentParameter(3, "Value", value);
            item.AddComponentParameter(4, "ValueChanged", valueChanged);
            item.AddComponentParameter(5, "ToStringFunc", (Func<Location?, string?>)(location => location?.Name));
            item.AddComponentParameter(6, "ChildContent", (RenderFragment)(select =>
            {
                // For each parent, a disabled item carrying no Value is emitted as a header,
                // followed by one selectable item per child location.
                foreach (var (parentLocation, childLocations) in locations)
                {
                    select.OpenComponent<MudSelectItem<Location>>(0);
                    select.AddComponentParameter(1, "Disabled", true);
                    select.AddComponentParameter(2, "Class", "select-group");
                    select.AddComponentParameter(3, "ChildContent", (RenderFragment)(g => g.AddContent(0, parentLocation.Name)));
                    select.CloseComponent();

                    foreach (var location in childLocations)
                    {
                        select.OpenComponent<MudSelectItem<Location>>(4);
                        select.AddComponentParameter(5, "Value", location);
                        select.AddComponentParameter(6, "ChildContent", (RenderFragment)(o => o.AddContent(0, location.Name)));
                        select.CloseComponent();
                    }
                }
            }));
            item.CloseComponent();
        }));
        builder.CloseComponent();
    }

    /// <summary>
    /// Generic counterpart of BuildLocationSelect for flat lists; text chooses what each option
    /// shows, for example the driver's Name or the vehicle's Model.
    /// </summary>
    private void BuildEntitySelect<T>(RenderTreeBuilder builder, string label, T? value,
        EventCallback<T> valueChanged, IEnumerable<T> items, Func<T, object?> text) where T : class
    {
        builder.OpenComponent<MudItem>(0);
        builder.AddComponentParameter(1, "xs", 12);
        builder.AddComponentParameter(2, "ChildContent", (RenderFragment)(item =>
        {
            item.OpenComponent<MudText>(0);
            item.AddComponentParameter(1, "ChildContent", (RenderFragment)(t => t.AddContent(0, label)));
            item.CloseComponent();

            item.OpenComponent<MudSelect<T>>(2);
            item.AddComponentParameter(3, "Value", value);
            item.AddComponentParameter(4, "ValueChanged", valueChanged);
            item.AddComponentParameter(5, "ChildContent", (RenderFragment)(select =>
            {
                foreach (var entry in items)
                {
                    select.OpenComponent<MudSelectItem<T>>(0);
                    select.AddComponentParameter(1, "Value", entry);
                    // text(entry) is evaluated when the option's fragment renders, not when the
                    // list is built.
                    select.AddComponentParameter(2, "ChildContent", (RenderFragment)(o => o.AddContent(0, text(entry))));
                    select.CloseComponent();
                }
            }));
            item.CloseComponent();
        }));
        builder.CloseComponent();
    }

    /// <summary>
    /// Renders Cancel and Confirm buttons; only Confirm depends on the model's state.
    /// </summary>
    private void BuildDialogActions(RenderTreeBuilder builder)
    {
        builder.OpenComponent<MudButton>(0);
        builder.AddComponentParameter(1, "Color", Color.Primary);
        builder.AddComponentParameter(2, "OnClick", EventCallback.Factory.Create<MouseEventArgs>(this, Cancel));
        builder.AddComponentParameter(3, "ChildContent", (RenderFragment)(b => b.AddContent(0, "Cancelar")));
        builder.CloseComponent();

        builder.OpenComponent<MudButton>(4);
        builder.AddComponentParameter(5, "Color", Color.Primary);
        builder.AddComponentParameter(6, "OnClick", EventCallback.Factory.Create<MouseEventArgs>(this, Confirm));
        // Recomputed on each render through CanConfirm, so the button enables as soon as the last
        // required field is set.
        builder.AddComponentParameter(7, "Disabled", !CanConfirm);
        builder.AddComponentParameter(8, "ChildContent", (RenderFragment)(b => b.AddContent(0, "Confirmar")));
        builder.CloseComponent();
    }
    
    protected override async Task OnInitializedAsync()
    {
        if (Document is null)
        {
            // Fails initialisation outright rather than rendering with no model to bind to.
            throw new Exception("Document is null");
        }
        
        DocumentModel = new DocumentModel(Document);

        // "Parent" is requested as an include so that each location's Parent object is available
        // for the grouping below.
        var allOriginLocations = await LocationService.GetAllAsync(new LocationFilter
        {
            HasStock = true
        }, ["Parent"]);
        
        // Root locations with no parent are dropped. Example: A1 and A2 under P (Id 1), B1 under Q
        // (Id 2), and a root R give {P: [A1, A2], Q: [B1]}. Grouping is by parent Id, so separate
        // Parent instances with the same Id fold into one key, taken from the group's first item.
        OriginLocations = allOriginLocations.Where(l => l.Parent is not null).GroupBy(l => l.Parent!.Id).ToDictionary(g => g.First().Parent!, g => g.ToList());
        
        // Both lists are loaded for every type, although only External documents render the driver
        // and vehicle selects.
        Drivers = await DriverService.GetAllAsync();
        Vehicles = await VehicleService.GetAllAsync();
        
        // Incoming has no origin selector, so OnOriginLocationChanged never fills the destination
        // list. It has to be loaded here instead, and it is built with the same grouping rule as
        // the origin list. The other types fill it for the document's origin.
        if (DocumentModel.DocumentType.OperationType == OperationType.Incoming)
        {
            var allDestinationLocations = await LocationService.GetAllAsync(new LocationFilter
            {
                HasStock = true
            }, ["Parent"]);
        
            DestinationLocations = allDestinationLocations.Where(l => l.Parent is not null).GroupBy(l => l.Parent!.Id).ToDictionary(g => g.First().Parent!, g => g.ToList());
        }
        else
        {
            // Uses the origin the document already had; for Outgoing the call leaves
            // DestinationLocations empty, which is fine because no destination field is shown.
            await OnOriginLocationChanged();
        }
    }
    
    /// <summary>
    /// Rebuilds DestinationLocations from the current origin according to the operation type, then
    /// asks for a re-render. It is called once from initialisation and again after every origin
    /// selection.
    /// </summary>
    private async Task OnOriginLocationChanged()
    {

        try
        {
            Console.WriteLine($"OnOriginLocationChanged - Document.OriginLocation: {DocumentModel.OriginLocation?.Name}");
            
            // Reset first, so that stale destinations don't survive any path, including no origin,
            // Outgoing, or an exception.
            DestinationLocations = new Dictionary<Location, List<Location>>();

            if (DocumentModel.OriginLocation == null)
            {
                StateHasChanged();
                return;
            }
            
            // Internal moves stay within the origin's parent: the query is limited to that
            // ParentId and the origin itself is excluded. Example: origin A1 under P, with A2 and
            // A3 also stocked under P, gives {P: [A2, A3]}.
            if (DocumentModel.DocumentType.OperationType == OperationType.Internal)
            {
                var allDestinationLocations = await LocationService.GetAllAsync(new LocationFilter
                {
                    ParentId = DocumentModel.OriginLocation.ParentId,
                    HasStock = true
                }, ["Parent"]);

                
                DestinationLocations = allDestinationLocations.Where(l => l.Id != DocumentModel.OriginLocation.Id)
                    .GroupBy(l => l.Parent!.Id).ToDictionary(g => g.First().Parent!, g => g.ToList());

                
                Console.WriteLine($"DestinationLocations.Count: {DestinationLocations.Count}");
                
                // Called explicitly because this method also runs outside any UI event handler,
                // from OnInitializedAsync.
                StateHasChanged();
                return;
            }
            
            if (DocumentModel.DocumentType.OperationType == OperationType.External)
            {
                var allDestinationLocations = await LocationService.GetAllAsync(new LocationFilter
                {
                    HasStock = true
                }, ["Parent"]);

                
                // An External movement goes to another site: every stocked location whose parent
                // differs from the origin's parent. Rows with no parent are dropped, as in
                // OnInitializedAsync.
                DestinationLocations = allDestinationLocations.Where(l => l.Parent is not null && l.ParentId != DocumentModel.OriginLocation.ParentId)
                    .GroupBy(l => l.Parent!.Id).ToDictionary(g => g.First().Parent!, g => g.ToList());
                
                Console.WriteLine($"DestinationLocations.Count: {DestinationLocations.Count}");
                
                StateHasChanged();
                return;
            }
        }
        catch (Exception e)
        {
            // Any failure is shown as a filled error snackbar, and DestinationLocations stays
            // empty from the reset above.
            Snackbar.Add($"Erro interno : " + e.Message,Severity.Error, (n) => n.SnackbarVariant = Variant.Filled);
        }
    }

    /// <summary>
    /// Opens the supplier search full screen; if no Supplier comes back the model is left
    /// unchanged, otherwise the supplier is fetched again with its product types and laying houses
    /// included and stored on the model.
    /// </summary>
    private async Task SearchSupplier()
    {
        var options = new DialogOptions { FullScreen = true };

        var parameters = new DialogParameters<SupplierSearchDialog> { };

        var dialog = await DialogService.ShowAsync<SupplierSearchDialog>(null, parameters, options);

        var dialogResult = await dialog.Result;

        // Covers a cancelled dialog, no data, or data of another type; all three leave the current
        // supplier as it was.
        if (dialogResult is null || dialogResult.Data is null || dialogResult.Data is not Supplier supplier)
        {
            return;
        }

        string[] includeNames = ["SupplierProductTypes", "SupplierLayingHouses"];

        // Takes the Id from the search result's supplier, whose related collections may not be
        // loaded, so the full record is fetched by that Id.
        var fetchedSupplier = await SupplierService.FindByIdAsync(supplier.Id!.Value, includeNames);

        DocumentModel.Supplier = fetchedSupplier;
    }
    
    /// <summary>
    /// Same flow as SearchSupplier, except the chosen customer is wrapped in a CustomerModel
    /// directly, without fetching it again.
    /// </summary>
    private async Task SearchCustomer()
    {
        var options = new DialogOptions { FullScreen = true };

        var parameters = new DialogParameters<CustomerSearchDialog> { };

        var dialog = await DialogService.ShowAsync<CustomerSearchDialog>(null, parameters, options);

        var dialogResult = await dialog.Result;

        if (dialogResult is null || dialogResult.Data is null || dialogResult.Data is not Customer customer)
        {
            return;
        }

        DocumentModel.Customer = new CustomerModel(customer);
    }

    private void Cancel()
    {
        // Called without a result value, so nothing from the model is passed back to the caller.
        MudDialog.Close();
    }

    /// <summary>
    /// The required fields per operation type; any other enum value throws. Because CanConfirm
    /// calls this, such a value would throw while the actions are rendering.
    /// </summary>
    private bool ValidateFields()
    {
        switch (DocumentModel.DocumentType.OperationType)
        {
            case OperationType.Incoming:
                return DocumentModel.Supplier != null &&
                       DocumentModel.DestinationLocation != null;
            case OperationType.Outgoing:
                return DocumentModel.OriginLocation != null && 
                       DocumentModel.Customer != null;
            case OperationType.Internal:
                return DocumentModel.OriginLocation != null &&
                       DocumentModel.DestinationLocation != null;
            case OperationType.External:
                return DocumentModel.OriginLocation != null &&
                       DocumentModel.DestinationLocation != null &&
                       DocumentModel.Driver != null &&
                       DocumentModel.Vehicle != null;
            default:
                throw new ArgumentOutOfRangeException();
        }
    }
    
    private void Confirm()
    {
        // Checked again here, so the dialog never closes with an incomplete model even though the
        // button is normally disabled in that state.
        if (!ValidateFields())
        {
            return;
        }
        
        // Returns the entity built from the edited model, not the original Document parameter.
        MudDialog.Close(DialogResult.Ok(DocumentModel.GetEntity()));
    }
}
