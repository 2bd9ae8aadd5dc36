using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Diagnostics.CodeAnalysis;
using PolyType;

namespace Shared.Common.Entities;

/// <summary>
/// Child catalog for EggGrader equipment consumables.
/// One row corresponds to one consumable entry in EggGraderEquipment.EggGraderEquipmentConsumables.
/// </summary>
[GenerateShape]
[Table("EggGraderEquipmentConsumable")]
public partial class EggGraderEquipmentConsumable : BaseDbEntity
{
	/// <summary>
	/// Parent key; rows whose key is null belong to no equipment.
	/// </summary>
	public Guid? EggGraderEquipmentId { get; set; }
	public string Code { get; set; }
	public string Name { get; set; }
	public int KindConsumable { get; set; }
	public int TabIndex { get; set; }
	public int VaccumeValve1 { get; set; }
	public int VaccumeValve2 { get; set; }
	/// <summary>
	/// Navigation filled from EggGraderEquipmentId; keep both pointing at the same equipment when
	/// changing either.
	/// </summary>
	[ForeignKey(nameof(EggGraderEquipmentId))]
	public EggGraderEquipment EggGraderEquipment { get; set; }
}
