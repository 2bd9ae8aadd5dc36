using System.ComponentModel.DataAnnotations.Schema;

namespace Shared.Common.Entities;

/// <summary>
/// Employee-declared terminal object: a blank set of instructions and supporting code for a respective model.
/// </summary>
/// <remarks>Essentially, an open-ended fill-in-the-blank program structure.</remarks>
public partial class TerminalTemplate : BaseDbEntity
{
    /// <summary>
    /// Key by which all real terminal objects are instantiated from. Employee-declared.
    /// </summary>
    public string Name { get; set; } = string.Empty;
    
    /// <summary>
    /// Terminal object's JSON Schema, (de)serializer, and interface.
    /// </summary>
    public string? Description { get; set; }
    
    /// <summary>
    /// Instructions on how to work with it. Employee-declared.
    /// </summary>
    public string? AgentManual { get; set; }

    /// <summary>
    /// The screens a terminal made from this template shows.
    /// </summary>
    public List<TerminalTemplateScreen> TerminalTemplateScreens { get; set; } = [];
}
