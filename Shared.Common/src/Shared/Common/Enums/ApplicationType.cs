namespace Shared.Common.Enums;

/// <summary>
/// The installable programs; the name is also the folder of each one's updates.
/// </summary>
public enum ApplicationType
{
    Server,
    Backoffice,
    BarnEntry
}
