/*
 * Builds, by hand with a RenderTreeBuilder, a MudBlazor dialog for editing one document line
 * allocation. The allocation's quantity and unit of measure are always editable. For lot-tracked
 * products, outgoing documents pick an existing lot, while other operation types edit the lot's
 * own attributes. Read-only origin and destination handling unit details are also shown.
 * OnInitializedAsync loads lots and reference data, then creates the model, and the content stays
 * empty until that model exists. Every field writes straight into the DocumentLineAllocation
 * passed in (or its Lot). Confirm validates the lot and closes with that allocation as the result,
 * while Cancel closes without one.
 */
using System.Globalization;

using CloneExtensions;

using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;
using Microsoft.Extensions.Caching.Memory;
using Microsoft.JSInterop;

using MudBlazor;

using Shared.Common;
using Shared.Common.Entities;
using Shared.Common.Enums;
using Shared.Common.Filters;
using Shared.Common.Models;
using Shared.Common.Validators;
using Shared.Common.ValueObjects;
using Shared.Interfaces;
using Shared.Util;

namespace Server.Client.Dialogs;

public class DocumentLineAllocationDetailDialog : ComponentBase
{
    [Inject]
    private IUOMService UOMService { get; set; } = default!;
    [Inject]
    private ISupplierService SupplierService { get; set; } = default!;
    [Inject]
    private ISequenceCounterService SequenceCounterService { get; set; } = default!;
    [Inject]
    private ISnackbar Snackbar { get; set; } = default!;
    [Inject]
    private ILotService LotService { get; set; } = default!;
    [Inject]
    private IJSRuntime JSRuntime { get; set; } = default!;
    [Inject]
    private IHandlingUnitTypeService HandlingUnitTypeService { get; set; } = default!;
    [Inject]
    private IHandlingUnitService HandlingUnitService { get; set; } = default!;
    [Inject]
    private IDialogService DialogService { get; set; } = default!;
    [Inject]
    private ICompanyService CompanyService { get; set; } = default!;

    protected DocumentLineAllocationValidator DocumentLineAllocationValidator { get; } = new DocumentLineAllocationValidator();
    /// <summary>
    /// Used by Validate to check the lot's attributes before Confirm is allowed to close the
    /// dialog.
    /// </summary>
    protected LotValidator LotValidator { get; } = new LotValidator();

    /// <summary>
    /// Supplied by the MudBlazor dialog host and used by Cancel, Confirm and the initialization
    /// guard to close this dialog.
    /// </summary>
    [CascadingParameter]
    private IMudDialogInstance MudDialog { get; set; } = default!;

    Company _company = default!;

    [Parameter]
    public required Document Document { get; set; }

    [Parameter]
    public required DocumentLine DocumentLine { get; set; }

    [Parameter]
    public required DocumentLineAllocation DocumentLineAllocation { get; set; }

    [Parameter]
    public required List<HandlingUnit> HandlingUnits { get; set; }

    /// <summary>
    /// Stays null until OnInitializedAsync finishes, and RenderDialogContent checks for that
    /// because UomField reads this model.
    /// </summary>
    protected DocumentLineAllocationModel DocumentLineAllocationModel { get; set; } = null!;

    /// <summary>
    /// Filled only for lot-tracked products on outgoing documents and otherwise left empty, so
    /// LotField then offers no options.
    /// </summary>
    protected List<Lot> Lots = [];

    [Parameter]
    public required EventCallback<(DocumentLine documentLine, DocumentLineAllocation documentLineAllocation)> OnPackDocumentLineAllocationClick { get; set; }

    HandlingUnitType _palletHandlingUnitType = default!;

    /// <summary>
    /// Baseline for QuantityDifference, set once in OnInitializedAsync from the line's ordered
    /// quantity, or from the allocation's starting quantity when nothing was ordered.
    /// </summary>
    decimal OriginalQuantity;

    /// <summary>
    /// Positive when the allocation is below the baseline and negative when above it, e.g. baseline
    /// 10 with allocation 7 gives 3, and with 12 gives -2.
    /// </summary>
    protected decimal QuantityDifference => OriginalQuantity - DocumentLineAllocation.Quantity;

    /// <summary>
    /// Yields a single non-breaking space instead of an empty string when the difference is zero.
    /// </summary>
    string QuantityDifferenceStr => QuantityDifference == 0 ? '\u00A0'.ToString() : QuantityDifference.ToString("R");

    /// <summary>
    /// Maps the dialog's three slots (title, content and actions) to the render methods below,
    /// which are re-run on each render and read the current allocation state.
    /// </summary>
    protected override void BuildRenderTree(RenderTreeBuilder builder)
    {
        builder.OpenComponent<MudBlazor.MudDialog>(0);
        builder.AddComponentParameter(1, "DefaultFocus", DefaultFocus.FirstChild);
        builder.AddComponentParameter(2, "ContentStyle", "padding: 10px; margin: 0");
        builder.AddAttribute(3, "TitleContent", (RenderFragment)RenderTitle);
        builder.AddAttribute(4, "DialogContent", (RenderFragment)RenderDialogContent);
        builder.AddAttribute(5, "DialogActions", (RenderFragment)RenderDialogActions);
        builder.CloseComponent();
    }

    void RenderTitle(RenderTreeBuilder builder)
    {
        builder.OpenComponent<MudText>(0);
        builder.AddComponentParameter(1, "Align", Align.Center);
        builder.AddAttribute(2, "ChildContent", (RenderFragment)(b => b.AddContent(0, DocumentLine.Product.Name)));
        builder.CloseComponent();
    }

    /// <summary>
    /// Renders nothing until OnInitializedAsync has created the model, since the unit field below
    /// dereferences it.
    /// </summary>
    void RenderDialogContent(RenderTreeBuilder builder)
    {
        if (DocumentLineAllocationModel is null)
            return;

        builder.OpenComponent<MudGrid>(0);
        builder.AddComponentParameter(1, "Spacing", 2);
        builder.AddAttribute(2, "ChildContent", (RenderFragment)RenderGridItems);
        builder.CloseComponent();
    }

    /// <summary>
    /// Each grid item gets its own fixed sequence number (0 to 9) even when it is conditional, so
    /// the diff can match items across renders as fields appear or disappear.
    /// </summary>
    void RenderGridItems(RenderTreeBuilder builder)
    {
        AddItem(builder, 0, 6, null, Labeled("Quantidade", QuantityField));
        AddItem(builder, 1, 6, null, Labeled("Unidade", UomField));

        // The non-outgoing branch dereferences DocumentLineAllocation.Lot, so a lot-tracked
        // allocation on such a document must already carry a Lot.
        if (DocumentLineAllocation.Product.StockTrackingType.Code == "lot")
        {
            if (Document.DocumentType.OperationType == OperationType.Outgoing)
            {
                AddItem(builder, 2, 12, 6, Labeled("Lote", LotField));
            }
            else
            {
                if (DocumentLineAllocation.Lot.EggProducerCodeRequirement != PropertyRequirement.None)
                    AddItem(builder, 3, 12, 6, Labeled("Código de Produtor", EggProducerCodeField));

                if (DocumentLineAllocation.Lot.LayDateRequirement != PropertyRequirement.None)
                    AddItem(builder, 4, 12, 6, Labeled("Data de Postura", DateField(
                        DocumentLineAllocation.Lot.LayDate,
                        value => DocumentLineAllocation.Lot.LayDate = value)));

                if (DocumentLineAllocation.Lot.BestBeforeDateRequirement != PropertyRequirement.None)
                    AddItem(builder, 5, 12, 6, Labeled("Data de Validade", DateField(
                        DocumentLineAllocation.Lot.BestBeforeDate,
                        value => DocumentLineAllocation.Lot.BestBeforeDate = value),
                        DocumentLineAllocation.Lot.BestBeforeDateRequirement == PropertyRequirement.Required ? "required" : null));

                AddItem(builder, 6, 12, 6, Labeled("Código Lote Fornecedor", SupplierLotCodeField));
            }
        }

        var operationType = Document.DocumentType.OperationType;
        // The origin handling unit is shown only for these four operation types, while the
        // destination rows below are shown for every type.
        if (operationType == OperationType.Outgoing || operationType == OperationType.Internal || operationType == OperationType.External || operationType == OperationType.Production)
        {
            AddItem(builder, 7, 12, 6, Labeled("Volume Origem", ReadOnlyField(DocumentLineAllocation.OriginHandlingUnit?.HandlingUnitIdentifier)));
        }

        AddItem(builder, 8, 12, 6, Labeled("Volume Destino", ReadOnlyField(DocumentLineAllocation.DestinationHandlingUnit?.HandlingUnitIdentifier)));
        AddItem(builder, 9, 12, 6, Labeled("Especificação Embalamento", ReadOnlyField(DocumentLineAllocation.DestinationHandlingUnit?.PackSpec?.Name)));
    }

    /// <summary>
    /// Wraps the content in a region so the item's own sequence numbers restart at 0, and sets the
    /// sm breakpoint only when a value is given; e.g. xs 12 with sm 6 is full width on extra-small
    /// screens and half width from sm up.
    /// </summary>
    static void AddItem(RenderTreeBuilder builder, int sequence, int xs, int? sm, RenderFragment content)
    {
        builder.OpenRegion(sequence);
        builder.OpenComponent<MudItem>(0);
        if (sm.HasValue)
            builder.AddComponentParameter(1, "sm", sm.Value);
        builder.AddComponentParameter(2, "xs", xs);
        builder.AddAttribute(3, "ChildContent", content);
        builder.CloseComponent();
        builder.CloseRegion();
    }

    /// <summary>
    /// Returns a fragment that emits a MudText label followed by the field; labelClass is passed as
    /// the label's Class and is null unless a caller gives one.
    /// </summary>
    static RenderFragment Labeled(string label, RenderFragment field, string? labelClass = null) => builder =>
    {
        builder.OpenComponent<MudText>(0);
        builder.AddComponentParameter(1, "Class", labelClass);
        builder.AddAttribute(2, "ChildContent", (RenderFragment)(b => b.AddContent(0, label)));
        builder.CloseComponent();
        builder.AddContent(3, field);
    };

    /// <summary>
    /// Binds directly to the allocation's Quantity. The invariant culture makes '.' the decimal
    /// separator, and "0.######" shows up to six decimals without trailing zeros, so 2.500 displays
    /// as 2.5.
    /// </summary>
    void QuantityField(RenderTreeBuilder builder)
    {
        builder.OpenComponent<MudNumericField<decimal>>(0);
        builder.AddComponentParameter(1, "onfocus", "this.select()");
        builder.AddComponentParameter(2, "HideSpinButtons", true);
        builder.AddComponentParameter(3, "Variant", Variant.Text);
        builder.AddComponentParameter(4, "Format", "0.######");
        builder.AddComponentParameter(5, "Culture", CultureInfo.InvariantCulture);
        builder.AddComponentParameter(6, "Class", "mb-2");
        builder.AddComponentParameter(7, "Value", DocumentLineAllocation.Quantity);
        builder.AddComponentParameter(8, "ValueChanged", EventCallback.Factory.Create<decimal>(this, value => DocumentLineAllocation.Quantity = value));
        builder.CloseComponent();
    }

    /// <summary>
    /// The selection is kept on the model rather than on the allocation, and each option is listed
    /// by its unit's name.
    /// </summary>
    void UomField(RenderTreeBuilder builder)
    {
        builder.OpenComponent<MudSelect<UomOption>>(0);
        builder.AddComponentParameter(1, "Dense", true);
        builder.AddComponentParameter(2, "FullWidth", true);
        builder.AddComponentParameter(3, "Value", DocumentLineAllocationModel.SelectedUomOption);
        builder.AddComponentParameter(4, "ValueChanged", EventCallback.Factory.Create<UomOption>(this, value => DocumentLineAllocationModel.SelectedUomOption = value));
        builder.AddAttribute(5, "ChildContent", (RenderFragment)(b =>
        {
            foreach (var uomOption in DocumentLineAllocationModel.UomOptions)
            {
                b.OpenComponent<MudSelectItem<UomOption>>(0);
                b.AddComponentParameter(1, "Value", uomOption);
                b.AddAttribute(2, "ChildContent", (RenderFragment)(c => c.AddContent(0, uomOption.Uom.Name)));
                b.CloseComponent();
            }
        }));
        builder.CloseComponent();
    }

    /// <summary>
    /// The select's value is the allocation's Lot, which OnInitializedAsync swaps for the instance
    /// from Lots with the same Id so it corresponds to one of the listed options.
    /// </summary>
    void LotField(RenderTreeBuilder builder)
    {
        builder.OpenComponent<MudSelect<Lot>>(0);
        builder.AddComponentParameter(1, "Dense", true);
        builder.AddComponentParameter(2, "FullWidth", true);
        builder.AddComponentParameter(3, "Value", DocumentLineAllocation.Lot);
        builder.AddComponentParameter(4, "ValueChanged", EventCallback.Factory.Create<Lot>(this, value => DocumentLineAllocation.Lot = value));
        builder.AddAttribute(5, "ChildContent", (RenderFragment)(b =>
        {
            foreach (var lot in Lots)
            {
                b.OpenComponent<MudSelectItem<Lot>>(0);
                b.AddComponentParameter(1, "Value", lot);
                b.AddAttribute(2, "ChildContent", (RenderFragment)(c => c.AddContent(0, lot.Code)));
                b.CloseComponent();
            }
        }));
        builder.CloseComponent();
    }

    /// <summary>
    /// Offers the egg producer codes of the document supplier's laying houses, falling back to an
    /// empty list when there is no supplier. The plus button runs AddSupplierLayingHouse to
    /// register and select a new code.
    /// </summary>
    void EggProducerCodeField(RenderTreeBuilder builder)
    {
        builder.OpenElement(0, "div");
        builder.AddAttribute(1, "class", "d-flex");

        builder.OpenComponent<MudSelect<string>>(2);
        builder.AddComponentParameter(3, "Dense", true);
        builder.AddComponentParameter(4, "Value", DocumentLineAllocation.Lot.EggProducerCode);
        builder.AddComponentParameter(5, "ValueChanged", EventCallback.Factory.Create<string>(this, value => DocumentLineAllocation.Lot.EggProducerCode = value));
        builder.AddAttribute(6, "ChildContent", (RenderFragment)(b =>
        {
            foreach (var supplierLayingHouse in Document.Supplier?.SupplierLayingHouses ?? new List<SupplierLayingHouse>())
            {
                b.OpenComponent<MudSelectItem<string>>(0);
                b.AddComponentParameter(1, "Value", supplierLayingHouse.EggProducerCode);
                b.AddAttribute(2, "ChildContent", (RenderFragment)(c => c.AddContent(0, supplierLayingHouse.EggProducerCode)));
                b.CloseComponent();
            }
        }));
        builder.CloseComponent();

        builder.OpenComponent<MudButton>(7);
        builder.AddComponentParameter(8, "OnClick", EventCallback.Factory.Create<MouseEventArgs>(this, AddSupplierLayingHouse));
        builder.AddComponentParameter(9, "Color", Color.Primary);
        builder.AddComponentParameter(10, "Style", "margin-left: 5px; height: 35px; min-width: 35px");
        builder.AddAttribute(11, "ChildContent", (RenderFragment)(b => b.AddMarkupContent(0, "<i class=\"fa-sharp fa-light fa-plus\"></i>")));
        builder.CloseComponent();

        builder.CloseElement();
    }

    /// <summary>
    /// Takes the current value and a setter, so the same picker serves both the lay date and the
    /// best-before date.
    /// </summary>
    RenderFragment DateField(DateTime? date, Action<DateTime?> onChanged) => builder =>
    {
        builder.OpenComponent<MudDatePicker>(0);
        builder.AddComponentParameter(1, "Variant", Variant.Text);
        builder.AddComponentParameter(2, "ShowToolbar", false);
        builder.AddComponentParameter(3, "Class", "mb-2");
        builder.AddComponentParameter(4, "Date", date);
        builder.AddComponentParameter(5, "DateChanged", EventCallback.Factory.Create<DateTime?>(this, onChanged));
        builder.CloseComponent();
    };

    void SupplierLotCodeField(RenderTreeBuilder builder)
    {
        builder.OpenComponent<MudTextField<string>>(0);
        builder.AddComponentParameter(1, "Variant", Variant.Text);
        builder.AddComponentParameter(2, "Class", "mb-2");
        builder.AddComponentParameter(3, "Value", DocumentLineAllocation.Lot.SupplierLotCode);
        builder.AddComponentParameter(4, "ValueChanged", EventCallback.Factory.Create<string>(this, value => DocumentLineAllocation.Lot.SupplierLotCode = value));
        builder.CloseComponent();
    }

    /// <summary>
    /// Shows the given text read-only; a null value, such as no destination handling unit, leaves
    /// the field empty.
    /// </summary>
    static RenderFragment ReadOnlyField(string? value) => builder =>
    {
        builder.OpenComponent<MudTextField<string>>(0);
        builder.AddComponentParameter(1, "Variant", Variant.Text);
        builder.AddComponentParameter(2, "Value", value);
        builder.AddComponentParameter(3, "ReadOnly", true);
        builder.AddComponentParameter(4, "Class", "mb-2");
        builder.CloseComponent();
    };

    /// <summary>
    /// The empty left div and justify-content-between keep the Cancel and Confirm buttons grouped
    /// on the right.
    /// </summary>
    void RenderDialogActions(RenderTreeBuilder builder)
    {
        builder.OpenElement(0, "div");
        builder.AddAttribute(1, "class", "d-flex flex-grow-1 justify-content-between");
        builder.AddMarkupContent(2, "<div class=\"d-flex\"></div>");

        builder.OpenElement(3, "div");
        builder.AddAttribute(4, "class", "d-flex");

        builder.OpenComponent<MudButton>(5);
        builder.AddComponentParameter(6, "Color", Color.Primary);
        builder.AddComponentParameter(7, "OnClick", EventCallback.Factory.Create<MouseEventArgs>(this, Cancel));
        builder.AddAttribute(8, "ChildContent", (RenderFragment)(b => b.AddContent(0, "Cancelar")));
        builder.CloseComponent();

        builder.OpenComponent<MudButton>(9);
        builder.AddComponentParameter(10, "Color", Color.Primary);
        builder.AddComponentParameter(11, "OnClick", EventCallback.Factory.Create<MouseEventArgs>(this, Confirm));
        builder.AddAttribute(12, "ChildContent", (RenderFragment)(b => b.AddContent(0, "Confirmar")));
        builder.CloseComponent();

        builder.CloseElement();
        builder.CloseElement();
    }

    protected override async Task OnInitializedAsync()
    {
        // Reports an internal error and closes immediately if any required parameter is missing,
        // so the rest of the dialog can assume all three are present.
        if (Document is null || DocumentLine is null || DocumentLineAllocation is null)
        {
            Snackbar.Add("Erro interno", Severity.Error, c => c.SnackbarVariant = Variant.Filled);
            MudDialog.Close();
            return;
        }

        // Only outgoing documents for lot-tracked products need the product's existing lots,
        // because only that case renders the lot selector.
        if (DocumentLineAllocation.Product.StockTrackingType.Code == "lot" && Document.DocumentType.OperationType == OperationType.Outgoing) {
            LotFilter filter = new LotFilter() { ProductId = DocumentLineAllocation.Product.Id!.Value };
            Lots = await LotService.GetAllAsync(filter);
            if (DocumentLineAllocation.Lot is not null) {
                // Becomes null when the current lot's Id is not among the loaded lots, leaving the
                // selector empty.
                DocumentLineAllocation.Lot = Lots.FirstOrDefault(u => u.Id == DocumentLineAllocation.Lot.Id);
            }
        }

        var handlingUnitTypes = await HandlingUnitTypeService.GetAllAsync();
        // First throws if no handling unit type has the pallet code, which makes initialization
        // fail.
        _palletHandlingUnitType = handlingUnitTypes.First(hut => hut.Code == HandlingUnitType.PalletCode);

        _company = await CompanyService.GetAsync();

        // Created after the lot replacement above, so the model is built from the allocation as it
        // will be edited.
        DocumentLineAllocationModel = new DocumentLineAllocationModel(DocumentLineAllocation);

        // E.g. ordered 10 with allocation 4 gives a baseline of 10, while ordered 0 with
        // allocation 4 gives 4.
        OriginalQuantity = DocumentLine.OrderedQuantity == 0 ? DocumentLineAllocation.Quantity : DocumentLine.OrderedQuantity;

        // Renders again now that the model exists, so the grid content appears.
        StateHasChanged();
    }

    private async Task HandlePackDocumentLineAllocationClick()
    {
        await OnPackDocumentLineAllocationClick.InvokeAsync((DocumentLine, DocumentLineAllocation));
    }

    async Task SelectText(FocusEventArgs args)
    {
        await JSRuntime.InvokeVoidAsync("eval", $"document.activeElement.select()");
    }

    /// <summary>
    /// Opens the code entry dialog at the top centre and returns the entered code only when the
    /// result data is a string; a cancelled dialog or any other data yields null.
    /// </summary>
    async Task<string?> ShowEggProducerCodeDialog()
    {
        DialogOptions options = new DialogOptions() { Position = DialogPosition.TopCenter };

        DialogParameters<EggProducerCodeDialog> parameters = new DialogParameters<EggProducerCodeDialog>();

        var dialog = await DialogService.ShowAsync<EggProducerCodeDialog>(null, parameters, options);

        var result = await dialog.Result;

        if (result?.Data is not null)
        {
            if (result.Data is string code)
                return code;
        }

        return null;
    }

    void SetQuantity(decimal quantity)
    {
        DocumentLineAllocation.Quantity = quantity;
        StateHasChanged();
    }

    /// <summary>
    /// Adds a signed step and clamps the result at zero, e.g. 3 adjusted by -5 becomes 0, not -2.
    /// </summary>
    void AdjustQuantity(decimal quantity)
    {
        DocumentLineAllocation.Quantity = Math.Max(DocumentLineAllocation.Quantity + quantity, 0);
        StateHasChanged();
    }

    /// <summary>
    /// Needs both a supplier with a loaded laying-house list and a lot, otherwise it does nothing.
    /// It asks for a code, appends a new laying house to a freshly loaded supplier and saves it.
    /// Only after the save returns does it add the same entry to the in-memory supplier and set the
    /// code on the lot, so a failed save changes neither.
    /// </summary>
    async Task AddSupplierLayingHouse()
    {
        StateHasChanged();

        if (Document.Supplier?.SupplierLayingHouses is null) return;

        if (DocumentLineAllocation.Lot == null) return;

        string? eggProducerCode = await ShowEggProducerCodeDialog();

        if (eggProducerCode is null) return;

        SupplierLayingHouse newSupplierLayingHouse = new SupplierLayingHouse
        {
            SupplierId = Document.Supplier.Id,
            EggProducerCode = eggProducerCode
        };

        // Reloads the supplier with SupplierUtil.Includes rather than saving Document.Supplier,
        // and Id!.Value throws if that supplier has no Id.
        var supplier = await SupplierService.FindByIdAsync(Document.Supplier.Id!.Value, SupplierUtil.Includes);

        supplier.SupplierLayingHouses.Add(newSupplierLayingHouse);

        await SupplierService.SaveAsync(supplier);

        // Keeps the document's supplier in step with what was saved, so the egg producer select
        // lists the new code without reloading.
        Document.Supplier.SupplierLayingHouses.Add(newSupplierLayingHouse);

        DocumentLineAllocation.Lot.EggProducerCode = eggProducerCode;

        StateHasChanged();
    }

    /// <summary>
    /// Closes without a result, but edits already written into the allocation and its lot remain on
    /// those objects.
    /// </summary>
    private void Cancel()
    {
        MudDialog.Close();
    }

    /// <summary>
    /// An allocation without a lot always passes. Otherwise the lot's attributes are checked, and
    /// on failure the validator's reason is shown as an error snackbar.
    /// </summary>
    private bool Validate() {

        if (DocumentLineAllocation.Lot is null) {
            return true;
        }

        var validationResult = LotValidator.ValidateAttributes(DocumentLineAllocation.Lot);
        if (!validationResult.IsValid) {
            Snackbar.Add(validationResult.Reason!, Severity.Error, c => c.SnackbarVariant = Variant.Filled);
            return false;
        }

        return true;
    }

    /// <summary>
    /// The dialog stays open when validation fails. On success it closes with the edited allocation
    /// as its OK result.
    /// </summary>
    private void Confirm()
    {
        if (!Validate())
            return;

        MudDialog.Close(DialogResult.Ok(DocumentLineAllocation));
    }
}
