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
/// Has no members of its own, so only the inherited base fields are stored and exchanged.
/// </summary>
[GenerateShape]
public class ProductionRun : BaseDbEntity
{
}
