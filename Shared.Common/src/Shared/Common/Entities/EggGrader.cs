using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using PolyType;

namespace Shared.Common.Entities;

/// <summary>
/// Represents a machine configuration for an egg grading system
/// </summary>
[Table("EggGraders", Schema = "stdtd")]
[GenerateShape]
public partial class EggGrader : BaseDbEntity
{
    // Primary machine identification
    [Required]
    [StringLength(50)]
    [Column("code")]
    public string Code { get; set; } = string.Empty;

    /// <summary>
    /// Human-readable name for the machine configuration
    /// </summary>
    [Required]
    [StringLength(100)]
    [Column("name")]
    public string Name { get; set; } = string.Empty;

    /// <summary>
    /// PC-Grade machine number embedded in SAP import data
    /// </summary>
    [Required]
    [Column("machine_number")]
    public ulong MachineNumber { get; set; }

    /// <summary>
    /// Storage location for machine's input files
    /// </summary>
    [Required]
    [StringLength(500)]
    [Column("import_path")]
    public string ImportPath { get; set; } = string.Empty;

    /// <summary>
    /// Storage location for machine's output reports
    /// </summary>
    [Required]
    [StringLength(500)]
    [Column("export_path")]
    public string ExportPath { get; set; } = string.Empty;

    /// <summary>
    /// Indicates if the machine uses weight-based sorting accumulators
    /// </summary>
    [Column("has_accumulator")]
    public bool HasAccumulator { get; set; } = false;

    /// <summary>
    /// Number of tracks it has
    /// </summary>
    [Required]
    [Column("num_tracks")]
    public int NumTracks { get; set; }

    /// <summary>
    /// Number of lanes per track it has
    /// </summary>
    [Required]
    [Column("num_lanes")]
    public int NumLanes { get; set; }

    /// <summary>
    /// Holds the lane mapping as raw JSON text. The column type is jsonb, so whatever is stored
    /// here must be valid JSON, and reading or writing the mapping means parsing or serializing
    /// this string.
    /// </summary>
    [Required]
    [Column("track_group_lane_mapping", TypeName = "jsonb")]
    public string TrackGroupLaneMappingStr { get; set; } = string.Empty;

    /// <summary>
    /// Nullable, so a grader can be saved without a type; EggGraderType is then null.
    /// </summary>
    [Column("egggrader_type_id")]
    public Guid? EggGraderTypeId { get; set; }

    /// <summary>
    /// Nullable, so a grader need not be tied to a packing site location.
    /// </summary>
    [Column("packing_center_location_id")]
    public Guid? PackingCenterLocationId { get; set; }

    /// <summary>
    /// Binds this navigation to EggGraderTypeId rather than a convention-named key; because that
    /// key is nullable, the relationship is optional.
    /// </summary>
    [ForeignKey(nameof(EggGraderTypeId))]
    public virtual EggGraderType? EggGraderType { get; set; }

    /// <summary>
    /// Uses PackingCenterLocationId as its key, keeping this link apart from the VirtualLocations
    /// collection.
    /// </summary>
    [ForeignKey(nameof(PackingCenterLocationId))]
    public virtual Location? PackingCenterLocation { get; set; }
    
    // AMR destinations for this egg grader
    public List<Location>? VirtualLocations { get; set; }
    
    /// <summary>
    /// Collection of layer houses that this machine can process
    /// </summary>
    public List<EggGraderLayingHouse>? LayingHouses { get; set; }

    /// <summary>
    /// Collection of equipment items associated with this machine configuration
    /// </summary>
    public List<EggGraderEquipment>? EggGraderEquipments { get; set; }

    /// <summary>
    /// Collection of products that this machine can process
    /// </summary>
    public List<EggGraderProduct>? EggGraderProducts { get; set; }

    /// <summary>
    /// Collection of alternative product mappings for this machine
    /// </summary>
    public List<EggGraderProductMapping>? EggGraderProductMappings { get; set; }
}
