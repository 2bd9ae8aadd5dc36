/*
 * Entity tying an egg grader and an egg grader product to a product, holding each link both as a
 * nullable Guid id and as an object reference.
 */
using System;
using PolyType;
using Shared.Common.Entities;

namespace Shared.Common.Entities;

[GenerateShape]
public sealed partial class EggGraderProductMapping : BaseDbEntity
{
    #region FK

    /// <summary>
    /// All three ids are nullable, so any link can be left unset.
    /// </summary>
    public Guid? EggGraderId { get; set; }

    public Guid? EggGraderProductId { get; set; }

    public Guid? ProductId { get; set; }

    #endregion

    public EggGrader? EggGrader { get; set; }

    public EggGraderProduct? EggGraderProduct { get; set; }

    public Product? Product { get; set; }
}
