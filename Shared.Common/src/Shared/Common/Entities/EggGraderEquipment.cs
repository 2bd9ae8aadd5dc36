/*
 * Entity for an egg grader equipment record, mapped to the EggGraderEquipment table;
 * [GenerateShape] gives it a PolyType shape covering these and inherited properties.
 */
using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Diagnostics.CodeAnalysis;
using PolyType;

namespace Shared.Common.Entities;

/// <summary>
/// EggGrader equipment header/metadata.
/// Consumables are stored in EggGraderEquipmentConsumable child table.
/// </summary>
[GenerateShape]
[Table("EggGraderEquipment")]
public partial class EggGraderEquipment : BaseDbEntity
{
	public Guid? EggGraderId { get; set; }
	public string Name { get; set; }
	public int EggGraderTrack { get; set; }
	/// <summary>
	/// Makes EggGraderId the foreign key behind the EggGrader navigation.
	/// </summary>
	[ForeignKey(nameof(EggGraderId))]
	public EggGrader? EggGrader { get; set; }
	public List<EggGraderEquipmentConsumable>? EggGraderEquipmentConsumables { get; set; }
}
