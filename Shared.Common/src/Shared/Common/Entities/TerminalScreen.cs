namespace Shared.Common.Entities;

/// <summary>
/// A screen a terminal can show. The static code lists name the production screens.
/// </summary>
public class TerminalScreen : BaseDbEntity
{
    /// <summary>
    /// Codes of the screen that runs production at an egg grader.
    /// </summary>
    public static readonly IReadOnlyList<string> ProductionMainCodes = ["production"];

    /// <summary>
    /// Codes of the screens that follow production from a satellite terminal.
    /// </summary>
    public static readonly IReadOnlyList<string> ProductionSatelliteCodes = ["productionSatellite"];

    /// <summary>
    /// Every production screen code, main and satellite.
    /// </summary>
    public static readonly IReadOnlyList<string> ProductionCodes = [.. ProductionMainCodes, .. ProductionSatelliteCodes];

    public string Code { get; set; } = null!;

    public string Name { get; set; } = null!;
}
