/*
 * Describes one terminal row of the "common.Terminal" table for an Entity Framework–style mapping,
 * with annotations setting table, schema and text lengths. It holds four print setups of the same
 * shape, optional links to related records, and navigations to those records, including other
 * terminals.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Shared.Common.Entities;

[Table("Terminal", Schema = "common")]
public class Terminal : BaseDbEntity
{
    /// <summary>
    /// The null! initialisers leave these strings unset on a new object, so callers must assign
    /// them before use.
    /// </summary>
    [MaxLength(64)]
    public string Name { get; set; } = null!;

    [MaxLength(16)]
    public string Code { get; set; } = null!;

    /// <summary>
    /// Each print group has a printer name of up to 128 characters, an optional terminal id, a
    /// report name and a copy count.
    /// </summary>
    [MaxLength(128)]
    public string DocumentPrinter { get; set; } = null!;
    public Guid? DocumentPrinterTerminalId { get; set; }
    [MaxLength(128)]
    public string DocumentReport { get; set; } = null!;
    /// <summary>
    /// Nothing here checks the range, so zero or negative copy counts are kept as given.
    /// </summary>
    public int DocumentNumCopies { get; set; }

    [MaxLength(128)]
    public string PalletLabelPrinter { get; set; } = null!;
    public Guid? PalletLabelPrinterTerminalId { get; set; }
    [MaxLength(128)]
    public string PalletLabelReport { get; set; } = null!;
    public int PalletLabelNumCopies { get; set; }

    [MaxLength(128)]
    public string ExpPalletLabelPrinter { get; set; } = null!;
    public Guid? ExpPalletLabelPrinterTerminalId { get; set; }
    [MaxLength(128)]
    public string ExpPalletLabelReport { get; set; } = null!;
    public int ExpPalletLabelNumCopies { get; set; }

    [MaxLength(128)]
    public string PackagingLabelPrinter { get; set; } = null!;
    public Guid? PackagingLabelPrinterTerminalId { get; set; }
    [MaxLength(128)]
    public string PackagingLabelReport { get; set; } = null!;
    public int PackagingLabelNumCopies { get; set; }

    /// <summary>
    /// These nullable ids pair with the navigation properties below, so a terminal may lack any of
    /// them.
    /// </summary>
    public Guid? TerminalTemplateId { get; set; }
    public Guid? TerminalTypeId { get; set; }
    public Guid? LocationId { get; set; }
    public Guid? SeriesId { get; set; }
    public Guid? EggGraderId { get; set; }

    /// <summary>
    /// With LocationId, this makes three separate links from a terminal to Location.
    /// </summary>
    public Guid? ComponentLocationId { get; set; }
    public Guid? FinishedProductLocationId { get; set; }


    /// <summary>
    /// A new instance starts inactive, because bool defaults to false.
    /// </summary>
    public bool Active { get; set; }
    public Location? Location { get; set; }
    public Series? Series { get; set; }
    public EggGrader? EggGrader { get; set; }
    public Location? ComponentLocation { get; set; }
    public Location? FinishedProductLocation { get; set; }
    public TerminalTemplate? TerminalTemplate { get; set; }
    public TerminalType? TerminalType { get; set; }

    /// <summary>
    /// Null means the list was never set, which differs from an empty list.
    /// </summary>
    public List<TerminalPrinter>? TerminalPrinters { get; set; }

    // Self-reference navigations (each a separate FK)
    public Terminal? DocumentPrinterTerminal  { get; set; }
    public Terminal? PalletLabelPrinterTerminal { get; set; }
    public Terminal? ExpPalletLabelPrinterTerminal { get; set; }
    public Terminal? PackagingLabelPrinterTerminal { get; set; }
}
