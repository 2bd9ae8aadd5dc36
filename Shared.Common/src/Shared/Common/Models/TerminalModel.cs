/*
 * Wraps a Terminal entity for editing. It covers the terminal's location, document series and
 * grader, its component and finished-product locations, its template and type. For each of four
 * printed outputs it holds a printer, a report and a copy count. Reference setters write both the
 * navigation and its Id, while the Id properties and the printer names and printer-terminal Ids
 * are read-only here. RequiresLocation and RequiresSeries derive from TerminalType, and the
 * TerminalType setter re-announces both when it changes the type.
 */
using Shared.Common.Entities;

namespace Shared.Common.Models;

public class TerminalModel : BaseEntityModel<Terminal, TerminalModel>
{
    /// <summary>
    /// A new terminal: no printer and no report chosen yet (empty names; their columns take no null).
    /// </summary>
    public TerminalModel() : this(new Terminal
    {
        DocumentPrinter = "", DocumentReport = "", PalletLabelPrinter = "", PalletLabelReport = "",
        ExpPalletLabelPrinter = "", ExpPalletLabelReport = "", PackagingLabelPrinter = "", PackagingLabelReport = ""
    })
    {
    }

    /// <summary>
    /// Wraps the given entity as it is; unlike the parameterless constructor, it sets no defaults
    /// on it.
    /// </summary>
    public TerminalModel(Terminal terminal) : base(terminal)
    {
    }

    public string Code
    {
        get => _entity.Code;
        set => SetEntityProperty(_entity.Code, value, (e, v) => e.Code = v);
    }

    public string Name
    {
        get => _entity.Name;
        set => SetEntityProperty(_entity.Name, value, (e, v) => e.Name = v);
    }

    public bool Active
    {
        get => _entity.Active;
        set => SetEntityProperty(_entity.Active, value, (e, v) => e.Active = v);
    }

    /// <summary>
    /// LocationId has no setter of its own; within this model it changes only through the Location
    /// setter, which writes both.
    /// </summary>
    public Guid? LocationId => _entity.LocationId;

    public Location? Location
    {
        get => _entity.Location;
        // Setting Location to null also clears LocationId, so the two stay in step. Series,
        // EggGrader, ComponentLocation, FinishedProductLocation, TerminalTemplate and TerminalType
        // follow the same pattern.
        set => SetEntityProperty(_entity.Location, value, (e, v) => { e.Location = v; e.LocationId = v?.Id; });
    }

    public Guid? SeriesId => _entity.SeriesId;

    public Series? Series
    {
        get => _entity.Series;
        set => SetEntityProperty(_entity.Series, value, (e, v) => { e.Series = v; e.SeriesId = v?.Id; });
    }

    public Guid? EggGraderId => _entity.EggGraderId;

    public EggGrader? EggGrader
    {
        get => _entity.EggGrader;
        set => SetEntityProperty(_entity.EggGrader, value, (e, v) => { e.EggGrader = v; e.EggGraderId = v?.Id; });
    }

    public Guid? ComponentLocationId => _entity.ComponentLocationId;

    public Location? ComponentLocation
    {
        get => _entity.ComponentLocation;
        set => SetEntityProperty(_entity.ComponentLocation, value, (e, v) => { e.ComponentLocation = v; e.ComponentLocationId = v?.Id; });
    }

    public Guid? FinishedProductLocationId => _entity.FinishedProductLocationId;

    public Location? FinishedProductLocation
    {
        get => _entity.FinishedProductLocation;
        set => SetEntityProperty(_entity.FinishedProductLocation, value, (e, v) => { e.FinishedProductLocation = v; e.FinishedProductLocationId = v?.Id; });
    }

    public Guid? TerminalTemplateId => _entity.TerminalTemplateId;

    public TerminalTemplate? TerminalTemplate
    {
        get => _entity.TerminalTemplate;
        set => SetEntityProperty(_entity.TerminalTemplate, value, (e, v) => { e.TerminalTemplate = v; e.TerminalTemplateId = v?.Id; });
    }

    public Guid? TerminalTypeId => _entity.TerminalTypeId;

    public TerminalType? TerminalType
    {
        get => _entity.TerminalType;
        set
        {
            // RequiresLocation and RequiresSeries are computed from TerminalType, so bindings
            // learn of their change only through these notices, sent when SetEntityProperty
            // returns true. For example, moving from a handheld type to any other type turns
            // RequiresLocation from false to true. Setting the type to null turns both to false.
            if (SetEntityProperty(_entity.TerminalType, value, (e, v) => { e.TerminalType = v; e.TerminalTypeId = v?.Id; }))
            {
                OnPropertyChanged(nameof(RequiresLocation));
                OnPropertyChanged(nameof(RequiresSeries));
            }
        }
    }

    /// <summary>
    /// The printer name and its terminal Id have no setter in this model. Choosing a printer
    /// therefore raises no change notification here, unlike the report and copy count beside them.
    /// The pallet, Exp pallet and packaging label outputs are split the same way.
    /// </summary>
    public string DocumentPrinter => _entity.DocumentPrinter;

    public Guid? DocumentPrinterTerminalId => _entity.DocumentPrinterTerminalId;

    public string DocumentReport
    {
        get => _entity.DocumentReport;
        set => SetEntityProperty(_entity.DocumentReport, value, (e, v) => e.DocumentReport = v);
    }

    public int DocumentNumCopies
    {
        get => _entity.DocumentNumCopies;
        set => SetEntityProperty(_entity.DocumentNumCopies, value, (e, v) => e.DocumentNumCopies = v);
    }

    public string PalletLabelPrinter => _entity.PalletLabelPrinter;

    public Guid? PalletLabelPrinterTerminalId => _entity.PalletLabelPrinterTerminalId;

    public string PalletLabelReport
    {
        get => _entity.PalletLabelReport;
        set => SetEntityProperty(_entity.PalletLabelReport, value, (e, v) => e.PalletLabelReport = v);
    }

    public int PalletLabelNumCopies
    {
        get => _entity.PalletLabelNumCopies;
        set => SetEntityProperty(_entity.PalletLabelNumCopies, value, (e, v) => e.PalletLabelNumCopies = v);
    }

    public string ExpPalletLabelPrinter => _entity.ExpPalletLabelPrinter;

    public Guid? ExpPalletLabelPrinterTerminalId => _entity.ExpPalletLabelPrinterTerminalId;

    public string ExpPalletLabelReport
    {
        get => _entity.ExpPalletLabelReport;
        set => SetEntityProperty(_entity.ExpPalletLabelReport, value, (e, v) => e.ExpPalletLabelReport = v);
    }

    public int ExpPalletLabelNumCopies
    {
        get => _entity.ExpPalletLabelNumCopies;
        set => SetEntityProperty(_entity.ExpPalletLabelNumCopies, value, (e, v) => e.ExpPalletLabelNumCopies = v);
    }

    public string PackagingLabelPrinter => _entity.PackagingLabelPrinter;

    public Guid? PackagingLabelPrinterTerminalId => _entity.PackagingLabelPrinterTerminalId;

    public string PackagingLabelReport
    {
        get => _entity.PackagingLabelReport;
        set => SetEntityProperty(_entity.PackagingLabelReport, value, (e, v) => e.PackagingLabelReport = v);
    }

    public int PackagingLabelNumCopies
    {
        get => _entity.PackagingLabelNumCopies;
        set => SetEntityProperty(_entity.PackagingLabelNumCopies, value, (e, v) => e.PackagingLabelNumCopies = v);
    }

    /// <summary>
    /// Every terminal but a handheld one works at a fixed location.
    /// </summary>
    public bool RequiresLocation => TerminalType is not null && TerminalType.Code != "handheld";

    /// <summary>
    /// Every terminal numbers its documents in a series.
    /// </summary>
    public bool RequiresSeries => TerminalType is not null;
}
