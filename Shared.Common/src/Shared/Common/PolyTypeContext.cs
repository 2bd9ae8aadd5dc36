using CommunityToolkit.Mvvm.ComponentModel;
using PolyType;
using Shared.Common.Entities;
using Shared.Common.ValueObjects;
using Shared.Interfaces;
using System.Diagnostics.CodeAnalysis;

namespace Shared.Common;

/// <summary>
/// Manages the explicit list of types to generate in Sidewalk (and all consumers).
/// </summary>
[GenerateShapeFor<IApiHub>(IncludeMethods = MethodShapeFlags.PublicInstance)]
[GenerateShapeFor<List<TerminalState>>]
[GenerateShapeFor<List<TerminalTemplate>>]
[GenerateShapeFor<string[]>]
[GenerateShapeFor<List<Employee>>]
[GenerateShapeFor<DateTime>]
[GenerateShapeFor<bool>]
[GenerateShapeFor<List<OrderCriterion<EggSize>>>]
[GenerateShapeFor<Guid>]
public partial class PolyTypeContext;
