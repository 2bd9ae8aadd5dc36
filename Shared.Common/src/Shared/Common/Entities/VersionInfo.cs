namespace Shared.Common.Entities;

/// <summary>
/// A record of a database version.
/// </summary>
public class VersionInfo : BaseDbEntity
{
}
