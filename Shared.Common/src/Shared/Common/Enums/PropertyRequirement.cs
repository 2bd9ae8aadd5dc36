namespace Shared.Common.Enums;

/// <summary>
/// How strictly a lot property must be filled. The values rise with strictness.
/// </summary>
public enum PropertyRequirement
{
    None = 0,
    Optional = 1,
    Required = 2
}
