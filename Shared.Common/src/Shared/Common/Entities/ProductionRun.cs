/*
 * Entity for one production run; [GenerateShape] gives it a PolyType shape that creates instances
 * through the public parameterless constructor.
 */
using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Diagnostics.CodeAnalysis;
using PolyType;
using Shared.Common.Entities;
using Shared.Common.Enums;
using Shared.Common.ValueObjects;

namespace Shared.Common.Entities;

/// <summary>
/// A production run on an egg grader: the products packed, the egg supplies fed and the
/// production batches made.
/// </summary>
[GenerateShape]
public partial class ProductionRun : BaseDbEntity
{
    public DateTime Date { get; set; }

    /// <summary>
    /// Each nullable id here pairs by name with a navigation property below; unlike
    /// EggGraderEquipment, no ForeignKey attribute states the link.
    /// </summary>
    public Guid? EggGraderId { get; set; }

    public Guid? PackingCenterLocationId { get; set; }

    public Guid? OriginLocationId { get; set; }

    public Guid? DestinationLocationId { get; set; }

    public Guid? ProductionRunStatusId { get; set; }

    public EggGrader? EggGrader { get; set; }

    public Location? PackingCenterLocation { get; set; }

    public Location? OriginLocation { get; set; }

    public Location? DestinationLocation { get; set; }

    public ProductionRunStatus? ProductionRunStatus { get; set; }

    /// <summary>
    /// The three child lists are nullable and start unset, so callers must handle null.
    /// </summary>
    public List<ProductionRunProduct>? ProductionRunProducts { get; set; }

    public List<ProductionRunSupply>? ProductionRunSupplies { get; set; }

    public List<ProductionBatch>? ProductionBatches { get; set; }
}
