namespace Shared.Util;

public static class TerminalUtil
{
    /// <summary>
    /// Relations the terminal detail screen needs: its type and template with the template's
    /// screens (to tell production terminals apart).
    /// </summary>
    public static readonly string[] EditIncludes =
    [
        "TerminalType",
        "TerminalTemplate",
        "TerminalTemplate.TerminalTemplateScreens",
        "TerminalTemplate.TerminalTemplateScreens.TerminalScreen"
    ];
}
