using CommunityToolkit.Mvvm.ComponentModel;
using PolyType;
using Shared.Common.Entities;
using Shared.Interfaces;
using System.Diagnostics.CodeAnalysis;

namespace Shared.Common;

/// <summary>
/// Manages the explicit list of types to generate in Sidewalk (and all consumers).
/// </summary>
[GenerateShape<IApiHub>]
[GenerateShape<List<TerminalState>>]
[GenerateShape<List<TerminalTemplate>>]
public partial class PolyTypeContext;
