using PolyType;
using System.ComponentModel.DataAnnotations;

namespace Shared.Common.Entities;

/// <summary>
/// Represents a country with its ISO codes.
/// </summary>
[GenerateShape]
public partial class Country : BaseDbEntity
{
    /// <summary>
    /// The `required` keyword forces a value at construction; [Required] also rejects empty or
    /// whitespace-only strings during validation.
    /// </summary>
    [Required]
    [StringLength(255)]
    public required string Name { get; set; }

    [Required]
    [StringLength(4)]
    public required string Iso2 { get; set; }

    [Required]
    [StringLength(4)]
    public required string Iso3 { get; set; }

    /// <summary>
    /// Numeric code used internally by ISO 3166-1 standard.
    /// </summary>
    [Required]
    [StringLength(6)]
    public required string IsoNum { get; set; }
}
